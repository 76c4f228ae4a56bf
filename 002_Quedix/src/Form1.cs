/*
 * Edits a quest's binary files through form controls. Each *_read method parses a file's bytes at
 * fixed offsets into controls or grids and keeps those bytes. The matching *_edit method writes
 * the control values into a copy of the kept bytes, so bytes without a control stay as loaded.
 * Several .rem, .sem and .esl files can be loaded at once into fiby_ho, fiby_oo and fiby_mo, and
 * ppp picks the one on screen; main_file_edit renames loaded files when the quest ID changes.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Quedix {
	public partial class Form1 : Form {
		public static Form1 Form1Instance;
		/// <summary>
		/// Filled in the constructor; sikyu_read indexes it with arere, so the .sup and .rem grids
		/// must stay at 0 and 1.
		/// </summary>
		public static DataGridView[] datagv;       // 0 .sup, 1 .rem, 2 大型モンスター(.mib), 3 .esl
		public static int kosusu;                  // 変更されたファイルの数
		public static bool closs = false;          // true で確認せずに閉じる

		private byte[][] old_byte = new byte[18][];    // 読み込み・保存した時の内容 (0 mib, 1 gmd, 2 sup, 3-7 rem, 8-12 sem, 13-15 esl, 16 qdp, 17 qdl)
		private byte[][] new_byte = new byte[18][];
		private string[] new_string = new string[18];
		private string[] file_ = new string[8];        // 種類ごとのパス (3-5 は表示中のファイル)
		private string[] file_na = new string[8];
		private int[] file_ko = new int[8];            // 種類ごとの読み込み数
		private string[] file_tyo = new string[8];     // 保存時のフィルタ
		private byte[][] bs_ = new byte[8][];          // 読み込んだ内容
		private string[] file_ho = new string[5];
		private byte[][] fiby_ho = new byte[5][];
		private string[] file_oo = new string[5];
		private byte[][] fiby_oo = new byte[5][];
		private string[] file_mo = new string[3];
		private byte[][] fiby_mo = new byte[3][];
		private int[] ppp = new int[8];                // 表示中のファイル番号
		private int arere;                             // 0 .sup, 1 .rem
		private int oqq_id, oqq2_id;                   // 読み込んだクエストID
		private ComboBox[][] comm;                     // 目的ごとの 対象の指定 / アイテム / モンスター
		private NumericUpDown[] numm;                  // 目的1-3の対象番号
		private static readonly int[] old_no = { 0, 1, 2, 3, 8, 13, 16, 17 };   // 種類ごとの old_byte の先頭
		private ComboBox[] file_sel;                   // 表示するファイルの選択 (3 .rem, 4 .sem, 5 .esl)
		private System.Collections.Generic.List<string> txt_s = new System.Collections.Generic.List<string>();   // .gmd の文字列
		private bool txt_lock;
		private NumericUpDown[] plus_nu;
		/// <summary>
		/// Same order as plus_nu: a negative entry -k is one byte at offset k, a positive one a
		/// two-byte value; e.g. -8 is bs[8], 10 is bytes 10–11.
		/// </summary>
		private static readonly int[] plus_at = { -8, -9, 10, 12, 14, -16, 17, 19, 21, 23 };   // .qdp の位置 (負は 1 バイト)
		private static readonly string[] link_syu = { "大型1", "大型2", "大型3", "大型4", "大型5", "乱入", "小型1", "小型2",
			"報酬メインA", "報酬メインB", "報酬エクストラA", "報酬エクストラB", "報酬サブ", "支給品", "プラス" };

		public Form1() {
			InitializeComponent();
			Form1Instance = this;
			datagv = new DataGridView[] { dataGridView1, dataGridView2, dataGridView3, dataGridView4 };
			// Ten objectives, each [mode, item, monster]; put_target indexes this by objective,
			// and only objectives 0–2 have a numm box.
			comm = new ComboBox[][] {
				new ComboBox[] { oq_k1, oq_a1, oq_m1 }, new ComboBox[] { oq_k2, oq_a2, oq_m2 }, new ComboBox[] { oq_k3, oq_a3, oq_m3 },
				new ComboBox[] { oq_k4, oq_a4, oq_m4 }, new ComboBox[] { oq_k5, oq_a5, oq_m5 }, new ComboBox[] { oq_k6, oq_a6, oq_m6 },
				new ComboBox[] { oq_k7, oq_a7, oq_m7 }, new ComboBox[] { oq_k8, oq_a8, oq_m8 }, new ComboBox[] { oq_k9, oq_a9, oq_m9 },
				new ComboBox[] { oq_k10, oq_a10, oq_m10 } };
			numm = new NumericUpDown[] { oq_n1, oq_n2, oq_n3 };
			// Indexed by file type so Array.IndexOf on the sender gives the type (3, 4 or 5)
			// directly; the null slots are never subscribed.
			file_sel = new ComboBox[] { null, null, null, ho_sel, oo_sel, mo_sel, null, null };
			plus_nu = new NumericUpDown[] { plus_fen, plus_fen0, plus_ft1, plus_ft2, plus_ft3, plus_tai, plus_tt1, plus_tt2, plus_ks, plus_kl };
			for (int i = 3; i <= 5; i++) file_sel[i].SelectedIndexChanged += new EventHandler(file_sel_SelectedIndexChanged);
			dataGridView1.CellValueChanged += new DataGridViewCellEventHandler(sikyu_CellValueChanged);
			dataGridView2.CellValueChanged += new DataGridViewCellEventHandler(sikyu_CellValueChanged);
			dataGridView4.CellDoubleClick += new DataGridViewCellEventHandler(dataGridView4_CellDoubleClick);
			listBox1.SelectedIndexChanged += new EventHandler(listBox1_SelectedIndexChanged);
			textBox1.TextChanged += new EventHandler(textBox1_TextChanged);
			file_tyo[0] = "mibファイル|*.mib";
			file_tyo[1] = "gmdファイル|*.gmd";
			file_tyo[2] = "supファイル|*.sup";
			file_tyo[3] = "remファイル|*.rem";
			file_tyo[4] = "semファイル|*.sem";
			file_tyo[5] = "eslファイル|*.esl";
			file_tyo[6] = "qdpファイル|*.qdp";
			file_tyo[7] = "qdlファイル|*.qdl";

			// 数字で表す項目 (formats.md)
			oq_lv.Items.AddRange(numbers(0, 15).Concat(numbers(101, 255)).ToArray());
			// Index 28 is "101", so main_edit adds 73 for indexes from 28; oq_lv likewise reaches
			// "101" at index 16 and adds 85.
			oq_map.Items.AddRange(numbers(0, 27).Concat(numbers(101, 255)).ToArray());
			oq_ran1.Items.AddRange(numbers(0, 255));
			// Starts at 1, so main_edit writes SelectedIndex + 1; e.g. index 0 stores 1.
			oq_ran2.Items.AddRange(numbers(1, 255));
			oq_ran3.Items.AddRange(numbers(1, 255));
			oq_ran4.Items.AddRange(numbers(1, 255));
			oq_syo.Items.AddRange(numbers(0, 255));
			oq_syu.Items.AddRange(henC.syu2_);
			oq_san1.Items.AddRange(henC.san_);
			oq_san2.Items.AddRange(henC.san_);
			foreach (ComboBox c in new ComboBox[] { oq_icn1, oq_icn2, oq_icn3, oq_icn4, oq_icn5 }) c.Items.AddRange(henC.icn_);
			foreach (ComboBox c in new ComboBox[] { oq_t0, oq_tt1, oq_tt2, oq_tt3, oq_tt4, oq_tt5, oq_tt6, oq_tt7, oq_tt8, oq_tt9, oq_tt10 }) c.Items.AddRange(henC.syu_);
			foreach (ComboBox[] c in comm) {
				c[0].Items.AddRange(new object[] { "読込値", "アイテム", "モンスター" });
				c[1].Items.AddRange(henC.item_);
				c[2].Items.AddRange(henC.mons_);
			}
			// Mono の NumericUpDown は Value を設定するまで Text を一つおきに無視するので、最初の読み込みの前に Value を設定しておく
			foreach (NumericUpDown n in all_controls(this).OfType<NumericUpDown>()) { n.Value = 1; n.Value = 0; }
		}

		/// <summary>
		/// Returns "a".."b" inclusive as objects; e.g. numbers(101, 103) gives "101", "102", "103".
		/// Enumerable.Range throws when b &lt; a - 1.
		/// </summary>
		private static object[] numbers(int a, int b) {
			return Enumerable.Range(a, b - a + 1).Select(i => (object)("" + i)).ToArray();
		}

		/// <summary>
		/// Depth-first: each control is yielded before the controls nested inside it, to any depth.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<Control> all_controls(Control c) {
			foreach (Control k in c.Controls) {
				yield return k;
				foreach (Control kk in all_controls(k)) yield return kk;
			}
		}

		private void 開くToolStripMenuItem_Click(object sender, EventArgs e) { file_open(); }
		private void 上書き保存ToolStripMenuItem_Click(object sender, EventArgs e) { ee_edit(); }
		private void 名前を付けて保存ToolStripMenuItem_Click(object sender, EventArgs e) { file_save(); }
		private void 全て保存ToolStripMenuItem_Click(object sender, EventArgs e) { all_edit(); }

		private void Form1_DragEnter(object sender, DragEventArgs e) {
			e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
		}

		private void Form1_DragDrop(object sender, DragEventArgs e) {
			foreach (string f in (string[])e.Data.GetData(DataFormats.FileDrop, false)) file_read(f);
		}

		private void Form1_FormClosing(object sender, FormClosingEventArgs e) {
			// Closing is cancelled when open_end_file returns true; setting closs skips the check
			// entirely.
			if (!closs) e.Cancel = open_end_file(true, true, true, true, true, true, true, true);
		}

		private static bool ByteArrayCompare(byte[] a, byte[] b) {
			return a != null && b != null && a.SequenceEqual(b);
		}

		private int get_mons(int m) {
			// Turns a raw monster number into its index in mint_/mons_; numbers not in mint_ fall
			// back to the last mons_ entry.
			int i = Array.IndexOf(henC.mint_, m);
			return i < 0 ? henC.mons_.Length - 1 : i;
		}

		private static void put(byte[] bs, int at, long v, int n) {
			// Writes the low n bytes of v in BitConverter's byte order; e.g. put(bs, 12, 0x0102,
			// 2) stores 02 01 on a little-endian machine. n must not exceed 8.
			Array.Copy(BitConverter.GetBytes(v), 0, bs, at, n);
		}

		// n バイトまでの UTF-8 文字列、残りは 0
		private static void put_s(byte[] bs, int at, string v, int n) {
			byte[] b = Encoding.UTF8.GetBytes(v);
			// Clearing first leaves zeros after a shorter string; a longer one is cut at n bytes,
			// which can split a multi-byte character.
			Array.Clear(bs, at, n);
			Array.Copy(b, 0, bs, at, Math.Min(b.Length, n));
		}

		// 目的の対象番号: 0 読込値, 1 アイテム, 2 モンスター
		private void put_target(byte[] bs, int at, int i) {
			// Mode 1 stores the item index, mode 2 the mint_ number of the chosen monster; in mode
			// 0 objectives 0–2 store their numm box, while objectives 3–9 keep the bytes as read.
			if (comm[i][0].SelectedIndex == 1) put(bs, at, comm[i][1].SelectedIndex, 2);
			else if (comm[i][0].SelectedIndex == 2) put(bs, at, henC.mint_[comm[i][2].SelectedIndex], 2);
			else if (i < 3) put(bs, at, (int)numm[i].Value, 2);
		}

		private byte[] main_edit() {
			// Works on a copy so bs_[0] stays the loaded base for later edits.
			byte[] bs = (byte[])bs_[0].Clone();
			int i;
			put(bs, 12, (int)oq_id.Value, 4);
			bs[16] = (byte)oq_syu.SelectedIndex;
			bs[17] = (byte)oq_va.Value;
			// Maps the list index back to the stored level: 0–15 as is, index 16 onward gives 101
			// onward (16 + 85 = 101).
			bs[18] = (byte)(oq_lv.SelectedIndex >= 16 ? oq_lv.SelectedIndex + 85 : oq_lv.SelectedIndex);
			bs[19] = (byte)oq_ran1.SelectedIndex;
			bs[20] = (byte)(oq_map.SelectedIndex >= 28 ? oq_map.SelectedIndex + 73 : oq_map.SelectedIndex);
			bs[21] = (byte)oq_syo.SelectedIndex;
			bs[22] = (byte)oq_time.Value;
			bs[23] = (byte)oq_z4.Value;
			bs[25] = (byte)oq_bgm.Value;
			bs[26] = (byte)oq_san1.SelectedIndex;
			bs[27] = (byte)oq_san2.SelectedIndex;
			bs[29] = (byte)oq_t0.SelectedIndex;
			bs[30] = (byte)oq_oo5.Value;
			bs[31] = (byte)oq_tt1.SelectedIndex;
			bs[36] = (byte)oq_tt2.SelectedIndex;
			bs[41] = (byte)oq_tt3.SelectedIndex;
			// Objectives 0–2 are 5-byte records at 31, 36 and 41: type byte, 2-byte target (32,
			// 37, 42), 2-byte count (34, 39, 44).
			for (i = 0; i < 3; i++) put_target(bs, 32 + i * 5, i);
			put(bs, 34, (int)oq_t13.Value, 2);
			put(bs, 39, (int)oq_t23.Value, 2);
			put(bs, 44, (int)oq_t33.Value, 2);
			bs[46] = (byte)(oq_ran2.SelectedIndex + 1);
			bs[47] = (byte)(oq_ran3.SelectedIndex + 1);
			bs[48] = (byte)(oq_ran4.SelectedIndex + 1);
			put(bs, 49, (int)oq_z1.Value, 4);
			put(bs, 53, (int)oq_p1.Value, 4);
			put(bs, 57, (int)oq_z2.Value, 4);
			put(bs, 61, (int)oq_z3.Value, 4);
			put(bs, 65, (int)oq_p2.Value, 4);
			put(bs, 69, (int)oq_p3.Value, 4);
			put(bs, 73, (int)oq_p4.Value, 4);
			put(bs, 77, (int)oq_p5.Value, 4);
			put(bs, 81, (int)oq_p6.Value, 4);
			bs[85] = (byte)oq_rem1.Value;
			bs[86] = (byte)oq_rem2.Value;
			bs[87] = (byte)oq_rem3.Value;
			// Five 13-byte monster records at 100, 113, 126, 139 and 152, ending just before 165.
			for (i = 0; i < 5; i++) {
				int k = 100 + i * 13;
				DataGridViewCellCollection c = datagv[2].Rows[i].Cells;
				put(bs, k, henC.mint_[Convert.ToInt32(c[1].Value)], 2);
				for (int l = 2; l <= 8; l++) bs[k + l] = Convert.ToByte(c[l].Value);
				put(bs, k + 9, Convert.ToInt32(c[9].Value), 2);
				bs[k + 11] = Convert.ToByte(c[10].Value);
				bs[k + 12] = Convert.ToByte(c[11].Value);
			}
			bs[165] = (byte)oq_ko1.Value;
			bs[166] = (byte)oq_ko2.Value;
			bs[167] = (byte)oq_ko3.Value;
			ComboBox[] tt = { oq_tt4, oq_tt5, oq_tt6, oq_tt7, oq_tt8, oq_tt9, oq_tt10 };
			NumericUpDown[] oo = { oq_o31, oq_o32, oq_o33, oq_o34, oq_o35, oq_o36, oq_o37 };
			for (i = 3; i < 10; i++) {
				// Objectives 3–9 continue the 5-byte stride from 168, shifted by one from
				// objective 5 on to step over byte 178: i = 4 gives 173, i = 5 gives 179, i = 9
				// gives 199–203.
				int k = (i-3)*5 + (i>4 ? 1:0);
				bs[168 + k] = (byte)tt[i - 3].SelectedIndex;
				put_target(bs, 169 + k, i);
				put(bs, 171 + k, (int)oo[i - 3].Value, 2);
			}
			bs[178] = (byte)oq_syutu.Value;
			bs[204] = (byte)oq_oo1.Value;
			bs[205] = (byte)oq_ex1.Value;
			bs[206] = (byte)oq_ex2.Value;
			bs[207] = (byte)oq_ex3.Value;
			bs[208] = (byte)oq_ex4.Value;
			bs[209] = (byte)oq_ex5.Value;
			bs[210] = (byte)oq_oo2.Value;
			bs[211] = (byte)oq_oo3.Value;
			bs[212] = (byte)oq_oo4.Value;
			bs[213] = (byte)numericUpDown1.Value;
			bs[214] = (byte)oq_icn1.SelectedIndex;
			bs[215] = (byte)oq_icn2.SelectedIndex;
			bs[216] = (byte)oq_icn3.SelectedIndex;
			bs[217] = (byte)oq_icn4.SelectedIndex;
			bs[218] = (byte)oq_icn5.SelectedIndex;
			put_s(bs, 227, textBox8.Text, 14);
			put(bs, 241, (int)numericUpDown2.Value, 4);
			put(bs, 245, (int)numericUpDown3.Value, 4);
			return bs;
		}

		// クエストIDが変わったら、読み込んだファイルの名前の旧IDを新IDにする
		private void main_file_edit() {
			// IDs are compared as seven-digit text, e.g. 123 becomes "0000123"; nothing is renamed
			// when the ID is unchanged.
			int id = (int)oq_id.Value;
			if (id == oqq_id) return;
			string o = string.Format("{0:D7}", oqq_id), n = string.Format("{0:D7}", id);
			foreach (string[] f in new string[][] { file_, file_ho, file_oo, file_mo }) {
				for (int i = 0; i < f.Length; i++) {
					// Each stored path whose file name contains the old ID is renamed on disk if
					// the file exists, and the stored path is updated either way.
					if (f[i] == null || !Path.GetFileName(f[i]).Contains(o)) continue;
					string to = Path.Combine(Path.GetDirectoryName(f[i]), Path.GetFileName(f[i]).Replace(o, n));
					if (File.Exists(f[i])) File.Move(f[i], to);
					f[i] = to;
				}
			}
			for (int i = 0; i < file_na.Length; i++) if (file_na[i] != null) file_na[i] = file_na[i].Replace(o, n);
			// Remembered so the next call compares against the new ID and does not rename again.
			oqq_id = id;
		}

		// テキスト (.gmd)
		private void txt_read(string fileName, byte[] bs) {
			tabControl1.SelectedIndex = 1;
			// Offset 24 holds the string count and offset 32 the size of the string block at the
			// end of the file; e.g. length 100 with size 30 starts the strings at 70.
			int n = BitConverter.ToInt32(bs, 24);
			int at = bs.Length - BitConverter.ToInt32(bs, 32);
			txt_s.Clear();
			for (int i = 0; i < n && at < bs.Length; i++) {
				// Strings are zero-terminated; a last string without a terminator runs to the end
				// of the data.
				int e = Array.IndexOf(bs, (byte)0, at);
				if (e < 0) e = bs.Length;
				txt_s.Add(Encoding.UTF8.GetString(bs, at, e - at));
				at = e + 1;
			}
			listBox1.Items.Clear();
			foreach (string t in txt_s) listBox1.Items.Add(txt_line(t));
			bs_[1] = bs;
			file_[1] = fileName;
			if (txt_s.Count > 0) listBox1.SelectedIndex = 0;
		}

		private void listBox1_SelectedIndexChanged(object sender, EventArgs e) {
			if (listBox1.SelectedIndex < 0) return;
			// Stops textBox1_TextChanged from writing the CRLF display form back into txt_s.
			txt_lock = true;
			textBox1.Text = txt_s[listBox1.SelectedIndex].Replace("\r\n", "\n").Replace("\n", "\r\n");
			txt_lock = false;
		}

		private void textBox1_TextChanged(object sender, EventArgs e) {
			int i = listBox1.SelectedIndex;
			if (txt_lock || i < 0) return;
			// 改行は読み込んだ文字列と同じ形で残す
			string t = textBox1.Text.Replace("\r\n", "\n");
			// Line breaks are stored as CRLF only if the string already had one, otherwise as LF.
			txt_s[i] = txt_s[i].Contains("\r\n") ? t.Replace("\n", "\r\n") : t;
			listBox1.Items[i] = txt_line(t);
		}

		// 一覧に出す一行
		private static string txt_line(string t) {
			return t.Replace("\r", "").Replace("\n", " ");
		}

		private byte[] txt_edit() {
			byte[] bs = bs_[1];
			// Everything before the string block is copied unchanged; the block is rebuilt from
			// txt_s and its new size written at 32, while the count at 24 is left as read.
			int head = bs.Length - BitConverter.ToInt32(bs, 32);
			MemoryStream o = new MemoryStream();
			o.Write(bs, 0, head);
			foreach (string t in txt_s) {
				byte[] b = Encoding.UTF8.GetBytes(t);
				o.Write(b, 0, b.Length);
				o.WriteByte(0);
			}
			byte[] r = o.ToArray();
			put(r, 32, r.Length - head, 4);
			return r;
		}

		// 支給品 (.sup, arere 0) / 報酬 (.rem, arere 1)
		private void sikyu_read(string fileName, byte[] bs) {
			tabControl1.SelectedIndex = 2 + arere;
			DataGridView g = datagv[arere];
			// Entries are 4 bytes from offset 8 (.sup) or 24 (.rem): signed 16-bit item number,
			// then two single bytes; at most 40, stopping where the data ends.
			int at = arere == 0 ? 8 : 24;
			g.Rows.Clear();
			for (int i = 0; i < 40 && at + i * 4 + 4 <= bs.Length; i++) {
				int k = at + i * 4;
				int no = BitConverter.ToInt16(bs, k);
				g.Rows.Add(item_name(no), no, (int)bs[k + 2], (int)bs[k + 3]);
			}
			// Only .sup bytes are kept here; .rem bytes stay in fiby_ho at ppp[3].
			if (arere == 0) bs_[2] = bs;
			file_[2 + arere] = fileName;
		}

		private byte[] sikyu_edit(int n) {
			// Row i goes back to the same 4-byte slot it was read from, in a copy of the source
			// bytes.
			byte[] bs = (byte[])(n == 0 ? bs_[2] : fiby_ho[ppp[3]]).Clone();
			int at = n == 0 ? 8 : 24;
			for (int i = 0; i < datagv[n].Rows.Count; i++) {
				DataGridViewCellCollection c = datagv[n].Rows[i].Cells;
				put(bs, at + i * 4, Convert.ToInt32(c[1].Value), 2);
				bs[at + i * 4 + 2] = Convert.ToByte(c[2].Value);
				bs[at + i * 4 + 3] = Convert.ToByte(c[3].Value);
			}
			return bs;
		}

		// アイテム番号が変わったら名前も変える
		private void sikyu_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
			if (e.ColumnIndex != 1 || e.RowIndex < 0) return;
			DataGridViewCellCollection c = ((DataGridView)sender).Rows[e.RowIndex].Cells;
			c[0].Value = item_name(Convert.ToInt32(c[1].Value));
		}

		private static string item_name(int no) {
			return no >= 0 && no < henC.item_.Length ? henC.item_[no] : "";
		}

		// 表示するファイルの切り替え (報酬・大型モンスター・小型モンスター)。表示中のファイルの変更は fiby_* に残す
		private void file_sel_SelectedIndexChanged(object sender, EventArgs e) {
			// p is the file type from file_sel; nothing happens with no selection or when the
			// chosen file is already shown.
			int p = Array.IndexOf(file_sel, sender);
			int i = file_sel[p].SelectedIndex;
			if (i < 0 || i == ppp[p]) return;
			// The edit call must run before ppp changes, since it reads the bytes of the file
			// still on screen; arere = 1 points sikyu_read at the .rem grid.
			if (p == 3) { fiby_ho[ppp[3]] = sikyu_edit(1); ppp[3] = i; arere = 1; sikyu_read(file_ho[i], fiby_ho[i]); }
			if (p == 4) { fiby_oo[ppp[4]] = oomons_edit(); ppp[4] = i; oomons_read(file_oo[i], fiby_oo[i]); }
			if (p == 5) { fiby_mo[ppp[5]] = komons_edit(); ppp[5] = i; komons_read(file_mo[i], fiby_mo[i]); }
		}

		// 大型モンスター (.sem)
		private void oomons_read(string fileName, byte[] bs) {
			tabControl1.SelectedIndex = 4;
			sem_wave.Value = BitConverter.ToUInt32(bs, 8);
			sem_area.Value = BitConverter.ToUInt32(bs, 12);
			sem_x.Value = (decimal)BitConverter.ToSingle(bs, 16);
			sem_y.Value = (decimal)BitConverter.ToSingle(bs, 20);
			sem_z.Value = (decimal)BitConverter.ToSingle(bs, 24);
			sem_r.Value = (decimal)BitConverter.ToSingle(bs, 28);
			file_[4] = fileName;
		}

		// 値が変わった時だけ書く (float と decimal の変換で変わらないように)
		private static void put_f(byte[] bs, int at, decimal v) {
			// An untouched field compares equal to its stored float and keeps its original bytes;
			// only changed values are re-encoded.
			if ((decimal)BitConverter.ToSingle(bs, at) != v) Array.Copy(BitConverter.GetBytes((float)v), 0, bs, at, 4);
		}

		private byte[] oomons_edit() {
			byte[] bs = (byte[])fiby_oo[ppp[4]].Clone();
			put(bs, 8, (long)sem_wave.Value, 4);
			put(bs, 12, (long)sem_area.Value, 4);
			put_f(bs, 16, sem_x.Value);
			put_f(bs, 20, sem_y.Value);
			put_f(bs, 24, sem_z.Value);
			put_f(bs, 28, sem_r.Value);
			return bs;
		}

		// 小型モンスター (.esl): ブロックごとの行
		private System.Collections.Generic.IEnumerable<int> esl_rows(byte[] bs) {
			// Fourteen block offsets start at 8, with 0 meaning no block; each block has a 16-bit
			// row count at +8 and 36-byte rows from +10, e.g. a block at 200 with 3 rows yields
			// 210, 246, 282.
			for (int b = 0; b < 14; b++) {
				int at = BitConverter.ToInt32(bs, 8 + b * 4);
				if (at == 0) continue;
				int n = BitConverter.ToUInt16(bs, at + 8);
				for (int i = 0; i < n; i++) yield return at + 10 + i * 36;
			}
		}

		private void komons_read(string fileName, byte[] bs) {
			tabControl1.SelectedIndex = 5;
			datagv[3].Rows.Clear();
			foreach (int k in esl_rows(bs)) {
				int j = get_mons(BitConverter.ToUInt16(bs, k));
				// Columns: name, mons_ index, bytes 2–9, 16-bit value at 10, floats at 12/16/20,
				// unsigned 32-bit at 24, signed 32-bit at 28.
				datagv[3].Rows.Add(henC.mons_[j], j, (int)bs[k + 2], (int)bs[k + 3], (int)bs[k + 4], (int)bs[k + 5], (int)bs[k + 6],
					(int)bs[k + 7], (int)bs[k + 8], (int)bs[k + 9], (int)BitConverter.ToUInt16(bs, k + 10), BitConverter.ToSingle(bs, k + 12),
					BitConverter.ToSingle(bs, k + 16), BitConverter.ToSingle(bs, k + 20), (long)BitConverter.ToUInt32(bs, k + 24), BitConverter.ToInt32(bs, k + 28));
			}
			file_[5] = fileName;
		}

		private byte[] komons_edit() {
			byte[] bs = (byte[])fiby_mo[ppp[5]].Clone();
			int r = 0;
			// Walks rows in the same order as komons_read, so grid row r is written to the r-th
			// file row; the grid needs at least as many rows as the file.
			foreach (int k in esl_rows(bs)) {
				DataGridViewCellCollection c = datagv[3].Rows[r++].Cells;
				put(bs, k, henC.mint_[Convert.ToInt32(c[1].Value)], 2);
				for (int l = 2; l <= 9; l++) bs[k + l] = Convert.ToByte(c[l].Value);
				put(bs, k + 10, Convert.ToInt32(c[10].Value), 2);
				for (int l = 0; l < 3; l++) Array.Copy(BitConverter.GetBytes(Convert.ToSingle(c[11 + l].Value)), 0, bs, k + 12 + l * 4, 4);
				put(bs, k + 24, Convert.ToInt64(c[14].Value), 4);
				put(bs, k + 28, Convert.ToInt32(c[15].Value), 4);
			}
			return bs;
		}

		// 行のダブルクリックで Form5 を開き、その行の値を入れる (Form5 の変更は選択中の行に入る)
		private void dataGridView4_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
			if (e.RowIndex < 0) return;
			DataGridViewCellCollection c = datagv[3].Rows[e.RowIndex].Cells;
			Form5 f = Form5.Instance5;
			if (f.c_0.Items.Count == 0) f.c_0.Items.AddRange(henC.mons_);
			f.c_0.SelectedIndex = Convert.ToInt32(c[1].Value);
			// nn[i] takes grid column i + 2; the null entries skip columns 3, 10 and 14.
			NumericUpDown[] nn = { f.c_1, null, f.c_3, f.c_4, f.c_5, f.c_6, f.c_7, f.c_8, null, f.c_10, f.c_11, f.c_12, null, f.c_14 };
			for (int i = 0; i < nn.Length; i++) {
				if (nn[i] == null) continue;
				decimal v = Convert.ToDecimal(c[i + 2].Value);
				// Clamped because NumericUpDown.Value throws when set outside Minimum–Maximum.
				nn[i].Value = Math.Min(Math.Max(v, nn[i].Minimum), nn[i].Maximum);
			}
			f.Show();
			f.Activate();
		}

		// プラス (.qdp)
		private void plus_read(string fileName, byte[] bs) {
			tabControl1.SelectedIndex = 5;
			// E.g. plus_at -8 loads bs[8] into plus_fen, and plus_at 10 loads the 16-bit value at
			// 10–11 into plus_ft1.
			for (int i = 0; i < plus_at.Length; i++) plus_nu[i].Value = plus_at[i] < 0 ? bs[-plus_at[i]] : BitConverter.ToUInt16(bs, plus_at[i]);
			bs_[6] = bs;
			file_[6] = fileName;
		}

		private byte[] plus_edit() {
			byte[] bs = (byte[])bs_[6].Clone();
			for (int i = 0; i < plus_at.Length; i++) {
				if (plus_at[i] < 0) bs[-plus_at[i]] = (byte)plus_nu[i].Value;
				else put(bs, plus_at[i], (int)plus_nu[i].Value, 2);
			}
			return bs;
		}

		// リンク (.qdl)
		private void link_read(string fileName, byte[] bs) {
			tabControl1.SelectedIndex = 6;
			dataGridView5.Rows.Clear();
			// Entries are 20 bytes from offset 8: unsigned 32-bit value, then a 16-byte
			// zero-padded UTF-8 name; rows stop at 15 or where the data ends.
			for (int i = 0; i < link_syu.Length && 8 + i * 20 + 20 <= bs.Length; i++) {
				int k = 8 + i * 20;
				dataGridView5.Rows.Add(link_syu[i], (long)BitConverter.ToUInt32(bs, k), Encoding.UTF8.GetString(bs, k + 4, 16).TrimEnd('\0'));
			}
			bs_[7] = bs;
			file_[7] = fileName;
		}

		private byte[] link_edit() {
			byte[] bs = (byte[])bs_[7].Clone();
			for (int i = 0; i < dataGridView5.Rows.Count; i++) {
				int k = 8 + i * 20;
				DataGridViewCellCollection c = dataGridView5.Rows[i].Cells;
				// Row i goes back to entry i; an empty name cell becomes "" and is written as
				// zeros.
				put(bs, k, Convert.ToInt64(c[1].Value), 4);
				put_s(bs, k + 4, "" + c[2].Value, 16);
			}
			return bs;
		}
	}
}
