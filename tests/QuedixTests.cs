/*
 * Opens the editor the way a user does: files from a temporary folder made for each test are
 * dropped on a fresh Form1. Saves go through the overwrite menu on a chosen tab, so each test
 * compares a file with bytes it built. The main-tab tests read and edit a .mib fixture. Other
 * tests check the close dialog's list and its save and exit, and check that a new quest id renames
 * every opened file.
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
    /// Quedix started as its users start it, with the files of a test dropped on its window.
    public abstract class QuedixForm : IDisposable
    {
        protected readonly string dir = Ui.TempDir();
        protected QD form;

        protected QD Open(params string[] files)
        {
            // closs is static, so it is reset before each new form so that one test's value cannot
            // reach the next.
            Ui.Set(typeof(QD), "closs", false);
            form = new QD();
            form.Show();
            Ui.Drop(form, "Form1_DragDrop", files.Select(f => Path.Combine(dir, f)).ToArray());
            return form;
        }

        public void Dispose()
        {
            if (form != null) form.Dispose();
            // Form5's instance is static and outlives the disposed form, so it is hidden before
            // the next test.
            Quedix.Form5.Instance5.Hide();
        }

        protected T Ctl<T>(string name) { return Ui.Get<T>(form, name); }

        protected byte[] Write(string name, byte[] bs)
        {
            File.WriteAllBytes(Path.Combine(dir, name), bs);
            return bs;
        }

        /// 上書き保存 on the given tab, and what it wrote.
        protected byte[] Saved(string name, int tab)
        {
            // The selected tab decides which open file the overwrite save writes.
            Ctl<TabControl>("tabControl1").SelectedIndex = tab;
            Ui.Click(form, "上書き保存ToolStripMenuItem_Click");
            return File.ReadAllBytes(Path.Combine(dir, name));
        }
    }

    public class QuedixTests : QuedixForm
    {
        static byte[] Mib()
        {
            byte[] b = Quest.Mib(1010001);
            b[18] = 102;                                            // レベル "102"
            b[22] = 50;                                             // 制限時間
            b[100] = 2; b[102] = 1; b[109] = 0x2c; b[110] = 1;     // 大型1: リオレウス, 値2 1, 値9 300
            // The name is stored as UTF-8 at offset 227.
            Encoding.UTF8.GetBytes("q1010001").CopyTo(b, 227);
            return b;
        }

        [Fact]
        public void MainTab_ShowsMibAndSavesItUnchanged()
        {
            byte[] mib = Write("q1010001.mib", Mib());
            Open("q1010001.mib");

            Assert.Equal(1010001m, Ctl<NumericUpDown>("oq_id").Value);
            Assert.Equal(50m, Ctl<NumericUpDown>("oq_time").Value);
            Assert.Equal("102", Ctl<ComboBox>("oq_lv").Text);
            DataGridViewCellCollection row = QD.datagv[2].Rows[0].Cells;
            // Column 9 reads the two bytes at 109 and 110 as 0x2c + 0x100 = 300.
            Assert.Equal(new object[] { "リオレウス", 2, 1, 300 }, new[] { row[0].Value, row[1].Value, row[2].Value, row[9].Value });
            Assert.Equal("q1010001", Ctl<TextBox>("textBox8").Text);

            Assert.Equal(mib, Saved("q1010001.mib", 0));
        }

        [Fact]
        public void MainTab_EditedFieldsLandAtTheirOffsets()
        {
            byte[] mib = Write("q1010001.mib", Mib());
            Open("q1010001.mib");

            Ctl<NumericUpDown>("oq_time").Value = 30;
            Ctl<ComboBox>("oq_lv").SelectedIndex = 16;
            Ctl<NumericUpDown>("oq_z1").Value = -5;
            Ctl<ComboBox>("oq_k4").SelectedIndex = 2;               // 目的4の対象: モンスター
            Ctl<ComboBox>("oq_m4").SelectedIndex = 2;               // リオレウス
            QD.datagv[2].Rows[1].Cells[9].Value = 513;
            Ctl<TextBox>("textBox8").Text = "新";

            // Level index 16 is stored as 101 at 18, the time as one byte at 22, z1 as an int at
            // 49, and oq_m4 index 2 as 2 at 169.
            mib[22] = 30; mib[18] = 101;
            BitConverter.GetBytes(-5).CopyTo(mib, 49);
            mib[169] = 2;
            // Large-monster rows are 13 bytes long from offset 100, so row 1 column 9 sits at 122,
            // and 513 = 0x0201 is stored as 1, 2.
            mib[113 + 9] = 1; mib[113 + 10] = 2;
            // The name field is cleared over 14 bytes before the new UTF-8 text is written.
            Array.Clear(mib, 227, 14); Encoding.UTF8.GetBytes("新").CopyTo(mib, 227);
            Assert.Equal(mib, Saved("q1010001.mib", 0));
        }

        [Fact]
        public void Closing_ListsChangedFileAndSaveAndExitWritesIt()
        {
            Write("q1010001.mib", Mib());
            string path = Path.Combine(dir, "q1010001.mib");
            Open("q1010001.mib");
            Ctl<NumericUpDown>("oq_time").Value = 40;

            string[] listed = null;
            Ui.Modal(() => form.Close(), f =>
            {
                var grid = ((Quedix.Form6)f).dataGridView1;
                // Column 0 holds the row's check state and column 1 the file name.
                listed = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + " " + r.Cells[1].Value).ToArray();
                Ui.Click(f, "button1_Click");
            });
            // Pumps the queued save and exit, so the file is written and the form disposed before
            // the checks run.
            Application.DoEvents();

            Assert.Equal(new[] { "True q1010001.mib" }, listed);
            Assert.Equal(40, File.ReadAllBytes(path)[22]);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ChangedQuestId_RenamesTheQuestFiles()
        {
            Write("q1010001.mib", Mib());
            Write("q1010001_0.rem", new byte[184]);
            Write("q1010001_1.rem", new byte[184]);
            Open("q1010001.mib", "q1010001_0.rem", "q1010001_1.rem");

            Ctl<NumericUpDown>("oq_id").Value = 1010002;
            // After the id change, the saved main file is found under its new name.
            Saved("q1010002.mib", 0);

            Assert.Equal(new[] { "q1010002.mib", "q1010002_0.rem", "q1010002_1.rem" },
                Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(n => n).ToArray());
            Assert.Equal(1010002, BitConverter.ToInt32(File.ReadAllBytes(Path.Combine(dir, "q1010002.mib")), 12));
            // file_ho follows the renamed reward files.
            Assert.Equal(Path.Combine(dir, "q1010002_1.rem"), Ui.Get<string[]>(form, "file_ho")[1]);
        }
    }
}
