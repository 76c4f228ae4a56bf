/*
 * Converts between quest folders and packed archives, and between save containers and per-quest
 * archive files. Dropped folders go to arc_save, which zlib-compresses each matching file under an
 * index of 80-byte entries. Dropped .arc or .decode files go to arc_read, which unpacks the
 * entries into subfolders by kind; the parallel tables filled on load link each kind's folder,
 * extension and identifier. A dropped .que container is split into q<id>.arc files that quest_read
 * lists in the grid, and the save button writes the list back into 5120-byte slots. With
 * command-line arguments the packing runs without the UI and reports to the parent console.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Ionic.Zlib;
using System.Runtime.InteropServices;

namespace jalroren
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Size of the three parallel tables below; entry i of file_ex, file_ka and file_ei
        /// describes the same file kind, so all three must keep the same order and length.
        /// </summary>
        static int file_e_no = 8;
        private string[] file_ex = new string[file_e_no];        //拡張子無しの種類
        private string[] file_ka = new string[file_e_no];        //拡張子
        /// <summary>
        /// Identifier stored at offset 64 of each archive index entry; get_fiex maps it back to a
        /// table index, and arc_read skips entries whose identifier is not listed here.
        /// </summary>
        private int[] file_ei = new int[file_e_no];              //拡張子識別子
        // 起動オプション
        bool bbb = false;
        // パス定義
        public static string exe_name = "Quest_Construct";
        /// <summary>
        /// Filled by ini_road: 0 is the unpack folder template, 1 the rebuilt archive name
        /// template, 2 and 3 the normal and challenge container paths, 4 the folder holding
        /// per-quest archives.
        /// </summary>
        public static string[] set_ = new string[5];
        /// <summary>
        /// Rows shown in the grid and written back by quest_savedit, normal rows first and then
        /// challenge rows, in the order quest_read loaded them.
        /// </summary>
        private System.Collections.Generic.List<save_row> data = new System.Collections.Generic.List<save_row>();
        /// <summary>
        /// Raw bytes of the last dropped container, walked slot by slot by quest_savedata.
        /// </summary>
        private byte[] save_bs;

        public Form1()
        {
            InitializeComponent();
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            // Runs first because both the console path and quest_read below depend on set_.
            ini_road();

            // Entries 6 and 7 share the questData folder and differ only by extension, so both
            // kinds unpack into, and pack from, the same folder.
            file_ex[0] = @"boss\setEmMain";
            file_ex[1] = @"zako\emSetList";
            file_ex[2] = @"rem";
            file_ex[3] = @"supp";
            file_ex[4] = @"plus";
            file_ex[5] = @"questLink";
            file_ex[6] = @"questData";
            file_ex[7] = @"questData";

            file_ka[0] = ".sem";
            file_ka[1] = ".esl";
            file_ka[2] = ".rem";
            file_ka[3] = ".sup";
            file_ka[4] = ".qdp";
            file_ka[5] = ".qdl";
            file_ka[6] = ".gmd";
            file_ka[7] = ".mib";

            file_ei[0] = 626225181;
            file_ei[1] = 852136696;
            file_ei[2] = 1530671149;
            file_ei[3] = 1414765294;
            file_ei[4] = 650035740;
            file_ei[5] = 14727964;
            file_ei[6] = 606843546;
            file_ei[7] = 465555854;

            // 起動オプション
            if (Program.args_.Length > 0)
            {
                // Switches message_box to console output and suppresses text box updates for the
                // rest of the run; the arguments are then handled as if they had been dropped.
                bbb = true;
                quest_cn(Program.args_);
                this.Close();
            }

            // ファイルD&D時のイベント設定
            this.DragEnter += new DragEventHandler(DataGridView1_DragEnter);
            // The handlers are attached to the form, which has AllowDrop set, so a drop anywhere
            // on the form reaches them.
            this.DragDrop += new DragEventHandler(DataGridView1_DragDrop);

            // exe名取得
            this.Text = exe_name;
            textBox1.Text = "クエストをD＆Dしてください。";
            // Fills the grid from any per-quest archives already in the quest folder.
            quest_read(set_[4]);
        }
        private void DataGridView1_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops get the copy effect, so other dragged data is refused before
            // DragDrop fires.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        private void DataGridView1_DragDrop(object sender, DragEventArgs e)
        {
            string[] fileName = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            // Only the first dropped path picks the mode: a .que container is unpacked alone and
            // the other paths are ignored, while any other first path sends the whole list to
            // quest_cn, which sorts folders from archives itself.
            if(fileName[0].EndsWith(".que"))
            {
                // クエストファイルを展開する
                quest_savedata(fileName[0]);
            }else
            { 
                // クエストデータを再構築する
                quest_cn(fileName);
            }
        }

        /// <summary>
        /// Iniファイルの読み込み
        /// </summary>
        /// 
        private void ini_road()
        {
            // 初期値設定
            set_[0] = "";
            set_[1] = "";
            set_[2] = "event.que";
            set_[3] = "challenge.que";
            set_[4] = "quest";
            // The ini name is relative, so it is looked up in the current working directory;
            // missing lines keep the defaults above and lines after the fifth are ignored.
            if (true == File.Exists(exe_name + ".ini"))
            {
                // ファイルが在った
                //iniファイルを読み込む
                String[] line = System.IO.File.ReadAllLines(exe_name + ".ini", System.Text.Encoding.GetEncoding("shift_jis"));
                for (int i = 0; i < set_.Length; i++)
                {
                    if(line.Length > i)
                    {
                        set_[i] = line[i];
                    }
                }
            }
        }
        /// <summary>
        /// クエストコンストラクト
        /// ・<---> quest.arc
        /// .sem <---> boss\setEmMain
        /// .esl <---> zako\emSetList
        /// .rem <---> rem
        /// .sup <---> supp
        /// .qdp <---> plus
        /// .qdl <---> questLink
        /// .gmd <---> questData
        /// .mib <---> questData
        /// </summary>
        /// <param name="fileName">対象ファイル名</param>
        /// ファイルの種類を判別し異なれば処理抜け
        /// ・同じフォルダにあれば１つの quest.arc に固める
        /// ・違う場合は中身を展開する
        private void quest_cn(string[] fileName)
        {
            // ドラッグしたファイル複数対応
            string[] _fileName = new string[2];
            // tasks is indexed like _fileName: slot 0 collects folders to rebuild, slot 1 archives
            // to unpack, each name followed by a newline.
            string[] tasks = { "再構築", "展開" };
            _fileName[0] = "";
            _fileName[1] = "";
            int i;
            // 各データを切り分け
            for (i = 0; i < fileName.Length; i++)
            {
                // Folders are tested first; paths that are neither a folder nor an existing file,
                // and files with other extensions, are dropped without a message.
                if (Directory.Exists(fileName[i]))
                {
                    // フォルダだった
                    _fileName[0] += fileName[i] + "\n";

                }
                else if (true == System.IO.File.Exists(fileName[i]))
                {
                    // ファイルだった
                    if (fileName[i].EndsWith(".arc") ||
                        fileName[i].EndsWith(".decode"))
                    {
                        // quest archive だった
                        _fileName[1] += fileName[i] + "\n";
                    }
                }
            }
            // k runs 1 then 0, so every archive is unpacked before any folder is packed; a folder
            // created by unpacking is packed only if it was itself among the dropped paths.
            for (int k = 1; k >= 0; k--)
            {
                // Each collected name ends with a newline, so Split leaves an empty last element
                // and the item count is Length - 1: "a\nb\n" gives 3 elements and 2 items, and an
                // empty collection gives 1 element and 0 items, which skips the block.
                string[] arr = _fileName[k].Split('\n');
                if (1 <= (arr.Length - 1))
                {
                    message_box("\n" + (arr.Length - 1) + "個のファイルを" + tasks[k] + "します。\n", true);
                    for (i = 0; i < (arr.Length - 1); i++)
                    {
                        // In the UI this replaces the text box content and the next line appends
                        // per-file progress; in console mode only the calls passing true print.
                        message_box((arr.Length - 1) + "個のファイルを" + tasks[k] + "。", false);
                        message_box(Path.GetFileName(arr[i]) + "を\r\n" + tasks[k] + "... " + i + " / " + (arr.Length - 1));
                        message_box(Path.GetFileName(arr[i]) + "を" + tasks[k] + "...",true);
                        if (k == 0)
                        {
                            // The archive is built fully in memory; get_file_name supplies the
                            // name before .arc, e.g. a dropped folder C:\x\quest1 with no template
                            // gives quest1.arc in the working directory.
                            byte[] w = arc_save(arr[i]);
                            System.IO.File.WriteAllBytes(get_file_name(arr[i]) + ".arc", w);
                        }
                        else
                        {
                            arc_read(arr[i]);
                        }
                        message_box("完了。" + (i + 1) + " / " + (arr.Length - 1) + "\n",true);
                    }
                    message_box((arr.Length - 1) + "個のファイルを" + tasks[k] + "。", false);
                    // After the loop i equals the item count and arr[Length - 2] is the last real
                    // item, so this shows the final file with a count such as 3 / 3.
                    message_box(Path.GetFileName(arr[arr.Length-2]) + "を\r\n" + tasks[k] + "中... " + i + " / " + (arr.Length - 1));
                    message_box(tasks[k] + "しました。");
                }
            }
        }

        /// <summary>
        /// message box
        /// </summary>
        /// <param name="msg">文字列</param>
        ///           
        private void message_box(string msg, bool b)
        {
            // With true the text goes only to the console and only in console mode; with false it
            // replaces the text box only in UI mode, so each call acts in just one of the two
            // modes.
            if(b && bbb)
            {
                // console
                writeConsole(msg);
            }
            if (!b && !bbb)
            {
                // ui
                textBox1.Text = msg + "\r\n";
            }
        }
        private void message_box(string msg)
        {
            if (!bbb)
            {
                // Appends rather than replaces, and Refresh repaints at once so progress shows
                // while the loops in quest_cn still hold the UI thread.
                this.textBox1.Text += msg + "\r\n";
                this.textBox1.Refresh();
            }
        }
        /// <summary>
        /// arc read
        /// </summary>
        /// <param name="fileName">対象ファイル名</param>
        /// 
        private void arc_read(string fileName)
        {
            // byte4 starts zeroed, so copying only two bytes into it below reads the entry count
            // as an unsigned 16-bit little-endian value.
            byte[] byte4 = new byte[4];
            byte[] byte64 = new byte[64];
            byte[] bs = System.IO.File.ReadAllBytes(fileName);
            string path;
            // 出力先フォルダの指定
            if (set_[0] == "")
            {
                // Default output folder is the archive's path without extension, e.g. C:\q\a.arc
                // unpacks into C:\q\a.
                path = Path.GetDirectoryName(fileName) + "\\" + Path.GetFileNameWithoutExtension(fileName);
            }
            else
            {
                path = set_[0];
                // パス
                path = path.Replace("<a>", Path.GetDirectoryName(fileName));
                // For C:\x\y\a.arc, <a> becomes C:\x\y, <b> becomes C:\x and <name> becomes a.
                path = path.Replace("<b>", Directory.GetParent(Path.GetDirectoryName(fileName)).FullName);
                path = path.Replace("<name>", Path.GetFileNameWithoutExtension(fileName));
                // Title and id are parsed from the archive only when their placeholder is present,
                // since each decompresses an entry.
                if (0 <= path.IndexOf("<title>")) { path = path.Replace("<title>", get_quest_title(bs)); }
                if (0 <= path.IndexOf("<id>")) { path = path.Replace("<id>", get_quest_id(bs)); }
            }

            // A file too short to hold the count writes nothing.
            if (!in_range(bs, 6, 2)) { return; }
            Array.Copy(bs, 6, byte4, 0, 2);
            int byte4_i = BitConverter.ToInt32(byte4, 0);
            for (int i = 0; i < byte4_i; i++)
            {
                // Index entries are 80 bytes each after a 12-byte header: name in bytes 0-63,
                // identifier at 64, compressed size at 68, data offset at 76; entry 2 starts at 12
                // + 160 = 172.
                int q = 12 + 80 * i;
                // A truncated index ends the loop, while an entry with an unknown identifier or
                // data outside the file is skipped and the next entry is tried.
                if (!in_range(bs, q, 80)) { break; }
                Array.Copy(bs, q, byte64, 0, 64);
                // The name is zero-padded, so the zeros are stripped; only its last path segment
                // is used for the output file name.
                string name = System.Text.Encoding.GetEncoding("shift-jis").GetString(byte64).Replace("\0", "");
                Array.Copy(bs, q + 64, byte4, 0, 4);
                int fi = get_fiex(BitConverter.ToInt32(byte4, 0));
                Array.Copy(bs, q + 68, byte4, 0, 4);
                int fz = BitConverter.ToInt32(byte4, 0);
                Array.Copy(bs, q + 76, byte4, 0, 4);
                int fp = BitConverter.ToInt32(byte4, 0);
                if (0 <= fi && in_range(bs, fp, fz))
                {
                    // Output is <path>\<kind folder>\<last name segment><kind extension> holding
                    // the decompressed data, e.g. stored name quest\rem\foo of kind .rem becomes
                    // <path>\rem\foo.rem.
                    if (false == Directory.Exists(disk_path(path + "\\" + file_ex[fi])))
                    {
                        Directory.CreateDirectory(disk_path(path + "\\" + file_ex[fi]));
                    }
                    byte[] bt = new byte[fz];
                    Array.Copy(bs, fp, bt, 0, fz);
                    System.IO.File.WriteAllBytes(
                        disk_path(path + "\\" + file_ex[fi] + "\\" + Path.GetFileName(disk_path(name)) + file_ka[fi]),
                        file_tenka(bt)
                    );
                    message_box(
                        Path.GetFileName(disk_path(path)) + "\\" + file_ex[fi] + "\\" + Path.GetFileName(disk_path(name)) + file_ka[fi],
                        true
                    );
                }
            }
        }
        /// <summary>
        /// arc save
        /// </summary>
        /// <param name="fileName">対象ファイル名</param>
        /// <returns>byte[]</returns>
        /// ヘッダー部分の作成
        /// データ部分の圧縮
        /// 圧縮された後のデータ長取得
        /// ヘッダー部分にデータ長の記述
        /// ヘッダー部分にデータの出力先の記述
        /// 生データを圧縮する前に ヘッダーに生データ長を記録
        /// 圧縮したデータを byte[] bt の後ろに結合する
        private byte[] arc_save(string fileName)
        {
            int all_length = 0;                             //圧縮ファイル長
            int no = 0;                                     //ファイル数取得
            string names = "";                              //ファイル名一時保存
            // Files are gathered kind by kind in table order, so entries of one kind stay together
            // and the questData .gmd files precede the .mib files at the end of the index.
            for (int k = 0; k < file_e_no; k++)
            {
                if (System.IO.Directory.Exists(disk_path(fileName + "\\" + file_ex[k])))
                {
                    string[] file = System.IO.Directory.GetFiles(disk_path(fileName + "\\" + file_ex[k]), "*" + file_ka[k]);
                    foreach (string f in file)
                    {
                        names += f + "\n";
                    }
                }
            }
            string[] files = names.Split('\n');
            // The trailing newline makes Split yield one extra empty element, hence the - 1; a
            // folder with no matching files gives 0 entries.
            int no_j = files.Length - 1;

            byte[][] filesb_j = new byte[no_j][];           //圧縮データ取得
            int[] files_length = new int[no_j];             //生ファイル長取得

            for (no = 0; no < no_j; no++)
            {
                filesb_j[no] = System.IO.File.ReadAllBytes(files[no]);
                // The raw length is taken before compression replaces the buffer, because the
                // index stores both sizes.
                files_length[no] = filesb_j[no].Length;
                filesb_j[no] = file_assyu(filesb_j[no]);
                all_length += filesb_j[no].Length;
            }
            // データ領域
            byte[] byte64 = new byte[12 + 80 * no_j + all_length + 20];
            // 次にファイルデータ名80バイトが ファイル毎に必要
            // 次に圧縮ファイルデータ、ファイルごとに必要

            int next = 12 + 80 * no_j + 20;
            // Data starts 20 bytes after the index, at 12 + 80 * n + 20 (192 for 2 files), and the
            // array ends exactly after the last compressed block; the header has fixed values at 0
            // and 4, the two-byte file count at 6 and zero at 8.
            Array.Copy(BitConverter.GetBytes(4411969), 0, byte64, 0, 4);
            Array.Copy(BitConverter.GetBytes(17), 0, byte64, 4, 2);
            Array.Copy(BitConverter.GetBytes(no_j), 0, byte64, 6, 2);
            Array.Copy(BitConverter.GetBytes(0), 0, byte64, 8, 4);
            for (no = 0; no < no_j; no++)
            {
                int o = 12 + 80 * no;
                int o_l = filesb_j[no].Length;
                // The kind is looked up again from the extension to choose the stored folder name
                // and identifier.
                int k = get_fiee(Path.GetExtension(files[no]));
                string o_n = "quest\\" + file_ex[k] + "\\" + Path.GetFileNameWithoutExtension(files[no]);
                byte[] o_b = System.Text.Encoding.GetEncoding("shift-jis").GetBytes(o_n);
                // Stored name is quest\<kind folder>\<name without extension> in Shift-JIS, cut to
                // 64 bytes; unused name bytes keep the zeros of the new array.
                Array.Copy(o_b, 0, byte64, o, o_b.Length > 64 ? 64 : o_b.Length);
                Array.Copy(BitConverter.GetBytes(file_ei[k]), 0, byte64, o + 64, 4);
                Array.Copy(BitConverter.GetBytes(o_l), 0, byte64, o + 68, 4);
                // Only the low three bytes of the raw length go to 72, and byte 75 gets the low
                // byte of 64, so a raw length is stored whole only below 16,777,216.
                Array.Copy(BitConverter.GetBytes(files_length[no]), 0, byte64, o + 72, 3);
                Array.Copy(BitConverter.GetBytes(64), 0, byte64, o + 75, 1);
                // Each entry points at the running offset next, which then advances by the
                // compressed length so the blocks lie back to back.
                Array.Copy(BitConverter.GetBytes(next), 0, byte64, o + 76, 4);

                Array.Copy(filesb_j[no], 0, byte64, next, o_l);
                message_box(
                    "quest\\" + file_ex[k] + "\\" + Path.GetFileName(files[no]),
                    true
                );
                next += o_l;
            }

            return byte64;
        }
        private int get_fiex(int mag)
        {
            // fileが対象リストの何番目か返す
            int fi = -1;
            // Linear search returning the first matching index or -1, which arc_read treats as an
            // unknown entry.
            for (int i = 0; i < file_e_no; i++)
            {
                if(file_ei[i] == mag)
                {
                    fi = i;
                    break;
                }
            }
            return fi;
        }
        private int get_fiee(string kak)
        {
            // kakが対象リストの何番目か返す
            int fi = -1;
            // Exact, case-sensitive match including the dot: ".esl" gives 1 and ".ESL" gives -1.
            for (int i = 0; i < file_e_no; i++)
            {
                if (file_ka[i] == kak)
                {
                    fi = i;
                    break;
                }
            }
            return fi;
        }

        private static bool in_range(byte[] bs, int offset, int length)
        {
            // offset から length バイトが bs の範囲内か
            return offset >= 0 && length >= 0 && offset <= bs.Length && length <= bs.Length - offset;
        }

        private static string disk_path(string path)
        {
            // "\" 区切りのパスを実行環境の区切り文字にする (arc 内の名前は "\" のまま)
            return path.Replace('\\', Path.DirectorySeparatorChar);
        }
        
        /// <summary>
        /// Reads the second-to-last index entry, which in archives packed by arc_save with one file
        /// of each of the last two kinds is the .gmd file, and decompresses it; any out-of-range
        /// step returns "".
        /// </summary>
        private string get_quest_title( byte[] bs ){
            byte[] byte4 = new byte[4];
            if (!in_range(bs, 6, 2)) { return ""; }
            Array.Copy(bs, 6, byte4, 0, 2);
            int i = BitConverter.ToInt32(byte4, 0);
            // With fewer than two entries q is negative (one entry gives 12 - 80 = -68), so the
            // range check returns "".
            int q = 12 + 80 * ( i - 2 );
            if (!in_range(bs, q, 80)) { return ""; }

            Array.Copy(bs, q + 68, byte4, 0, 4);
            int fz = BitConverter.ToInt32(byte4, 0);
            Array.Copy(bs, q + 76, byte4, 0, 4);
            int fp = BitConverter.ToInt32(byte4, 0);
            if (!in_range(bs, fp, fz)) { return ""; }
            byte[] name = new byte[fz];
            Array.Copy(bs, fp, name, 0, fz);
            name = file_tenka(name);
            int a, d;
            a = d = 0;
            // The title is the bytes between the first zero at or after offset 40 and the next
            // zero: zeros at 40 and 43 give a = 41 and d = 2, so bytes 41-42 are decoded as UTF-8;
            // with no second zero d stays 0 and the title is empty.
            for (i = 40; i < name.Length; i++)
            {
                if (name[i] == 0 && a == 0)
                {
                    a = i + 1;
                }else if (name[i] == 0) {
                    d = i - a;
                    break;
                }
            }
            byte[] tt = new byte[d];
            Array.Copy(name,a,tt,0,d);

            return System.Text.Encoding.UTF8.GetString(tt);
        }
        private string get_quest_id(byte[] bs)
        {
            // Pads to at least seven digits, e.g. 12345 becomes 0012345.
            return string.Format("{0:D7}", get_qid(bs));
        }
        /// <summary>
        /// フォルダから クエストタイトル取得
        /// </summary>
        /// <param name="fileName">対象ファイル名</param>
        /// <returns>quest title</returns>
        private string get_quest_title(string fileName)
        {
            string ttl = "";

            // Same extraction as the byte-array overload, applied to the first uncompressed .gmd
            // file in the folder's questData subfolder; with no such file the title is "".
            string[] file = System.IO.Directory.GetFiles(disk_path(fileName + "\\" + file_ex[6]), "*" + file_ka[6]);
            if (0 < file.Length)
            {
                int a, d;
                a = d = 0;
                byte[] u = System.IO.File.ReadAllBytes(file[0]);
                for (int i = 40; i < u.Length; i++)
                {
                    if (u[i] == 0 && a == 0)
                    {
                        a = i + 1;
                    }
                    else if (u[i] == 0)
                    {
                        d = i - a;
                        break;
                    }
                }
                byte[] tt = new byte[d];
                Array.Copy(u, a, tt, 0, d);
                ttl = System.Text.Encoding.UTF8.GetString(tt);
            }
            return ttl;
        }
        /// <summary>
        /// フォルダから クエストID取得
        /// </summary>
        /// <param name="fileName">対象ファイル名</param>
        /// <returns>quest id</returns>
        private string get_quest_id(string fileName)
        {
            // Reads the int at offset 12 of the first .mib file in questData, the same field
            // get_qid reads from a decompressed entry; a file shorter than 16 bytes gives 0000000.
            string[] file = System.IO.Directory.GetFiles(disk_path(fileName + "\\" + file_ex[7]), "*" + file_ka[7]);
            int ttl = 0;
            if (0 < file.Length)
            {
                byte[] byte4 = new byte[4];
                byte[] u = System.IO.File.ReadAllBytes(file[0]);
                if (in_range(u, 12, 4))
                {
                    Array.Copy(u, 12, byte4, 0, 4);
                    ttl = BitConverter.ToInt32(byte4, 0);
                }
            }
            return string.Format("{0:D7}", ttl);
        }


        /// <summary>
        /// ファイル名の設定
        /// </summary>
        /// <param name="fileName">対象ファイル名</param>
        /// <returns></returns>
        private string get_file_name(string fileName)
        {
            string nameR;
            // 入力先のファイル名の指定
            if (set_[1] == "")
            {
                // The default is the folder's own name, a relative path, so the archive lands in
                // the current working directory.
                nameR = Path.GetFileName(fileName);
            }
            else
            {
                nameR = set_[1];
                // パス
                nameR = nameR.Replace("<a>", Path.GetDirectoryName(fileName));

                nameR = nameR.Replace("<b>", Directory.GetParent(Path.GetDirectoryName(fileName)).FullName);
                // 親ファイル名
                nameR = nameR.Replace("<name>", Path.GetFileNameWithoutExtension(fileName));
                // Here <title> and <id> come from the unpacked files inside the folder, whereas
                // arc_read reads them from the archive.
                if (0 <= nameR.IndexOf("<title>")) { nameR = nameR.Replace("<title>", get_quest_title(fileName)); }
                if (0 <= nameR.IndexOf("<id>")) { nameR = nameR.Replace("<id>", get_quest_id(fileName)); }
            }
            nameR = disk_path(nameR);
            string Dno = Path.GetDirectoryName(nameR);
            // Any folder in the resulting name is created so the caller's WriteAllBytes can
            // succeed; a bare name has an empty directory part and needs none.
            if (Dno != "")
            {
                if (false == Directory.Exists(Dno))
                {
                    Directory.CreateDirectory(Dno);
                }
            }

            return nameR;
        }

        /// <summary>
        /// Reads the last index entry, the .mib file in archives packed by arc_save, decompresses
        /// it and returns its int at offset 12; every out-of-range step returns 0.
        /// </summary>
        private int get_qid( byte[] bs ){
            byte[] byte4 = new byte[4];
            if (!in_range(bs, 6, 2)) { return 0; }
            Array.Copy(bs, 6, byte4, 0, 2);
            int i = BitConverter.ToInt32(byte4, 0);
            // With a count of 0, q is 12 - 80 = -68 and the range check returns 0.
            int q = 12 + 80 * ( i - 1 );
            if (!in_range(bs, q, 80)) { return 0; }

            Array.Copy(bs, q + 68, byte4, 0, 4);
            int fz = BitConverter.ToInt32(byte4, 0);
            Array.Copy(bs, q + 76, byte4, 0, 4);
            int fp = BitConverter.ToInt32(byte4, 0);
            if (!in_range(bs, fp, fz)) { return 0; }
            byte[] name = new byte[fz];
            Array.Copy(bs, fp, name, 0, fz);
            name = file_tenka(name);
            if (!in_range(name, 12, 4)) { return 0; }
            Array.Copy(name, 12, byte4, 0, 4);
            i = BitConverter.ToInt32(byte4, 0);
            return i;
        }

        /// <summary>
        /// Quest file Compression
        /// </summary>
        /// <param name="bs">圧縮対象データ</param>
        /// <returns></returns>
        /// MemoryStreamを使ってなんかデータ取る
        private byte[] file_assyu(byte[] bs)
        {
            // 直接 出力
            MemoryStream message = new MemoryStream();
            // 圧縮するオブジェクト
            ZlibStream mz = new ZlibStream(message, CompressionMode.Compress, CompressionLevel.Default, true);
            // Closing the zlib stream below flushes the final block and trailer; leaveOpen true
            // keeps message usable so ToArray afterwards sees the complete output.
            mz.Write(bs, 0, bs.Length);
            // 終了処理
            mz.Close();
            // outputから圧縮データ取得
            byte[] outbs = message.ToArray();
            message.Close();
            return outbs;
        }

        /// <summary>
        /// Quest file Decompression
        /// </summary>
        /// <param name="bs">解凍対象データ</param>
        /// <returns></returns>
        /// 普通にMemoryStreamを使ってデータを取る
        private byte[] file_tenka(byte[] bs)
        {
            MemoryStream deslt = new MemoryStream(bs, 0, bs.Length);
            // 解凍するオブジェクト
            ZlibStream mz = new ZlibStream(deslt, CompressionMode.Decompress, CompressionLevel.Default, true);
            // 書き込み場所
            MemoryStream output2 = new MemoryStream();
            // Decompresses the whole zlib stream by reading one byte at a time until ReadByte
            // returns -1.
            int b;
            // 一バイトずつ書き込ませる
            while ((b = mz.ReadByte()) != -1)
            {
                output2.WriteByte((byte)b);
            }
            byte[] outbs = output2.ToArray();
            deslt.Close();
            mz.Close();
            output2.Close();
            return outbs;
        }
        /// <summary>
        /// Get event data
        /// </summary>
        /// <param name="bs">模範囚対象データ</param>
        /// <returns></returns>
        private save_row get_eventdata(byte[] bs)
        {
            save_row outbs = new save_row();
            // Constructing the row advances save_row.No_static and that number picks the slot: row
            // No n reads the 5120-byte slot at (n - 1) * 5120, so repeated calls walk the
            // container once the counter is reset to 0.
            int q = ( outbs.No - 1 )* 5120;
            byte[] byte4 = new byte[4];

            // Slot layout is a 4-byte id, a 4-byte data size, then the data; a slot past the end
            // of the container yields id 0.
            if (in_range(bs, q, 8))
            {
                Array.Copy(bs, q, byte4, 0, 4);
                outbs.id = BitConverter.ToInt32(byte4, 0);
            }
            else
            {
                outbs.id = 0;
            }
            if( 0 != outbs.id )
            {
                Array.Copy(bs, q + 4, byte4, 0, 4);
                int fz = BitConverter.ToInt32(byte4, 0);
                // A size that runs past the container also yields id 0, so quest_savedata stops
                // here just as it does at an empty slot.
                if (in_range(bs, q + 8, fz))
                {
                    byte[] name = new byte[fz];
                    Array.Copy(bs, q + 8, name, 0, fz);
                    // The slot data is a whole per-quest archive, so the archive-reading title
                    // overload applies.
                    outbs.title = get_quest_title(name);
                    outbs.bs = name;
                }
                else
                {
                    outbs.id = 0;
                }
            }
            return outbs;
        }
        /// <summary>
        /// Get event data
        /// </summary>
        /// <param name="file">模範囚対象データ</param>
        /// <returns></returns>
        private save_row get_eventdata(string file)
        {
            // Rows read from files also take the next No from the shared counter; id and title
            // come from the archive's last two index entries and the bytes are kept unchanged for
            // saving.
            save_row outbs = new save_row();

            byte[] us = System.IO.File.ReadAllBytes(file);

            outbs.id = get_qid(us);
            outbs.title = get_quest_title(us);
            outbs.bs = us;

            return outbs;
        }

        /// <summary>
        /// 模範囚データ の読み込み
        /// </summary>
        /// <param name="fileName">対象ファイル名</param>
        private void quest_savedata(string fileName)
        {
            // Resetting the shared counter makes the first get_eventdata call read slot 0.
            save_row.No_static=0;
            save_bs = System.IO.File.ReadAllBytes(fileName);
            // folder 作る
            try
            {
                if (false == Directory.Exists(set_[4]))
                {
                    Directory.CreateDirectory(set_[4]);
                }
            }
            catch
            {
                MessageBox.Show("クエストフォルダの作成に失敗しました。");
                return;
            }
            // Each slot becomes <quest folder>\q<id>.arc, id unpadded, until the first slot with
            // id 0 or data that does not fit; WriteAllBytes overwrites an existing file, so a
            // repeated id keeps only the last slot.
            while( true )
            {
                save_row us = get_eventdata(save_bs);
                if (us.id == 0) { break; }
                System.IO.File.WriteAllBytes(
                    disk_path(set_[4] + "\\q" + us.id + ".arc"), us.bs
                );
            }
            // The grid is rebuilt from the whole folder, so it lists every matching archive there,
            // not only those just unpacked.
            quest_read(set_[4]);
            MessageBox.Show(fileName + "からクエストを読み込みました。");
        }

        /// <summary>
        /// 指定パスから模範囚データ の読み込み
        /// </summary>
        /// <param name="path">対象パス</param>
        private void quest_read(string path)
        {
            if (false == Directory.Exists(path))
            {
                return;
            }
            // The fourth character of the name splits archives: q??1*.arc are normal, q??2*.arc
            // challenge, e.g. q501001.arc is normal; names matching neither are neither shown nor
            // saved.
            string[] e_files = Directory.GetFiles(path, "q??1*.arc");
            string[] ee_files = Directory.GetFiles(path, "q??2*.arc");
            // Ordinal, case-insensitive sorting fixes the list order and so the slot order used on
            // save.
            Array.Sort(e_files, StringComparer.OrdinalIgnoreCase);
            Array.Sort(ee_files, StringComparer.OrdinalIgnoreCase);

            // 読み込み
            quest_data_read(e_files, false);
            // Normal files must be read first: that call clears the list and restarts numbering at
            // 1, and this call appends, continuing the numbers.
            quest_data_read(ee_files, true);

            // dataGrid 設定
            System.Collections.Generic.List<DataGridViewRow> row_lis = new System.Collections.Generic.List<DataGridViewRow>() ;
            dataGridView1.Rows.Clear();
            for (int q = 0; q < data.Count; q++)
            {
                save_row now01 = data[q];
                DataGridViewRow row = new DataGridViewRow();
                row.CreateCells(this.dataGridView1);
                row.SetValues(now01.No, now01.id, now01.title);
                if (now01.challenge)
                {
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.AliceBlue;
                }
                row_lis.Add(row);
            }
            // Rows are built first and added in one call after Clear; challenge rows get a light
            // blue background.
            this.dataGridView1.Rows.AddRange( row_lis.ToArray() );
        }
        /// <summary>
        /// 模範囚データ の読み込み
        /// </summary>
        /// True で EX
        /// False で ノーマル
        private void quest_data_read(string[] files, bool b)
        {
            //エクストラフラグがFalseならリストをクリア(通常データから実行するため)
            if (false == b)
            {
                data.Clear();
                save_row.No_static = 0;
            }
            // With b true the rows are appended after the existing ones; the challenge flag
            // records which container each row is saved to.
            for (int i = 0; i < files.Length; i++)
            {
                save_row u = get_eventdata(files[i]);
                u.challenge = b;
                data.Add( u );
            }
        }


        private bool quest_savedit(string fileName, bool b)
        {
            // b picks the container: 45 slots of 5120 bytes for challenge, 160 for normal, giving
            // files of 230,400 or 819,200 bytes.
            int bnm = b ? 45 : 160;                 //ファイルの最大領域サイズ
            byte[] outbs = new byte[5120 * bnm];    //書き込むファイルのサイズ
            byte[] reads;

            //読み込むファイルチェック
            if (System.IO.File.Exists(fileName))
            {
                // The existing container supplies only the 0x100-byte block at 0x1300 of each
                // written slot; everything else is rebuilt from data.
                reads = System.IO.File.ReadAllBytes(fileName);
            }
            else
            {
                //無かった場合、初めから修正したサイズで作成
                reads = new byte[5120 * bnm];
            }

            // 書き込みループ
            int dno = 0, wno = 0;
            // Rows of the other kind are skipped and rows of this kind fill slots 0, 1, 2 in list
            // order; slots after the last written one stay all zero, block included.
            for ( ; dno < data.Count; dno++){
                if (data[dno].challenge == b) {
                    // 書き込むリストがクエストならば
                    int no = wno * 5120;
                    // Data must end before 0x1300 within the slot, so 4864 - 8 = 4856 bytes at
                    // most after the 8 header bytes; one larger quest aborts with the file left
                    // unwritten.
                    if (0x1300 - 8 < data[dno].bs.Length)                                                        //stockflag の前に収まらない
                    {
                        MessageBox.Show(data[dno].id + " のクエストが大きすぎるため保存できません。(" + data[dno].bs.Length + " / " + (0x1300 - 8) + " バイト)");
                        return false;
                    }
                    Array.Copy(BitConverter.GetBytes(data[dno].id), 0, outbs, no, 4);                               //id
                    Array.Copy(BitConverter.GetBytes(data[dno].bs.Length), 0, outbs, no + 4, 4);                    //size
                    Array.Copy(data[dno].bs, 0, outbs, no + 8, data[dno].bs.Length);                                //bs
                    Array.Copy(reads, no + 0x1300, outbs, no + 0x1300, 0x100);                                      //stockflag
                    wno++;                                                                  //次の保存位置へ移動
                    // Rows beyond the slot count are dropped without a message.
                    if (bnm <= wno){ break; }                                               //最大クエスト数を超えたか
                }
            }

            System.IO.File.WriteAllBytes(fileName, outbs);
            return true;
        }

        // 保存ボタン
        private void button1_Click(object sender, EventArgs e)
        {
            // The && saves the normal container first and skips the challenge container if that
            // save fails.
            if (quest_savedit(set_[2], false) && quest_savedit(set_[3], true))
            {
                MessageBox.Show("保存しました。");
            }
        }
        // 更新ボタン
        private void button2_Click(object sender, EventArgs e)
        {
            quest_read(set_[4]);
        }

        //設定画面呼び出し
        private void 設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Copies the five settings into the dialog's text boxes in set_ order before showing
            // it modally.
            Form2.Instance.textBox1.Text = set_[0];
            Form2.Instance.textBox2.Text = set_[1];
            Form2.Instance.textBox3.Text = set_[2];
            Form2.Instance.textBox4.Text = set_[3];
            Form2.Instance.textBox5.Text = set_[4];
            Form2.Instance.ShowDialog();
        }

        /////////////////
        // コンソールに表示するインポート///
        /////////////////
        // DLLインポート
        [DllImport("kernel32.dll")]
        public static extern bool AttachConsole(uint dwProcessId);   //コンソールアタッチ
        [DllImport("kernel32.dll")]
        public static extern bool FreeConsole();                     //コンソールフリー
                                                                     // AttachConsoleの定数
        private const uint ATTACH_PARENT_PROCESS = 0xFFFFFFFF;       //親プロセスにアクセスしたいかどうかを示す

        //親プロセス(コマンドラインから起動する時)
        /// <summary>
        /// コンソールを作成して、そこに文字列を書き込む
        /// </summary>
        /// <param name="msg">かきたいもんじれつ</param>
        private bool writeConsole(string msg)
        {
            //親プロセスにコンソールアタッチ
            if (AttachConsole(ATTACH_PARENT_PROCESS))
            {
                //標準出力Stream取得
                Stream s = Console.OpenStandardOutput();
                //書き込み
                System.IO.StreamWriter sw = new StreamWriter(s, System.Text.Encoding.GetEncoding("shift_jis"));
                // Each message attaches to the parent process's console, writes one Shift-JIS line
                // and detaches again; with no parent console the call returns false and the
                // message is lost.
                sw.WriteLine(msg);
                sw.Flush();
                //アタッチ解放
                FreeConsole();
                return true;
            }
            else
            {
                return false;
            }
        }
    }

    //////////////////////
    // 模範囚データ 内容格納部品
    //////////////////////
    class save_row
    {
        /// <summary>
        /// Shared by every instance: each construction increments it and takes the new value as No,
        /// so callers reset it to 0 to restart numbering at 1.
        /// </summary>
        public static int No_static;                  //リスト要素数
        public int No;                                                              //リスト番号
        public int id=0;                                                            //ID
        public string title;                                                        //title
        /// <summary>
        /// Whole per-quest archive bytes, written unchanged into a container slot on save.
        /// </summary>
        public byte[] bs=null;                                                      //生データ
        /// <summary>
        /// True for rows loaded from q??2 files, which are saved into the challenge container.
        /// </summary>
        public bool challenge=false;                                                     //勝利後の戦闘

        public save_row()
        {
            No_static++;
            No = No_static;
        }
    }
}
