/*
 * Drives the quest packer both as a process run from the command line and as a form. Tests build
 * quest folders and pack them into .arc bytes with the form's arc_save. They lay those into event
 * save files of fixed 5120-byte slots, drop them on the list and check the rows and the files
 * written. They also check that saved files read back to the same list. Each test works in its own
 * temporary folder, made the current directory so the form reads and writes its ini there, and
 * Dispose restores the old directory.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;
using QC = jalroren.Form1;

namespace Tests
{
    public class QuestConstructTests : IDisposable
    {
        readonly string dir = Ui.TempDir();
        readonly string cwd = Environment.CurrentDirectory;
        QC form;

        /// Starts Quest_Construct with no arguments in dir, as a user does: Load reads the ini there.
        QC Open()
        {
            // args_ is set to an empty array before the form is created, as if the program had
            // been started with no arguments.
            Environment.CurrentDirectory = dir;
            Ui.Set(typeof(QC).Assembly.GetType("jalroren.Program"), "args_", new string[0]);
            form = new QC();
            form.Show();
            return form;
        }

        public void Dispose()
        {
            if (form != null) form.Dispose();
            Environment.CurrentDirectory = cwd;
        }

        static string Run(string cwd, string arg)
        {
            // Finds the exe from the test binary folder: four levels up, then the packer's bin
            // folder for the same configuration name, taken from the parent of the test bin
            // folder.
            string bin = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
            string exe = Path.GetFullPath(Path.Combine(bin, "..", "..", "..", "..", "001_jalroren", "bin",
                Path.GetFileName(Path.GetDirectoryName(bin)), "net48", "Quest_Construct.exe"));
            // Runs the exe under mono with the exe path and argument quoted. Output is decoded as
            // Shift JIS and read to its end before waiting, so a full pipe cannot block the
            // process. A run longer than 60 seconds or with a non-zero exit code fails the test.
            var p = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" \"" + arg + "\"")
            {
                WorkingDirectory = cwd, UseShellExecute = false, RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.GetEncoding("shift_jis"),
            });
            string output = p.StandardOutput.ReadToEnd();
            Assert.True(p.WaitForExit(60000));
            Assert.Equal(0, p.ExitCode);
            return output;
        }

        string[][] Rows()
        {
            return Ui.Get<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => "" + c.Value).ToArray()).ToArray();
        }

        /// The .arc of a quest folder made for id, packed by the open form.
        byte[] Arc(int id, string title)
        {
            string q = Path.Combine(dir, "src", "q" + id);
            Quest.Folder(q, id, title);
            return (byte[])Ui.Call(form, "arc_save", q);
        }

        /// An event save holding the .arc of each quest.
        string Que(string name, params int[] ids)
        {
            // Builds 160 slots of 5120 bytes. Slot i holds the id at +0, the arc length at +4 and
            // the arc from +8, and unused slots stay zero.
            var que = new byte[5120 * 160];
            for (int i = 0; i < ids.Length; i++)
            {
                byte[] arc = Arc(ids[i], "クエスト" + ids[i]);
                BitConverter.GetBytes(ids[i]).CopyTo(que, i * 5120);
                BitConverter.GetBytes(arc.Length).CopyTo(que, i * 5120 + 4);
                arc.CopyTo(que, i * 5120 + 8);
            }
            string path = Path.Combine(dir, name);
            File.WriteAllBytes(path, que);
            return path;
        }

        [Fact]
        public void CommandLine_PacksFolderThenUnpacksArc()
        {
            string quest = Path.Combine(dir, "q1010001");
            var files = Quest.Folder(quest, 1010001, "狩猟");

            // The argument is a folder name relative to the working directory, and packing writes
            // q1010001.arc beside that folder.
            string packed = Run(dir, "q1010001");
            Assert.True(File.Exists(quest + ".arc"));
            Assert.Contains("1個のファイルを再構築します。", packed);
            Assert.Contains(@"quest\boss\setEmMain\q1010001.sem", packed);

            // Deleting the folder first shows that the unpack recreates every file byte for byte.
            Directory.Delete(quest, true);
            string unpacked = Run(dir, quest + ".arc");
            // The output is split into lines, so the path has to match a whole line.
            Assert.Contains(@"q1010001\questData\q1010001.mib", unpacked.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None));
            Assert.Contains("完了。1 / 1", unpacked);
            foreach (var f in files)
                Assert.Equal(f.Value, File.ReadAllBytes(Path.Combine(quest, f.Key)));
        }

        [Fact]
        public void DroppedQue_FillsQuestFolderAndList()
        {
            Open();
            string que = Que("my.que", 1010001, 1010002);

            // Any dialog that the drop opens is closed.
            Ui.Modal(() => Ui.Drop(form, "DataGridView1_DragDrop", que));

            Assert.True(File.Exists(Path.Combine(dir, "quest", "q1010001.arc")));
            Assert.True(File.Exists(Path.Combine(dir, "quest", "q1010002.arc")));
            // Each row holds the list number, the quest id and the title, which is the first
            // string of the quest's .gmd.
            Assert.Equal(new[] { new[] { "1", "1010001", "クエスト1010001" }, new[] { "2", "1010002", "クエスト1010002" } }, Rows());
        }

        [Fact]
        public void SaveButton_WritesEventAndChallengeQueThatReadBack()
        {
            Open();
            string ev = Que("in_event.que", 1010001, 1010002);
            string ch = Que("in_challenge.que", 1020001);
            Ui.Modal(() => Ui.Drop(form, "DataGridView1_DragDrop", ev));
            Ui.Modal(() => Ui.Drop(form, "DataGridView1_DragDrop", ch));
            var before = Rows();
            Assert.Equal(3, before.Length);

            Ui.Modal(() => Ui.Click(form, "button1_Click"));
            // The event file keeps 160 slots and the challenge file 45.
            Assert.Equal(5120 * 160, new FileInfo(Path.Combine(dir, "event.que")).Length);
            Assert.Equal(5120 * 45, new FileInfo(Path.Combine(dir, "challenge.que")).Length);

            // With the extracted arcs gone, the list read back from the saved files must equal the
            // list from before.
            Directory.Delete(Path.Combine(dir, "quest"), true);
            Ui.Modal(() => Ui.Drop(form, "DataGridView1_DragDrop", Path.Combine(dir, "event.que")));
            Ui.Modal(() => Ui.Drop(form, "DataGridView1_DragDrop", Path.Combine(dir, "challenge.que")));
            Assert.Equal(before, Rows());
        }

        [Fact]
        public void UpdateButton_RereadsQuestFolderInNameOrder_ThatSaveKeeps()
        {
            Open();
            Assert.Empty(Rows());
            Directory.CreateDirectory(Path.Combine(dir, "quest"));
            // The arcs are written out of order; the update button lists them sorted by name.
            foreach (int id in new[] { 12101, 12103, 12102 })
                File.WriteAllBytes(Path.Combine(dir, "quest", "q" + id + ".arc"), Arc(id, "追加" + id));

            Ui.Click(form, "button2_Click");

            Assert.Equal(new[] { new[] { "1", "12101", "追加12101" }, new[] { "2", "12102", "追加12102" }, new[] { "3", "12103", "追加12103" } }, Rows());
            Ui.Modal(() => Ui.Click(form, "button1_Click"));
            byte[] ev = File.ReadAllBytes(Path.Combine(dir, "event.que"));
            // Save writes the quests in list order, with one id at the start of each 5120-byte
            // slot.
            Assert.Equal(new[] { 12101, 12102, 12103 }, new[] { 0, 1, 2 }.Select(i => BitConverter.ToInt32(ev, i * 5120)));

            // a quest too large for its slot is not saved over the stock flags: the saved file stays as it was
            string big = Path.Combine(dir, "src", "q12104");
            Quest.Folder(big, 12104, "大きい");
            var noise = new byte[6000];
            // The seeded random data is 6000 bytes, more than a 5120-byte slot holds, and it
            // serves as this quest's set list.
            new Random(1).NextBytes(noise);
            File.WriteAllBytes(Path.Combine(big, "zako", "emSetList", "q12104.esl"), noise);
            File.WriteAllBytes(Path.Combine(dir, "quest", "q12104.arc"), (byte[])Ui.Call(form, "arc_save", big));
            Ui.Click(form, "button2_Click");
            Ui.Modal(() => Ui.Click(form, "button1_Click"));
            Assert.Equal(ev, File.ReadAllBytes(Path.Combine(dir, "event.que")));
        }

        [Fact]
        public void SettingsDialog_WritesIniThatNextStartReads()
        {
            Open();
            // Five settings, one for each text box and each ini line; the third box holds
            // event.que by default.
            string[] values = { "<a>\\x", "<a>\\<id>", "ev.que", "ch.que", "folder" };
            Ui.Modal(() => Ui.Click(form, "設定ToolStripMenuItem_Click"), f =>
            {
                var f2 = (jalroren.Form2)f;
                Assert.Equal("event.que", f2.textBox3.Text);
                TextBox[] t = { f2.textBox1, f2.textBox2, f2.textBox3, f2.textBox4, f2.textBox5 };
                for (int i = 0; i < t.Length; i++) t[i].Text = values[i];
                Ui.Click(f2, "button1_Click");
            });
            // The ini is written in Shift JIS, one line per box in box order.
            Assert.Equal(values, File.ReadAllLines(Path.Combine(dir, "Quest_Construct.ini"), Encoding.GetEncoding("shift_jis")));

            form.Dispose();
            // set_ is static, so it is emptied before reopening to show that the values come from
            // the ini.
            QC.set_ = new string[5];
            Open();
            Assert.Equal(values, QC.set_);
        }

        [Fact]
        public void NamePatterns_NameTheArcAndTheUnpackFolder()
        {
            // Two patterns: the first names the unpack folder and the second names the .arc.
            File.WriteAllLines(Path.Combine(dir, "Quest_Construct.ini"),
                new[] { @"<a>\x\<name>\<id>_<title>", @"<a>\<name>_<id>_<title>" }, Encoding.GetEncoding("shift_jis"));
            Open();
            string q = Path.Combine(dir, "src", "q1010001");
            var files = Quest.Folder(q, 1010001, "狩猟");

            Ui.Drop(form, "DataGridView1_DragDrop", q);
            // Here <a> is dir/src, the folder holding the dropped quest folder, <name> is that
            // folder's name, and <id> and <title> come from the quest.
            string arc = Path.Combine(dir, "src", "q1010001_1010001_狩猟.arc");
            Assert.True(File.Exists(arc));

            Ui.Drop(form, "DataGridView1_DragDrop", arc);
            // For the dropped .arc, <name> is the arc's file name without its extension, so the
            // unpack path puts that name under x.
            string output = Path.Combine(dir, "src", "x", "q1010001_1010001_狩猟", "1010001_狩猟");
            foreach (var f in files)
                Assert.Equal(f.Value, File.ReadAllBytes(Path.Combine(output, f.Key)));
        }
    }
}
