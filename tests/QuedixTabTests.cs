/*
 * Each tab test builds quest files byte by byte in the temporary folder, drops them on a fresh
 * editor window and checks what the tab's grid or fields show. It then saves through the overwrite
 * menu and compares the written file with the bytes it built. A save with no edit must give back
 * the input unchanged. After an edit, the expected array is patched at the field's offset and
 * compared again. Helpers build item tables, small-monster set lists and link tables, and answer
 * the save-as dialog by walking its controls.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;
using QD = Quedix.Form1;

namespace Tests
{
    /// The text, supply, reward, monster, plus and link tabs, on files made here.
    public class QuedixTabTests : QuedixForm
    {
        /// <summary>
        /// Returns the cell values of row r in column order, so a whole row can be compared with
        /// one array.
        /// </summary>
        static object[] Row(DataGridView g, int r)
        {
            return g.Rows[r].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray();
        }

        /// rows of item number, count and last byte from offset at
        static byte[] Items(int length, int at, params int[][] rows)
        {
            // Bytes outside the rows keep the seeded filler, so a save that rewrites more than the
            // edited field fails the comparison. Each row takes 4 bytes at at + i * 4. For
            // example, Items(168, 8, {9,2,1}, {10,1,0}) puts 9,0,2,1 at offsets 8 to 11 and
            // 10,0,1,0 at offsets 12 to 15.
            byte[] b = Quest.Filler(9, length);
            for (int i = 0; i < rows.Length; i++)
            {
                BitConverter.GetBytes((short)rows[i][0]).CopyTo(b, at + i * 4);
                b[at + i * 4 + 2] = (byte)rows[i][1];
                b[at + i * 4 + 3] = (byte)rows[i][2];
            }
            return b;
        }

        [Fact]
        public void TextTab_ShowsStringsAndWritesAnEditedOne()
        {
            // The label block is not empty, so the editor has to carry the labels through
            // unchanged while it rewrites a string.
            byte[] labels = Encoding.ASCII.GetBytes("TITLE\0");
            byte[] gmd = Write("q.gmd", Quest.Gmd(labels, "狩猟", "一行目\r\n二行目", "説明"));
            Open("q.gmd");
            ListBox list = Ctl<ListBox>("listBox1");
            // The list shows the CRLF inside the second string as a space, while the text box
            // keeps the line break.
            Assert.Equal(new object[] { "狩猟", "一行目 二行目", "説明" }, list.Items.Cast<object>().ToArray());
            list.SelectedIndex = 1;
            Assert.Equal("一行目\n二行目", Ctl<TextBox>("textBox1").Text.Replace("\r\n", "\n"));
            // Tab index 1 is the text tab, and a save with no edit must equal the input byte for
            // byte.
            Assert.Equal(gmd, Saved("q.gmd", 1));

            list.SelectedIndex = 0;
            Ctl<TextBox>("textBox1").Text = "新しい狩猟";
            // Typing in the box replaces the selected string, and the whole file is rebuilt with
            // new lengths, so it matches a Gmd made from the new strings.
            Assert.Equal(Quest.Gmd(labels, "新しい狩猟", "一行目\r\n二行目", "説明"), Saved("q.gmd", 1));
        }

        [Fact]
        public void SupplyTab_ShowsItemsAndWritesAnEditedNumber()
        {
            byte[] sup = Write("q.sup", Items(168, 8, new[] { 9, 2, 1 }, new[] { 10, 1, 0 }));
            Open("q.sup");
            DataGridView g = QD.datagv[0];
            // From offset 8 to the end of the 168 bytes there are (168 - 8) / 4 = 40 item rows,
            // and all of them are shown even where they hold only filler.
            Assert.Equal(40, g.Rows.Count);
            Assert.Equal(new object[] { "回復薬", 9, 2, 1 }, Row(g, 0));
            Assert.Equal(sup, Saved("q.sup", 2));

            g.Rows[1].Cells[1].Value = 11;
            g.Rows[1].Cells[2].Value = 5;
            // Changing the number in column 1 changes the item name shown in column 0.
            Assert.Equal("栄養剤", g.Rows[1].Cells[0].Value);
            // Row 1 starts at 8 + 4 = 12, so the item number lands at 12 and the count at 14.
            sup[12] = 11; sup[14] = 5;
            Assert.Equal(sup, Saved("q.sup", 2));
        }

        [Fact]
        public void RewardTab_SwitchingFilesKeepsEditsAndClosingListsThem()
        {
            byte[] rem0 = Write("q_0.rem", Items(184, 24, new[] { 9, 1, 50 }));
            byte[] rem1 = Write("q_1.rem", Items(184, 24, new[] { 13, 3, 100 }));
            Open("q_0.rem", "q_1.rem");
            // datagv[1] shows whichever reward file is chosen in the ho_sel box.
            DataGridView g = QD.datagv[1];
            ComboBox sel = Ctl<ComboBox>("ho_sel");
            Assert.Equal(new object[] { "回復薬", 9, 1, 50 }, Row(g, 0));
            Assert.Equal(rem0, Saved("q_0.rem", 3));

            // This is the count of row 0 in q_0.rem, stored at 24 + 2 = 26.
            g.Rows[0].Cells[2].Value = 4;
            sel.SelectedIndex = 1;
            Assert.Equal(new object[] { "解毒薬", 13, 3, 100 }, Row(g, 0));
            // The entry of file_ at index 3 follows the selected reward file.
            Assert.Equal(Path.Combine(dir, "q_1.rem"), Ui.Get<string[]>(form, "file_")[3]);
            sel.SelectedIndex = 0;
            // Switching back shows the edit again, so edits are held for each file and survive the
            // grid reloading.
            Assert.Equal(4, Convert.ToInt32(g.Rows[0].Cells[2].Value));

            // Leaving q_1.rem on screen makes the closing check find an edit in a file that is not
            // shown.
            sel.SelectedIndex = 1;
            string[] listed = null;
            // Closing the form opens the confirmation dialog, whose grid lists each changed file
            // by name in column 1; button1 chooses save and exit.
            Ui.Modal(() => form.Close(), f =>
            {
                listed = ((Quedix.Form6)f).dataGridView1.Rows.Cast<DataGridViewRow>().Select(r => "" + r.Cells[1].Value).ToArray();
                Ui.Click(f, "button1_Click");
            });
            // Pumps the message loop so that the save queued by the dialog with BeginInvoke
            // actually runs.
            Application.DoEvents();
            Assert.Equal(new[] { "q_0.rem" }, listed);
            rem0[26] = 4;
            Assert.Equal(rem0, File.ReadAllBytes(Path.Combine(dir, "q_0.rem")));
            // Only the edited byte changes in q_0.rem, and q_1.rem, which was not edited, keeps
            // its bytes.
            Assert.Equal(rem1, File.ReadAllBytes(Path.Combine(dir, "q_1.rem")));
        }

        [Fact]
        public void LargeMonsterTab_ShowsSetAndWritesAnEditedPosition()
        {
            // The 32 bytes hold ints at 8 and 12 and floats at 16, 20, 24 and 28, laid over filler
            // at bytes 0 to 7.
            byte[] sem = Quest.Filler(3, 32);
            BitConverter.GetBytes(2).CopyTo(sem, 8);
            BitConverter.GetBytes(5).CopyTo(sem, 12);
            BitConverter.GetBytes(-1234.567f).CopyTo(sem, 16);
            BitConverter.GetBytes(0f).CopyTo(sem, 20);
            BitConverter.GetBytes(-8.75f).CopyTo(sem, 24);
            BitConverter.GetBytes(0.1f).CopyTo(sem, 28);
            Write("q.sem", sem);
            Open("q.sem");
            Assert.Equal(2m, Ctl<NumericUpDown>("sem_wave").Value);
            Assert.Equal(5m, Ctl<NumericUpDown>("sem_area").Value);
            // The float -1234.567 shows as the decimal -1234.567, and an unchanged save must write
            // back the same float bits.
            Assert.Equal(-1234.567m, Ctl<NumericUpDown>("sem_x").Value);
            Assert.Equal(sem, Saved("q.sem", 4));

            Ctl<NumericUpDown>("sem_y").Value = 12.5m;
            Ctl<NumericUpDown>("sem_area").Value = 7;
            // sem_y maps to the float at 20, and sem_area to the int at 12.
            BitConverter.GetBytes(12.5f).CopyTo(sem, 20);
            BitConverter.GetBytes(7).CopyTo(sem, 12);
            Assert.Equal(sem, Saved("q.sem", 4));
        }

        static byte[] Esl()
        {
            // The file is 192 bytes: a 64-byte header, then a block at 64 with a 10-byte head and
            // two 36-byte rows, then a block at 146 with one row. Offset 8 of the header points to
            // 64, and offset 20 to 64 + 10 + 72 = 146.
            byte[] b = new byte[64 + 10 + 2 * 36 + 10 + 36];
            Encoding.ASCII.GetBytes("esl\0").CopyTo(b, 0);
            BitConverter.GetBytes(64).CopyTo(b, 8);
            BitConverter.GetBytes(64 + 10 + 2 * 36).CopyTo(b, 20);
            // Rows start at 74 and 110 in the first block, and at 156 in the second.
            int[] rows = { 64 + 10, 64 + 46, 64 + 82 + 10 };
            foreach (int blk in new[] { 64, 64 + 82 }) Encoding.ASCII.GetBytes("ESD\0").CopyTo(b, blk);
            // Byte 8 of each block holds its row count.
            b[64 + 8] = 2; b[64 + 82 + 8] = 1;
            for (int i = 0; i < 3; i++)
            {
                int k = rows[i];
                // Every row byte first gets i * 40 + j before the typed fields are written over
                // it, so row 2 keeps 82, 83 and 84 at bytes 2 to 4.
                for (int j = 0; j < 36; j++) b[k + j] = (byte)(i * 40 + j);
                BitConverter.GetBytes((ushort)(i + 1)).CopyTo(b, k);       // リオレイア, リオレウス, フルフル
                // Row 2 gets 100.25 * 3 = 300.75 at offset +12.
                BitConverter.GetBytes(100.25f * (i + 1)).CopyTo(b, k + 12);
                BitConverter.GetBytes(-0.5f).CopyTo(b, k + 16);
                BitConverter.GetBytes(3.3f).CopyTo(b, k + 20);
                BitConverter.GetBytes(-90).CopyTo(b, k + 28);
            }
            return b;
        }

        [Fact]
        public void SmallMonsterTab_ShowsRowsOfEveryBlockAndForm5EditsTheSelectedRow()
        {
            byte[] esl = Write("q.esl", Esl());
            Open("q.esl");
            DataGridView g = QD.datagv[3];
            // Rows from both blocks go into one grid, giving 2 + 1 = 3 rows.
            Assert.Equal(3, g.Rows.Count);
            object[] row = Row(g, 2);
            // Column 1 shows the monster id 3 from bytes 0 and 1, and columns 2 to 4 show bytes 2
            // to 4 of the row.
            Assert.Equal(new object[] { "フルフル", 3, 82, 83, 84 }, row.Take(5).ToArray());
            // Columns 11 to 13 show the floats at +12, +16 and +20, and column 15 shows the int at
            // +28.
            Assert.Equal(new object[] { 300.75f, -0.5f, 3.3f }, row.Skip(11).Take(3).ToArray());
            Assert.Equal(-90, row[15]);
            Assert.Equal(esl, Saved("q.esl", 5));

            g.ClearSelection();
            g.Rows[2].Selected = true;
            // Double-clicking with row 2 selected opens Form5 on that row. Form5 is a single
            // shared instance, which Dispose hides again.
            Ui.Call(form, "dataGridView4_CellDoubleClick", g, new DataGridViewCellEventArgs(0, 2));
            Quedix.Form5 f5 = Quedix.Form5.Instance5;
            Assert.True(f5.Visible);
            // c_1 shows byte 2 of the selected row, which is 82.
            Assert.Equal(82m, f5.c_1.Value);
            f5.c_0.SelectedIndex = 6;                                  // ディアブロス (7)
            f5.c_1.Value = 5;
            f5.c_10.Value = 12.5m;
            f5.c_7.Text = "1";                                         // 変化4 に 1, 2 と打って次の欄へ移る
            f5.c_7.Text = "12";
            // ValidateEditText parses the typed text into Value; the byte is written from Value,
            // not from the text.
            Ui.Call(f5.c_7, "ValidateEditText");

            // Row 2 starts at 156. Combo index 6 writes id 7 as two bytes, c_1 writes byte +2, c_7
            // writes byte +8 and c_10 writes the float at +12.
            int k = 64 + 82 + 10;
            esl[k] = 7; esl[k + 1] = 0; esl[k + 2] = 5; esl[k + 8] = 12;
            BitConverter.GetBytes(12.5f).CopyTo(esl, k + 12);
            Assert.Equal(esl, Saved("q.esl", 5));
        }

        [Fact]
        public void PlusFields_ShowAndWriteBeside()
        {
            // The 25 bytes of filler carry a byte at 8 and two-byte values at 10 and 23.
            byte[] qdp = Quest.Filler(5, 25);
            qdp[8] = 1; BitConverter.GetBytes((ushort)600).CopyTo(qdp, 10); BitConverter.GetBytes((ushort)3000).CopyTo(qdp, 23);
            Write("q.qdp", qdp);
            Open("q.qdp");
            Assert.Equal(1m, Ctl<NumericUpDown>("plus_fen").Value);
            Assert.Equal(600m, Ctl<NumericUpDown>("plus_ft1").Value);
            Assert.Equal(3000m, Ctl<NumericUpDown>("plus_kl").Value);
            Assert.Equal(qdp, Saved("q.qdp", 5));

            Ctl<NumericUpDown>("plus_tai").Value = 1;
            Ctl<NumericUpDown>("plus_tt2").Value = 258;
            // plus_tai is the byte at 16. plus_tt2 is a two-byte value at 19, so 258 = 0x0102 is
            // written low byte first as 2 at 19 and 1 at 20.
            qdp[16] = 1; qdp[19] = 2; qdp[20] = 1;
            Assert.Equal(qdp, Saved("q.qdp", 5));
        }

        static byte[] Qdl()
        {
            // The table is 308 = 8 + 15 * 20 bytes: fifteen 20-byte entries after 8 bytes of
            // filler. Each entry is an int at +0 and a zero-padded 16-byte name at +4.
            byte[] b = Quest.Filler(6, 308);
            for (int i = 0; i < 15; i++)
            {
                BitConverter.GetBytes(i < 5 ? 626225181 : 1530671149).CopyTo(b, 8 + i * 20);
                byte[] name = new byte[16];
                Encoding.ASCII.GetBytes("q1010001_" + i).CopyTo(name, 0);
                name.CopyTo(b, 12 + i * 20);
            }
            return b;
        }

        [Fact]
        public void LinkTab_ShowsRowsAndSaveAsWritesTheQdlUnderTheNewName()
        {
            byte[] qdl = Write("q.qdl", Qdl());
            Write("q.qdp", Quest.Filler(5, 25));
            Open("q.qdp", "q.qdl");
            DataGridView g = Ctl<DataGridView>("dataGridView5");
            // Row 8 comes after the first five entries, so it holds the second int value, shown as
            // a long, and the name q1010001_8.
            Assert.Equal(new object[] { "報酬メインA", 1530671149L, "q1010001_8" }, Row(g, 8));
            Assert.Equal(qdl, Saved("q.qdl", 6));

            g.Rows[14].Cells[2].Value = "q1010002_plus";
            string renamed = SaveAs("q.qdl", "r.qdl");

            // The new name replaces all 16 bytes of the field and is zero-padded after its end.
            Array.Clear(qdl, 12 + 14 * 20, 16);
            Encoding.ASCII.GetBytes("q1010002_plus").CopyTo(qdl, 12 + 14 * 20);
            Assert.Equal(qdl, File.ReadAllBytes(renamed));
            // The plus file that was opened with the link file is not written.
            Assert.Equal(Quest.Filler(5, 25), File.ReadAllBytes(Path.Combine(dir, "q.qdp")));
            // The entry of file_ at index 6 still names q.qdp after the save as.
            Assert.Equal(Path.Combine(dir, "q.qdp"), Ui.Get<string[]>(form, "file_")[6]);
        }

        /// 名前を付けて保存 on the shown tab, answered with the name in dir.
        string SaveAs(string shown, string name)
        {
            // Finds the dialog's file-name box by its text being the current name and puts the
            // full path in it. It then clicks the button labelled Save; the & is stripped because
            // it marks a mnemonic.
            string path = Path.Combine(dir, name);
            Ui.Modal(() => Ui.Click(form, "名前を付けて保存ToolStripMenuItem_Click"), f =>
            {
                Control[] all = Controls(f).ToArray();
                all.OfType<ComboBox>().First(c => c.Text == shown).Text = path;
                all.OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick();
            });
            return path;
        }

        [Fact]
        public void RewardTab_SaveAsMovesLaterSavesToTheNewFile()
        {
            byte[] rem0 = Write("q_0.rem", Items(184, 24, new[] { 9, 1, 50 }));
            Write("q_1.rem", Items(184, 24, new[] { 13, 3, 100 }));
            Open("q_0.rem", "q_1.rem");
            string renamed = SaveAs("q_0.rem", "r.rem");

            // After the save as, the reward file on screen is r.rem, so the edit and Save All go
            // there and q_0.rem keeps its bytes.
            QD.datagv[1].Rows[0].Cells[2].Value = 4;
            Ui.Click(form, "全て保存ToolStripMenuItem_Click");
            Assert.Equal(rem0, File.ReadAllBytes(Path.Combine(dir, "q_0.rem")));
            rem0[26] = 4;
            Assert.Equal(rem0, File.ReadAllBytes(renamed));
        }

        /// <summary>
        /// Yields every control under c, depth first, with each parent before its children.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> Controls(Control c)
        {
            foreach (Control k in c.Controls)
            {
                yield return k;
                foreach (Control kk in Controls(k)) yield return kk;
            }
        }
    }
}
