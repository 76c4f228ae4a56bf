using System.Windows.Forms;
using System;
using System.IO;
using System.Text;

namespace Quedix {
	public partial class Form1 : Form {

		private void file_read(string fileName) {
			switch (Path.GetExtension(fileName)) {
				case ".mib":
					if (file_ko[0] != 0) break;
					main_read(fileName, File.ReadAllBytes(fileName));
					read_read(fileName, 0);
					break;
				case ".gmd":
					if (file_ko[1] != 0) break;
					txt_read(fileName, File.ReadAllBytes(fileName));
					read_read(fileName, 1);
					break;
				case ".sup":
					arere = 0;
					if (file_ko[2] != 0) break;
					sikyu_read(fileName, File.ReadAllBytes(fileName));
					read_read(fileName, 2);
					break;
				case ".rem":
					arere = 1;
					if (file_ko[3] == 0) { sikyu_read(fileName, File.ReadAllBytes(fileName)); }
					if (file_ko[3] >= 5) break;
					fiby_ho[file_ko[3]] = File.ReadAllBytes(fileName);
					read_read(fileName, 3);
					break;
				case ".sem":
					if (file_ko[4] == 0) { oomons_read(fileName, File.ReadAllBytes(fileName)); }
					if (file_ko[4] >= 5) break;
					fiby_oo[file_ko[4]] = File.ReadAllBytes(fileName);
					read_read(fileName, 4);
					break;
				case ".esl":
					if (file_ko[5] == 0) { komons_read(fileName, File.ReadAllBytes(fileName)); }
					if (file_ko[5] >= 3) break;
					fiby_mo[file_ko[5]] = File.ReadAllBytes(fileName);
					read_read(fileName, 5);
					break;
				case ".qdp":
					if (file_ko[6] != 0) break;
					plus_read(fileName, File.ReadAllBytes(fileName));
					read_read(fileName, 6);
					break;
				case ".qdl":
					if (file_ko[7] == 0) {
						link_read(fileName, File.ReadAllBytes(fileName));
						read_read(fileName, 7);
					}
					break;
			}
		}

		private bool open_end_file(bool a, bool b, bool c, bool d, bool e, bool f, bool g, bool h) {
			if ((kosusu = prog_end(a, b, c, d, e, f, g, h)) > 0) {
				Form6.Instance6.dataGridView1.Rows.Clear();
				for (int i = 0; i < kosusu; i++) {
					Form6.Instance6.dataGridView1.Rows.Add();
					Form6.Instance6.dataGridView1.Rows[i].Cells[0].Value = true;
					Form6.Instance6.dataGridView1.Rows[i].Cells[1].Value = Path.GetFileName(new_string[i]);
				}
				Form6.Instance6.ShowDialog();
				Form6.Instance6.Activate();
				return true;
			}
			return false;
		}
		
		private int prog_end(bool a, bool b, bool c, bool d, bool e, bool f, bool g, bool h) {
			int i;
			int k = 0;
			byte[] bs;
			if (a && old_byte[0] != null) { bs = main_edit(); if (!ByteArrayCompare(old_byte[0], bs)) { new_byte[k] = bs; new_string[k] = file_[0]; k++; }}
			if (b && old_byte[1] != null) { bs = txt_edit(); if (!ByteArrayCompare(old_byte[1], bs)) { new_byte[k] = bs; new_string[k] = file_[1]; k++; }}
			if (c && old_byte[2] != null) { bs = sikyu_edit(0); if (!ByteArrayCompare(old_byte[2], bs)) { new_byte[k] = bs; new_string[k] = file_[2]; k++; }}
			if (d) for (i = 0; i < file_ko[3]; i++) {
					if (old_byte[i + 3] != null) { bs = ppp[3] == i? sikyu_edit(1) : fiby_ho[i];
					if (!ByteArrayCompare(old_byte[i + 3], bs)) { new_byte[k] = bs; new_string[k] = file_ho[i]; k++; }}
				}
			if (e) for (i = 0; i < file_ko[4]; i++) {
					if (old_byte[i + 8] != null) { bs = ppp[4] == i? oomons_edit() : fiby_oo[i];
					if (!ByteArrayCompare(old_byte[i + 8], bs)) { new_byte[k] = bs; new_string[k] = file_oo[i]; k++; }}
				}
			if (f) for (i = 0; i < file_ko[5]; i++) {
					if (old_byte[i + 13] != null) { bs = ppp[5] == i? komons_edit() : fiby_mo[i];
					if (!ByteArrayCompare(old_byte[i + 13], bs)) { new_byte[k] = bs; new_string[k] = file_mo[i]; k++; }}
				}
			if (g && old_byte[16] != null) { bs = plus_edit(); if (!ByteArrayCompare(old_byte[16], bs)) { new_byte[k] = bs; new_string[k] = file_[6]; k++; }}
			if (h && old_byte[17] != null) { bs = link_edit(); if (!ByteArrayCompare(old_byte[17], bs)) { new_byte[k] = bs; new_string[k] = file_[7]; k++; }}
			return k;
		}

		public static void save_end_file(bool a, bool b) {
			if (b) {
				for (int i = 0; i < kosusu; i++) {
					if ((bool)Form6.Instance6.dataGridView1.Rows[i].Cells[0].Value) { File.WriteAllBytes(Form1.Form1Instance.new_string[i], Form1.Form1Instance.new_byte[i]); }
				}
				if ((bool)Form6.Instance6.dataGridView1.Rows[0].Cells[0].Value && Path.GetExtension(Form1.Form1Instance.new_string[0]) == ".mib"){
					Form1.Form1Instance.main_file_edit();
				}
			}
			if (a) { closs = true; Form1.Form1Instance.Close(); }
		}

		private void ee_edit() {
			if (file_[0] != null && tabControl1.SelectedIndex == 0) { File.WriteAllBytes(file_[0], old_byte[0] = main_edit()); main_file_edit(); } else
			if (file_[1] != null && tabControl1.SelectedIndex == 1) { File.WriteAllBytes(file_[1], old_byte[1] = txt_edit()); } else
			if (file_[2] != null && tabControl1.SelectedIndex == 2) { File.WriteAllBytes(file_[2], old_byte[2] = sikyu_edit(0)); } else
			if (file_[3] != null && tabControl1.SelectedIndex == 3) { File.WriteAllBytes(file_[3], old_byte[ppp[3]+3] = sikyu_edit(1)); } else
			if (file_[4] != null && tabControl1.SelectedIndex == 4) { File.WriteAllBytes(file_[4], old_byte[ppp[4]+8] = oomons_edit()); } else
			if (tabControl1.SelectedIndex == 5) { if (file_[5] != null) { File.WriteAllBytes(file_[5], old_byte[ppp[5]+13] = komons_edit()); }
				if (file_[6] != null) { File.WriteAllBytes(file_[6], old_byte[16] = plus_edit()); } } else
			if (file_[7] != null && tabControl1.SelectedIndex == 6) { File.WriteAllBytes(file_[7], old_byte[17] = link_edit()); }
		}

		private void all_edit() {
			if (file_[0] != null) { File.WriteAllBytes(file_[0], old_byte[0] = main_edit()); main_file_edit(); }
			if (file_[1] != null) { File.WriteAllBytes(file_[1], old_byte[1] = txt_edit()); }
			if (file_[2] != null) { File.WriteAllBytes(file_[2], old_byte[2] = sikyu_edit(0)); }
			if (file_[3] != null) { for (int l = 0; l < file_ko[3]; l++) { File.WriteAllBytes(file_ho[l], old_byte[3+l] = l == ppp[3]? sikyu_edit(1) : fiby_ho[l]); } }
			if (file_[4] != null) { for (int l = 0; l < file_ko[4]; l++) { File.WriteAllBytes(file_oo[l], old_byte[8+l] = l == ppp[4]? oomons_edit() : fiby_oo[l]); } }
			if (file_[5] != null) { for (int l = 0; l < file_ko[5]; l++) { File.WriteAllBytes(file_mo[l], old_byte[13+l] = l == ppp[5]? komons_edit() : fiby_mo[l]); } }
			if (file_[6] != null) { File.WriteAllBytes(file_[6], old_byte[16] = plus_edit()); }
			if (file_[7] != null) { File.WriteAllBytes(file_[7], old_byte[17] = link_edit()); }
			if (file_[0] != null) {
				int lol = tabControl1.SelectedIndex;
				tabControl1.SelectedIndex = 0;
				tabControl1.SelectedIndex = lol;
			}
		}

		private void file_open() {
			openFileDialog1.Filter = "ファイル|*.mib;*.gmd;*.sup;*.rem;*.sem;*.esl";
			openFileDialog1.Title = "ファイルを開く";
			openFileDialog1.FileName = "";
			if (openFileDialog1.ShowDialog() == DialogResult.OK) {
				file_read(openFileDialog1.FileName);
			}
		}

		private void file_save() {
			int i = tabControl1.SelectedIndex == 6 ? 7 : tabControl1.SelectedIndex;     // リンクのタブは file_[7]
			if (file_[i] != null) {
				saveFileDialog1.Filter = file_tyo[i];
				saveFileDialog1.Title = "ファイルを保存";
				saveFileDialog1.FileName = Path.GetFileName(file_[i]);
				if (saveFileDialog1.ShowDialog() == DialogResult.OK) {
					file_[i] = saveFileDialog1.FileName;
					if (i >= 3 && i <= 5) (i == 3 ? file_ho : i == 4 ? file_oo : file_mo)[ppp[i]] = file_[i];     // 報酬・大型・小型は表示中のファイルの名前も
					ee_edit();
				}
			}
		}

		private void read_read(string fileName, int p) {
			file_na[p] = Path.GetFileName(fileName);
			old_byte[old_no[p] + file_ko[p]] = File.ReadAllBytes(fileName);
			if (file_sel[p] != null) { file_sel[p].Items.Add(Path.GetFileName(fileName)); file_sel[p].SelectedIndex = ppp[p]; }
			if (p == 3) file_ho[file_ko[p]] = fileName;
			else if (p == 4) file_oo[file_ko[p]] = fileName;
			else if (p == 5) file_mo[file_ko[p]] = fileName;
			file_ko[p]++;
		}
		
		private void main_read(string fileName, byte[] bs) {
			tabControl1.SelectedIndex = 0;
			byte[] tmpp = new byte[4];
			byte[] tmp_ = new byte[4];
			byte[] tmp = new byte[17];
			Array.Copy(bs, 12, tmp_, 0, 4);
			oq_id.Text = "" + BitConverter.ToInt32(tmp_, 0);
			oqq_id = (int)oq_id.Value; oqq2_id = (int)oq_id.Value;
			int i;
			int j = bs[18] > 100? bs[18] - 85 : bs[18];
			oq_lv.SelectedIndex = oq_lv.Items.Count > j? j : 0;
			oq_ran1.SelectedIndex = oq_ran1.Items.Count > bs[19]? bs[19] : oq_ran1.Items.Count - 1;
			j = bs[20] > 100? bs[20] - 73 : bs[20];
			oq_map.SelectedIndex = oq_map.Items.Count > j? j : 0;
			oq_syo.SelectedIndex = oq_syo.Items.Count <= bs[21]? 0 : bs[21];
			oq_time.Text = "" + bs[22];
			oq_syu.SelectedIndex = oq_syu.Items.Count <= bs[16]? 0 : bs[16];
			oq_ran2.SelectedIndex = oq_ran2.Items.Count > bs[46]-1? bs[46]-1 : oq_ran2.Items.Count - 1;
			oq_ran3.SelectedIndex = oq_ran3.Items.Count > bs[47]-1? bs[47]-1 : oq_ran3.Items.Count - 1;
			oq_ran4.SelectedIndex = oq_ran4.Items.Count > bs[48]-1? bs[48]-1 : oq_ran4.Items.Count - 1;
			oq_va.Text = "" + bs[17];
			oq_syutu.Text = "" + bs[178];
			oq_ex1.Text = "" + bs[205];
			oq_ex2.Text = "" + bs[206];
			oq_ex3.Text = "" + bs[207];
			oq_ex4.Text = "" + bs[208];
			oq_ex5.Text = "" + bs[209];
			oq_rem1.Text = "" + bs[85];
			oq_rem2.Text = "" + bs[86];
			oq_rem3.Text = "" + bs[87];
			oq_bgm.Text = "" + bs[25];
			oq_san1.SelectedIndex = oq_san1.Items.Count <= bs[26]? 0 : bs[26];
			oq_san2.SelectedIndex = oq_san2.Items.Count <= bs[27]? 0 : bs[27];
			oq_icn1.SelectedIndex = bs[214] >= 187? 187 : bs[214];
			oq_icn2.SelectedIndex = bs[215] >= 187? 187 : bs[215];
			oq_icn3.SelectedIndex = bs[216] >= 187? 187 : bs[216];
			oq_icn4.SelectedIndex = bs[217] >= 187? 187 : bs[217];
			oq_icn5.SelectedIndex = bs[218] >= 187? 187 : bs[218];
			oq_t0.SelectedIndex = oq_t0.Items.Count <= bs[29]? 0 : bs[29];
			oq_tt1.SelectedIndex = oq_tt1.Items.Count <= bs[31]? 0 : bs[31];
			oq_tt2.SelectedIndex = oq_tt2.Items.Count <= bs[36]? 0 : bs[36];
			oq_tt3.SelectedIndex = oq_tt3.Items.Count <= bs[41]? 0 : bs[41];
			for (i = 0; i < 3; i++) {
				Array.Copy(bs, 32+i*5, tmpp, 0, 2);
				j = BitConverter.ToInt32(tmpp, 0);
				comm[i][1].SelectedIndex = henC.item_.Length > j? j : 0;
				comm[i][2].SelectedIndex = get_mons(j);
				numm[i].Value = j;
			}
			Array.Copy(bs, 34, tmpp, 0, 2);
			oq_t13.Text = "" + BitConverter.ToInt32(tmpp, 0);
			Array.Copy(bs, 39, tmpp, 0, 2);
			oq_t23.Text = "" + BitConverter.ToInt32(tmpp, 0);
			Array.Copy(bs, 44, tmpp, 0, 2);
			oq_t33.Text = "" + BitConverter.ToInt32(tmpp, 0);
			for (i = 0; i < comm.Length; i++) comm[i][0].SelectedIndex = 0;
			Array.Copy(bs, 49, tmp_, 0, 4);
			oq_z1.Text = "" + BitConverter.ToInt32(tmp_, 0);
			Array.Copy(bs, 57, tmp_, 0, 4);
			oq_z2.Text = "" + BitConverter.ToInt32(tmp_, 0);
			Array.Copy(bs, 61, tmp_, 0, 4);
			oq_z3.Text = "" + BitConverter.ToInt32(tmp_, 0);
			oq_z4.Text = "" + bs[23];
			Array.Copy(bs, 53, tmp_, 0, 4);
			oq_p1.Text = "" + BitConverter.ToInt32(tmp_, 0);
			Array.Copy(bs, 65, tmp_, 0, 4);
			oq_p2.Text = "" + BitConverter.ToInt32(tmp_, 0);
			Array.Copy(bs, 69, tmp_, 0, 4);
			oq_p3.Text = "" + BitConverter.ToInt32(tmp_, 0);
			Array.Copy(bs, 73, tmp_, 0, 4);
			oq_p4.Text = "" + BitConverter.ToInt32(tmp_, 0);
			Array.Copy(bs, 77, tmp_, 0, 4);
			oq_p5.Text = "" + BitConverter.ToInt32(tmp_, 0);
			Array.Copy(bs, 81, tmp_, 0, 4);
			oq_p6.Text = "" + BitConverter.ToInt32(tmp_, 0);
			oq_oo1.Text = "" + bs[204];
			oq_oo2.Text = "" + bs[210];
			oq_oo3.Text = "" + bs[211];
			oq_oo4.Text = "" + bs[212];
			oq_oo5.Text = "" + bs[30];
			datagv[2].Rows.Clear();
			for (i = 0; i < 5; i++) {
				datagv[2].Rows.Add();
				int k = 100+i*13;
				Array.Copy(bs, k, tmpp, 0, 2);
				j = get_mons(BitConverter.ToInt32(tmpp, 0));
				datagv[2].Rows[i].Cells[0].Value = henC.mons_[j];
				datagv[2].Rows[i].Cells[1].Value = j;
				datagv[2].Rows[i].Cells[2].Value = (int)bs[k+2];
				datagv[2].Rows[i].Cells[3].Value = (int)bs[k+3];
				datagv[2].Rows[i].Cells[4].Value = (int)bs[k+4];
				datagv[2].Rows[i].Cells[5].Value = (int)bs[k+5];
				datagv[2].Rows[i].Cells[6].Value = (int)bs[k+6];
				datagv[2].Rows[i].Cells[7].Value = (int)bs[k+7];
				datagv[2].Rows[i].Cells[8].Value = (int)bs[k+8];
				Array.Copy(bs, k+9, tmpp, 0, 2);
				datagv[2].Rows[i].Cells[9].Value = BitConverter.ToInt32(tmpp, 0);
				datagv[2].Rows[i].Cells[10].Value = (int)bs[k+11];
				datagv[2].Rows[i].Cells[11].Value = (int)bs[k+12];
			}
			oq_ko1.Text = "" + bs[165];
			oq_ko2.Text = "" + bs[166];
			oq_ko3.Text = "" + bs[167];
			oq_tt4.SelectedIndex = oq_tt4.Items.Count <= bs[168]? 0 : bs[168];
			oq_tt5.SelectedIndex = oq_tt5.Items.Count <= bs[173]? 0 : bs[173];
			oq_tt6.SelectedIndex = oq_tt6.Items.Count <= bs[179]? 0 : bs[179];
			oq_tt7.SelectedIndex = oq_tt7.Items.Count <= bs[184]? 0 : bs[184];
			oq_tt8.SelectedIndex = oq_tt6.Items.Count <= bs[189]? 0 : bs[189];
			oq_tt9.SelectedIndex = oq_tt7.Items.Count <= bs[194]? 0 : bs[194];
			oq_tt10.SelectedIndex = oq_tt6.Items.Count <= bs[199]? 0 : bs[199];
			for (i = 3; i < 10; i++) {
				int k = (i-3)*5 + (i>4 ? 1:0);
				Array.Copy(bs, 169+k, tmpp, 0, 2);
				j = BitConverter.ToInt32(tmpp, 0);
				comm[i][0].SelectedIndex = 0;
				comm[i][1].SelectedIndex = henC.item_.Length > j? j : 0;
				comm[i][2].SelectedIndex = get_mons(j);
			}
			Array.Copy(bs, 171, tmpp, 0, 2);
			oq_o31.Text = "" + BitConverter.ToInt32(tmpp, 0);
			Array.Copy(bs, 176, tmpp, 0, 2);
			oq_o32.Text = "" + BitConverter.ToInt32(tmpp, 0);
			Array.Copy(bs, 182, tmpp, 0, 2);
			oq_o33.Text = "" + BitConverter.ToInt32(tmpp, 0);
			Array.Copy(bs, 187, tmpp, 0, 2);
			oq_o34.Text = "" + BitConverter.ToInt32(tmpp, 0);
			Array.Copy(bs, 192, tmpp, 0, 2);
			oq_o35.Text = "" + BitConverter.ToInt32(tmpp, 0);
			Array.Copy(bs, 197, tmpp, 0, 2);
			oq_o36.Text = "" + BitConverter.ToInt32(tmpp, 0);
			Array.Copy(bs, 202, tmpp, 0, 2);
			oq_o37.Text = "" + BitConverter.ToInt32(tmpp, 0);
			numericUpDown1.Value = bs[213];
			Array.Copy(bs, 241, tmp_, 0, 4);
			numericUpDown2.Value = BitConverter.ToInt32(tmp_, 0);
			Array.Copy(bs, 245, tmp_, 0, 4);
			numericUpDown3.Value = BitConverter.ToInt32(tmp_, 0);
			Array.Copy(bs, 227, tmp, 0, 14);
			textBox8.Text = Encoding.UTF8.GetString(tmp).Replace("\0", "");
			bs_[0] = bs;
			file_[0] = fileName;
		}
	}
}

namespace Quedix
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上書き保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.名前を付けて保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全て保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.label1 = new System.Windows.Forms.Label();
            this.oq_id = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.oq_syu = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.oq_lv = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.oq_map = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.oq_syo = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.oq_time = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.oq_va = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.oq_bgm = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.oq_syutu = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.oq_san1 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.oq_san2 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.oq_t0 = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.oq_ran1 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.oq_ran2 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.oq_ran3 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.oq_ran4 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.oq_z1 = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.oq_z2 = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.oq_z3 = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.oq_z4 = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.oq_rem1 = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.oq_rem2 = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.oq_rem3 = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.oq_p1 = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.oq_p2 = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.oq_p3 = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.oq_p4 = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.oq_p5 = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.oq_p6 = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.oq_oo1 = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.oq_oo2 = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.oq_oo3 = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.oq_oo4 = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.oq_oo5 = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.oq_icn1 = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.oq_icn2 = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.oq_icn3 = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.oq_icn4 = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.oq_icn5 = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.oq_ko1 = new System.Windows.Forms.NumericUpDown();
            this.label41 = new System.Windows.Forms.Label();
            this.oq_ko2 = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.oq_ko3 = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.oq_ex1 = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.oq_ex2 = new System.Windows.Forms.NumericUpDown();
            this.label45 = new System.Windows.Forms.Label();
            this.oq_ex3 = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.oq_ex4 = new System.Windows.Forms.NumericUpDown();
            this.label47 = new System.Windows.Forms.Label();
            this.oq_ex5 = new System.Windows.Forms.NumericUpDown();
            this.label48 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.label50 = new System.Windows.Forms.Label();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.oq_tt1 = new System.Windows.Forms.ComboBox();
            this.oq_k1 = new System.Windows.Forms.ComboBox();
            this.oq_a1 = new System.Windows.Forms.ComboBox();
            this.oq_m1 = new System.Windows.Forms.ComboBox();
            this.oq_n1 = new System.Windows.Forms.NumericUpDown();
            this.oq_t13 = new System.Windows.Forms.NumericUpDown();
            this.oq_tt2 = new System.Windows.Forms.ComboBox();
            this.oq_k2 = new System.Windows.Forms.ComboBox();
            this.oq_a2 = new System.Windows.Forms.ComboBox();
            this.oq_m2 = new System.Windows.Forms.ComboBox();
            this.oq_n2 = new System.Windows.Forms.NumericUpDown();
            this.oq_t23 = new System.Windows.Forms.NumericUpDown();
            this.oq_tt3 = new System.Windows.Forms.ComboBox();
            this.oq_k3 = new System.Windows.Forms.ComboBox();
            this.oq_a3 = new System.Windows.Forms.ComboBox();
            this.oq_m3 = new System.Windows.Forms.ComboBox();
            this.oq_n3 = new System.Windows.Forms.NumericUpDown();
            this.oq_t33 = new System.Windows.Forms.NumericUpDown();
            this.oq_tt4 = new System.Windows.Forms.ComboBox();
            this.oq_k4 = new System.Windows.Forms.ComboBox();
            this.oq_a4 = new System.Windows.Forms.ComboBox();
            this.oq_m4 = new System.Windows.Forms.ComboBox();
            this.oq_o31 = new System.Windows.Forms.NumericUpDown();
            this.oq_tt5 = new System.Windows.Forms.ComboBox();
            this.oq_k5 = new System.Windows.Forms.ComboBox();
            this.oq_a5 = new System.Windows.Forms.ComboBox();
            this.oq_m5 = new System.Windows.Forms.ComboBox();
            this.oq_o32 = new System.Windows.Forms.NumericUpDown();
            this.oq_tt6 = new System.Windows.Forms.ComboBox();
            this.oq_k6 = new System.Windows.Forms.ComboBox();
            this.oq_a6 = new System.Windows.Forms.ComboBox();
            this.oq_m6 = new System.Windows.Forms.ComboBox();
            this.oq_o33 = new System.Windows.Forms.NumericUpDown();
            this.oq_tt7 = new System.Windows.Forms.ComboBox();
            this.oq_k7 = new System.Windows.Forms.ComboBox();
            this.oq_a7 = new System.Windows.Forms.ComboBox();
            this.oq_m7 = new System.Windows.Forms.ComboBox();
            this.oq_o34 = new System.Windows.Forms.NumericUpDown();
            this.oq_tt8 = new System.Windows.Forms.ComboBox();
            this.oq_k8 = new System.Windows.Forms.ComboBox();
            this.oq_a8 = new System.Windows.Forms.ComboBox();
            this.oq_m8 = new System.Windows.Forms.ComboBox();
            this.oq_o35 = new System.Windows.Forms.NumericUpDown();
            this.oq_tt9 = new System.Windows.Forms.ComboBox();
            this.oq_k9 = new System.Windows.Forms.ComboBox();
            this.oq_a9 = new System.Windows.Forms.ComboBox();
            this.oq_m9 = new System.Windows.Forms.ComboBox();
            this.oq_o36 = new System.Windows.Forms.NumericUpDown();
            this.oq_tt10 = new System.Windows.Forms.ComboBox();
            this.oq_k10 = new System.Windows.Forms.ComboBox();
            this.oq_a10 = new System.Windows.Forms.ComboBox();
            this.oq_m10 = new System.Windows.Forms.ComboBox();
            this.oq_o37 = new System.Windows.Forms.NumericUpDown();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.oo_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oo_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oo_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oo_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oo_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oo_5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oo_6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oo_7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oo_8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oo_9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oo_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oo_11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.sup_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sup_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sup_ko = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sup_fl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label58 = new System.Windows.Forms.Label();
            this.ho_sel = new System.Windows.Forms.ComboBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.rem_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rem_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rem_ko = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rem_ra = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label59 = new System.Windows.Forms.Label();
            this.oo_sel = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.sem_wave = new System.Windows.Forms.NumericUpDown();
            this.label61 = new System.Windows.Forms.Label();
            this.sem_area = new System.Windows.Forms.NumericUpDown();
            this.label62 = new System.Windows.Forms.Label();
            this.sem_x = new System.Windows.Forms.NumericUpDown();
            this.label63 = new System.Windows.Forms.Label();
            this.sem_y = new System.Windows.Forms.NumericUpDown();
            this.label64 = new System.Windows.Forms.Label();
            this.sem_z = new System.Windows.Forms.NumericUpDown();
            this.label65 = new System.Windows.Forms.Label();
            this.sem_r = new System.Windows.Forms.NumericUpDown();
            this.label66 = new System.Windows.Forms.Label();
            this.mo_sel = new System.Windows.Forms.ComboBox();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.esl_0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.esl_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.esl_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.esl_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.esl_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.esl_5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.esl_6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.esl_7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.esl_8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.esl_9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.esl_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.esl_11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.esl_12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.esl_13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.esl_14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.esl_15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label67 = new System.Windows.Forms.Label();
            this.plus_fen = new System.Windows.Forms.NumericUpDown();
            this.label68 = new System.Windows.Forms.Label();
            this.plus_fen0 = new System.Windows.Forms.NumericUpDown();
            this.label69 = new System.Windows.Forms.Label();
            this.plus_ft1 = new System.Windows.Forms.NumericUpDown();
            this.label70 = new System.Windows.Forms.Label();
            this.plus_ft2 = new System.Windows.Forms.NumericUpDown();
            this.label71 = new System.Windows.Forms.Label();
            this.plus_ft3 = new System.Windows.Forms.NumericUpDown();
            this.label72 = new System.Windows.Forms.Label();
            this.plus_tai = new System.Windows.Forms.NumericUpDown();
            this.label73 = new System.Windows.Forms.Label();
            this.plus_tt1 = new System.Windows.Forms.NumericUpDown();
            this.label74 = new System.Windows.Forms.Label();
            this.plus_tt2 = new System.Windows.Forms.NumericUpDown();
            this.label75 = new System.Windows.Forms.Label();
            this.plus_ks = new System.Windows.Forms.NumericUpDown();
            this.label76 = new System.Windows.Forms.Label();
            this.plus_kl = new System.Windows.Forms.NumericUpDown();
            this.dataGridView5 = new System.Windows.Forms.DataGridView();
            this.link_na = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.link_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.link_fi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oq_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_va)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_bgm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_syutu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_z1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_z2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_z3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_z4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_rem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_rem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_rem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_p1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_p2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_p3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_p4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_p5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_p6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_oo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_oo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_oo3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_oo4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_oo5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_ko1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_ko2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_ko3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_ex1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_ex2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_ex3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_ex4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_ex5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_n1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_t13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_n2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_t23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_n3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_t33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_o31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_o32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_o33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_o34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_o35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_o36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_o37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sem_wave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sem_area)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sem_x)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sem_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sem_z)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sem_r)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_fen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_fen0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_ft1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_ft2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_ft3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_tai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_tt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_tt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_ks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_kl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(984, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ファイルToolStripMenuItem
            // 
            this.ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.開くToolStripMenuItem,
            this.上書き保存ToolStripMenuItem,
            this.名前を付けて保存ToolStripMenuItem,
            this.全て保存ToolStripMenuItem});
            this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            this.ファイルToolStripMenuItem.Size = new System.Drawing.Size(68, 20);
            this.ファイルToolStripMenuItem.Text = "ファイル";
            // 
            // 開くToolStripMenuItem
            // 
            this.開くToolStripMenuItem.Name = "開くToolStripMenuItem";
            this.開くToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.開くToolStripMenuItem.Text = "開く";
            this.開くToolStripMenuItem.Click += new System.EventHandler(this.開くToolStripMenuItem_Click);
            // 
            // 上書き保存ToolStripMenuItem
            // 
            this.上書き保存ToolStripMenuItem.Name = "上書き保存ToolStripMenuItem";
            this.上書き保存ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.上書き保存ToolStripMenuItem.Text = "上書き保存";
            this.上書き保存ToolStripMenuItem.Click += new System.EventHandler(this.上書き保存ToolStripMenuItem_Click);
            // 
            // 名前を付けて保存ToolStripMenuItem
            // 
            this.名前を付けて保存ToolStripMenuItem.Name = "名前を付けて保存ToolStripMenuItem";
            this.名前を付けて保存ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.名前を付けて保存ToolStripMenuItem.Text = "名前を付けて保存";
            this.名前を付けて保存ToolStripMenuItem.Click += new System.EventHandler(this.名前を付けて保存ToolStripMenuItem_Click);
            // 
            // 全て保存ToolStripMenuItem
            // 
            this.全て保存ToolStripMenuItem.Name = "全て保存ToolStripMenuItem";
            this.全て保存ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.全て保存ToolStripMenuItem.Text = "全て保存";
            this.全て保存ToolStripMenuItem.Click += new System.EventHandler(this.全て保存ToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Location = new System.Drawing.Point(0, 24);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(984, 618);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dataGridView3);
            this.tabPage1.Controls.Add(this.oq_o37);
            this.tabPage1.Controls.Add(this.oq_m10);
            this.tabPage1.Controls.Add(this.oq_a10);
            this.tabPage1.Controls.Add(this.oq_k10);
            this.tabPage1.Controls.Add(this.oq_tt10);
            this.tabPage1.Controls.Add(this.oq_o36);
            this.tabPage1.Controls.Add(this.oq_m9);
            this.tabPage1.Controls.Add(this.oq_a9);
            this.tabPage1.Controls.Add(this.oq_k9);
            this.tabPage1.Controls.Add(this.oq_tt9);
            this.tabPage1.Controls.Add(this.oq_o35);
            this.tabPage1.Controls.Add(this.oq_m8);
            this.tabPage1.Controls.Add(this.oq_a8);
            this.tabPage1.Controls.Add(this.oq_k8);
            this.tabPage1.Controls.Add(this.oq_tt8);
            this.tabPage1.Controls.Add(this.oq_o34);
            this.tabPage1.Controls.Add(this.oq_m7);
            this.tabPage1.Controls.Add(this.oq_a7);
            this.tabPage1.Controls.Add(this.oq_k7);
            this.tabPage1.Controls.Add(this.oq_tt7);
            this.tabPage1.Controls.Add(this.oq_o33);
            this.tabPage1.Controls.Add(this.oq_m6);
            this.tabPage1.Controls.Add(this.oq_a6);
            this.tabPage1.Controls.Add(this.oq_k6);
            this.tabPage1.Controls.Add(this.oq_tt6);
            this.tabPage1.Controls.Add(this.oq_o32);
            this.tabPage1.Controls.Add(this.oq_m5);
            this.tabPage1.Controls.Add(this.oq_a5);
            this.tabPage1.Controls.Add(this.oq_k5);
            this.tabPage1.Controls.Add(this.oq_tt5);
            this.tabPage1.Controls.Add(this.oq_o31);
            this.tabPage1.Controls.Add(this.oq_m4);
            this.tabPage1.Controls.Add(this.oq_a4);
            this.tabPage1.Controls.Add(this.oq_k4);
            this.tabPage1.Controls.Add(this.oq_tt4);
            this.tabPage1.Controls.Add(this.oq_t33);
            this.tabPage1.Controls.Add(this.oq_n3);
            this.tabPage1.Controls.Add(this.oq_m3);
            this.tabPage1.Controls.Add(this.oq_a3);
            this.tabPage1.Controls.Add(this.oq_k3);
            this.tabPage1.Controls.Add(this.oq_tt3);
            this.tabPage1.Controls.Add(this.oq_t23);
            this.tabPage1.Controls.Add(this.oq_n2);
            this.tabPage1.Controls.Add(this.oq_m2);
            this.tabPage1.Controls.Add(this.oq_a2);
            this.tabPage1.Controls.Add(this.oq_k2);
            this.tabPage1.Controls.Add(this.oq_tt2);
            this.tabPage1.Controls.Add(this.oq_t13);
            this.tabPage1.Controls.Add(this.oq_n1);
            this.tabPage1.Controls.Add(this.oq_m1);
            this.tabPage1.Controls.Add(this.oq_a1);
            this.tabPage1.Controls.Add(this.oq_k1);
            this.tabPage1.Controls.Add(this.oq_tt1);
            this.tabPage1.Controls.Add(this.label57);
            this.tabPage1.Controls.Add(this.label56);
            this.tabPage1.Controls.Add(this.label55);
            this.tabPage1.Controls.Add(this.label54);
            this.tabPage1.Controls.Add(this.label53);
            this.tabPage1.Controls.Add(this.label52);
            this.tabPage1.Controls.Add(this.textBox8);
            this.tabPage1.Controls.Add(this.label51);
            this.tabPage1.Controls.Add(this.numericUpDown3);
            this.tabPage1.Controls.Add(this.label50);
            this.tabPage1.Controls.Add(this.numericUpDown2);
            this.tabPage1.Controls.Add(this.label49);
            this.tabPage1.Controls.Add(this.numericUpDown1);
            this.tabPage1.Controls.Add(this.label48);
            this.tabPage1.Controls.Add(this.oq_ex5);
            this.tabPage1.Controls.Add(this.label47);
            this.tabPage1.Controls.Add(this.oq_ex4);
            this.tabPage1.Controls.Add(this.label46);
            this.tabPage1.Controls.Add(this.oq_ex3);
            this.tabPage1.Controls.Add(this.label45);
            this.tabPage1.Controls.Add(this.oq_ex2);
            this.tabPage1.Controls.Add(this.label44);
            this.tabPage1.Controls.Add(this.oq_ex1);
            this.tabPage1.Controls.Add(this.label43);
            this.tabPage1.Controls.Add(this.oq_ko3);
            this.tabPage1.Controls.Add(this.label42);
            this.tabPage1.Controls.Add(this.oq_ko2);
            this.tabPage1.Controls.Add(this.label41);
            this.tabPage1.Controls.Add(this.oq_ko1);
            this.tabPage1.Controls.Add(this.label40);
            this.tabPage1.Controls.Add(this.oq_icn5);
            this.tabPage1.Controls.Add(this.label39);
            this.tabPage1.Controls.Add(this.oq_icn4);
            this.tabPage1.Controls.Add(this.label38);
            this.tabPage1.Controls.Add(this.oq_icn3);
            this.tabPage1.Controls.Add(this.label37);
            this.tabPage1.Controls.Add(this.oq_icn2);
            this.tabPage1.Controls.Add(this.label36);
            this.tabPage1.Controls.Add(this.oq_icn1);
            this.tabPage1.Controls.Add(this.label35);
            this.tabPage1.Controls.Add(this.oq_oo5);
            this.tabPage1.Controls.Add(this.label34);
            this.tabPage1.Controls.Add(this.oq_oo4);
            this.tabPage1.Controls.Add(this.label33);
            this.tabPage1.Controls.Add(this.oq_oo3);
            this.tabPage1.Controls.Add(this.label32);
            this.tabPage1.Controls.Add(this.oq_oo2);
            this.tabPage1.Controls.Add(this.label31);
            this.tabPage1.Controls.Add(this.oq_oo1);
            this.tabPage1.Controls.Add(this.label30);
            this.tabPage1.Controls.Add(this.oq_p6);
            this.tabPage1.Controls.Add(this.label29);
            this.tabPage1.Controls.Add(this.oq_p5);
            this.tabPage1.Controls.Add(this.label28);
            this.tabPage1.Controls.Add(this.oq_p4);
            this.tabPage1.Controls.Add(this.label27);
            this.tabPage1.Controls.Add(this.oq_p3);
            this.tabPage1.Controls.Add(this.label26);
            this.tabPage1.Controls.Add(this.oq_p2);
            this.tabPage1.Controls.Add(this.label25);
            this.tabPage1.Controls.Add(this.oq_p1);
            this.tabPage1.Controls.Add(this.label24);
            this.tabPage1.Controls.Add(this.oq_rem3);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.oq_rem2);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.oq_rem1);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.oq_z4);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.oq_z3);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.oq_z2);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.oq_z1);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.oq_ran4);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.oq_ran3);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.oq_ran2);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.oq_ran1);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.oq_t0);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.oq_san2);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.oq_san1);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.oq_syutu);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.oq_bgm);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.oq_va);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.oq_time);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.oq_syo);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.oq_map);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.oq_lv);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.oq_syu);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.oq_id);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(976, 592);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "メイン";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.textBox1);
            this.tabPage2.Controls.Add(this.listBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(976, 592);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "テキスト";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dataGridView1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(976, 592);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "支給品";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.dataGridView2);
            this.tabPage4.Controls.Add(this.ho_sel);
            this.tabPage4.Controls.Add(this.label58);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(976, 592);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "報酬";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.sem_r);
            this.tabPage5.Controls.Add(this.label65);
            this.tabPage5.Controls.Add(this.sem_z);
            this.tabPage5.Controls.Add(this.label64);
            this.tabPage5.Controls.Add(this.sem_y);
            this.tabPage5.Controls.Add(this.label63);
            this.tabPage5.Controls.Add(this.sem_x);
            this.tabPage5.Controls.Add(this.label62);
            this.tabPage5.Controls.Add(this.sem_area);
            this.tabPage5.Controls.Add(this.label61);
            this.tabPage5.Controls.Add(this.sem_wave);
            this.tabPage5.Controls.Add(this.label60);
            this.tabPage5.Controls.Add(this.oo_sel);
            this.tabPage5.Controls.Add(this.label59);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(976, 592);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "大型モンスター";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.plus_kl);
            this.tabPage6.Controls.Add(this.label76);
            this.tabPage6.Controls.Add(this.plus_ks);
            this.tabPage6.Controls.Add(this.label75);
            this.tabPage6.Controls.Add(this.plus_tt2);
            this.tabPage6.Controls.Add(this.label74);
            this.tabPage6.Controls.Add(this.plus_tt1);
            this.tabPage6.Controls.Add(this.label73);
            this.tabPage6.Controls.Add(this.plus_tai);
            this.tabPage6.Controls.Add(this.label72);
            this.tabPage6.Controls.Add(this.plus_ft3);
            this.tabPage6.Controls.Add(this.label71);
            this.tabPage6.Controls.Add(this.plus_ft2);
            this.tabPage6.Controls.Add(this.label70);
            this.tabPage6.Controls.Add(this.plus_ft1);
            this.tabPage6.Controls.Add(this.label69);
            this.tabPage6.Controls.Add(this.plus_fen0);
            this.tabPage6.Controls.Add(this.label68);
            this.tabPage6.Controls.Add(this.plus_fen);
            this.tabPage6.Controls.Add(this.label67);
            this.tabPage6.Controls.Add(this.dataGridView4);
            this.tabPage6.Controls.Add(this.mo_sel);
            this.tabPage6.Controls.Add(this.label66);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(976, 592);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "小型モンスター";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.dataGridView5);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(976, 592);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "リンク";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 11);
            this.label1.Size = new System.Drawing.Size(60, 12);
            this.label1.Text = "クエストID";
            this.label1.Name = "label1";
            this.label1.TabIndex = 1;
            // 
            // oq_id
            // 
            this.oq_id.Location = new System.Drawing.Point(71, 8);
            this.oq_id.Size = new System.Drawing.Size(110, 19);
            this.oq_id.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.oq_id.Minimum = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.oq_id.Name = "oq_id";
            this.oq_id.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 35);
            this.label2.Size = new System.Drawing.Size(60, 12);
            this.label2.Text = "種類";
            this.label2.Name = "label2";
            this.label2.TabIndex = 3;
            // 
            // oq_syu
            // 
            this.oq_syu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_syu.FormattingEnabled = true;
            this.oq_syu.Location = new System.Drawing.Point(71, 32);
            this.oq_syu.Size = new System.Drawing.Size(110, 20);
            this.oq_syu.Name = "oq_syu";
            this.oq_syu.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 59);
            this.label3.Size = new System.Drawing.Size(60, 12);
            this.label3.Text = "レベル";
            this.label3.Name = "label3";
            this.label3.TabIndex = 5;
            // 
            // oq_lv
            // 
            this.oq_lv.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_lv.FormattingEnabled = true;
            this.oq_lv.Location = new System.Drawing.Point(71, 56);
            this.oq_lv.Size = new System.Drawing.Size(110, 20);
            this.oq_lv.Name = "oq_lv";
            this.oq_lv.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 83);
            this.label4.Size = new System.Drawing.Size(60, 12);
            this.label4.Text = "マップ";
            this.label4.Name = "label4";
            this.label4.TabIndex = 7;
            // 
            // oq_map
            // 
            this.oq_map.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_map.FormattingEnabled = true;
            this.oq_map.Location = new System.Drawing.Point(71, 80);
            this.oq_map.Size = new System.Drawing.Size(110, 20);
            this.oq_map.Name = "oq_map";
            this.oq_map.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 107);
            this.label5.Size = new System.Drawing.Size(60, 12);
            this.label5.Text = "初期位置";
            this.label5.Name = "label5";
            this.label5.TabIndex = 9;
            // 
            // oq_syo
            // 
            this.oq_syo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_syo.FormattingEnabled = true;
            this.oq_syo.Location = new System.Drawing.Point(71, 104);
            this.oq_syo.Size = new System.Drawing.Size(110, 20);
            this.oq_syo.Name = "oq_syo";
            this.oq_syo.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 131);
            this.label6.Size = new System.Drawing.Size(60, 12);
            this.label6.Text = "制限時間";
            this.label6.Name = "label6";
            this.label6.TabIndex = 11;
            // 
            // oq_time
            // 
            this.oq_time.Location = new System.Drawing.Point(71, 128);
            this.oq_time.Size = new System.Drawing.Size(110, 19);
            this.oq_time.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_time.Name = "oq_time";
            this.oq_time.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 155);
            this.label7.Size = new System.Drawing.Size(60, 12);
            this.label7.Text = "va";
            this.label7.Name = "label7";
            this.label7.TabIndex = 13;
            // 
            // oq_va
            // 
            this.oq_va.Location = new System.Drawing.Point(71, 152);
            this.oq_va.Size = new System.Drawing.Size(110, 19);
            this.oq_va.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_va.Name = "oq_va";
            this.oq_va.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 179);
            this.label8.Size = new System.Drawing.Size(60, 12);
            this.label8.Text = "BGM";
            this.label8.Name = "label8";
            this.label8.TabIndex = 15;
            // 
            // oq_bgm
            // 
            this.oq_bgm.Location = new System.Drawing.Point(71, 176);
            this.oq_bgm.Size = new System.Drawing.Size(110, 19);
            this.oq_bgm.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_bgm.Name = "oq_bgm";
            this.oq_bgm.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 203);
            this.label9.Size = new System.Drawing.Size(60, 12);
            this.label9.Text = "出現";
            this.label9.Name = "label9";
            this.label9.TabIndex = 17;
            // 
            // oq_syutu
            // 
            this.oq_syutu.Location = new System.Drawing.Point(71, 200);
            this.oq_syutu.Size = new System.Drawing.Size(110, 19);
            this.oq_syutu.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_syutu.Name = "oq_syutu";
            this.oq_syutu.TabIndex = 18;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 227);
            this.label10.Size = new System.Drawing.Size(60, 12);
            this.label10.Text = "条件1";
            this.label10.Name = "label10";
            this.label10.TabIndex = 19;
            // 
            // oq_san1
            // 
            this.oq_san1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_san1.FormattingEnabled = true;
            this.oq_san1.Location = new System.Drawing.Point(71, 224);
            this.oq_san1.Size = new System.Drawing.Size(110, 20);
            this.oq_san1.Name = "oq_san1";
            this.oq_san1.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 251);
            this.label11.Size = new System.Drawing.Size(60, 12);
            this.label11.Text = "条件2";
            this.label11.Name = "label11";
            this.label11.TabIndex = 21;
            // 
            // oq_san2
            // 
            this.oq_san2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_san2.FormattingEnabled = true;
            this.oq_san2.Location = new System.Drawing.Point(71, 248);
            this.oq_san2.Size = new System.Drawing.Size(110, 20);
            this.oq_san2.Name = "oq_san2";
            this.oq_san2.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 275);
            this.label12.Size = new System.Drawing.Size(60, 12);
            this.label12.Text = "目的種類";
            this.label12.Name = "label12";
            this.label12.TabIndex = 23;
            // 
            // oq_t0
            // 
            this.oq_t0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_t0.FormattingEnabled = true;
            this.oq_t0.Location = new System.Drawing.Point(71, 272);
            this.oq_t0.Size = new System.Drawing.Size(110, 20);
            this.oq_t0.Name = "oq_t0";
            this.oq_t0.TabIndex = 24;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(196, 11);
            this.label13.Size = new System.Drawing.Size(60, 12);
            this.label13.Text = "ランク1";
            this.label13.Name = "label13";
            this.label13.TabIndex = 25;
            // 
            // oq_ran1
            // 
            this.oq_ran1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_ran1.FormattingEnabled = true;
            this.oq_ran1.Location = new System.Drawing.Point(261, 8);
            this.oq_ran1.Size = new System.Drawing.Size(110, 20);
            this.oq_ran1.Name = "oq_ran1";
            this.oq_ran1.TabIndex = 26;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(196, 35);
            this.label14.Size = new System.Drawing.Size(60, 12);
            this.label14.Text = "ランク2";
            this.label14.Name = "label14";
            this.label14.TabIndex = 27;
            // 
            // oq_ran2
            // 
            this.oq_ran2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_ran2.FormattingEnabled = true;
            this.oq_ran2.Location = new System.Drawing.Point(261, 32);
            this.oq_ran2.Size = new System.Drawing.Size(110, 20);
            this.oq_ran2.Name = "oq_ran2";
            this.oq_ran2.TabIndex = 28;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(196, 59);
            this.label15.Size = new System.Drawing.Size(60, 12);
            this.label15.Text = "ランク3";
            this.label15.Name = "label15";
            this.label15.TabIndex = 29;
            // 
            // oq_ran3
            // 
            this.oq_ran3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_ran3.FormattingEnabled = true;
            this.oq_ran3.Location = new System.Drawing.Point(261, 56);
            this.oq_ran3.Size = new System.Drawing.Size(110, 20);
            this.oq_ran3.Name = "oq_ran3";
            this.oq_ran3.TabIndex = 30;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(196, 83);
            this.label16.Size = new System.Drawing.Size(60, 12);
            this.label16.Text = "ランク4";
            this.label16.Name = "label16";
            this.label16.TabIndex = 31;
            // 
            // oq_ran4
            // 
            this.oq_ran4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_ran4.FormattingEnabled = true;
            this.oq_ran4.Location = new System.Drawing.Point(261, 80);
            this.oq_ran4.Size = new System.Drawing.Size(110, 20);
            this.oq_ran4.Name = "oq_ran4";
            this.oq_ran4.TabIndex = 32;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(196, 107);
            this.label17.Size = new System.Drawing.Size(60, 12);
            this.label17.Text = "報酬金1";
            this.label17.Name = "label17";
            this.label17.TabIndex = 33;
            // 
            // oq_z1
            // 
            this.oq_z1.Location = new System.Drawing.Point(261, 104);
            this.oq_z1.Size = new System.Drawing.Size(110, 19);
            this.oq_z1.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.oq_z1.Minimum = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.oq_z1.Name = "oq_z1";
            this.oq_z1.TabIndex = 34;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(196, 131);
            this.label18.Size = new System.Drawing.Size(60, 12);
            this.label18.Text = "報酬金2";
            this.label18.Name = "label18";
            this.label18.TabIndex = 35;
            // 
            // oq_z2
            // 
            this.oq_z2.Location = new System.Drawing.Point(261, 128);
            this.oq_z2.Size = new System.Drawing.Size(110, 19);
            this.oq_z2.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.oq_z2.Minimum = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.oq_z2.Name = "oq_z2";
            this.oq_z2.TabIndex = 36;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(196, 155);
            this.label19.Size = new System.Drawing.Size(60, 12);
            this.label19.Text = "報酬金3";
            this.label19.Name = "label19";
            this.label19.TabIndex = 37;
            // 
            // oq_z3
            // 
            this.oq_z3.Location = new System.Drawing.Point(261, 152);
            this.oq_z3.Size = new System.Drawing.Size(110, 19);
            this.oq_z3.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.oq_z3.Minimum = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.oq_z3.Name = "oq_z3";
            this.oq_z3.TabIndex = 38;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(196, 179);
            this.label20.Size = new System.Drawing.Size(60, 12);
            this.label20.Text = "報酬金4";
            this.label20.Name = "label20";
            this.label20.TabIndex = 39;
            // 
            // oq_z4
            // 
            this.oq_z4.Location = new System.Drawing.Point(261, 176);
            this.oq_z4.Size = new System.Drawing.Size(110, 19);
            this.oq_z4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_z4.Name = "oq_z4";
            this.oq_z4.TabIndex = 40;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(196, 203);
            this.label21.Size = new System.Drawing.Size(60, 12);
            this.label21.Text = "報酬1";
            this.label21.Name = "label21";
            this.label21.TabIndex = 41;
            // 
            // oq_rem1
            // 
            this.oq_rem1.Location = new System.Drawing.Point(261, 200);
            this.oq_rem1.Size = new System.Drawing.Size(110, 19);
            this.oq_rem1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_rem1.Name = "oq_rem1";
            this.oq_rem1.TabIndex = 42;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(196, 227);
            this.label22.Size = new System.Drawing.Size(60, 12);
            this.label22.Text = "報酬2";
            this.label22.Name = "label22";
            this.label22.TabIndex = 43;
            // 
            // oq_rem2
            // 
            this.oq_rem2.Location = new System.Drawing.Point(261, 224);
            this.oq_rem2.Size = new System.Drawing.Size(110, 19);
            this.oq_rem2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_rem2.Name = "oq_rem2";
            this.oq_rem2.TabIndex = 44;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(196, 251);
            this.label23.Size = new System.Drawing.Size(60, 12);
            this.label23.Text = "報酬3";
            this.label23.Name = "label23";
            this.label23.TabIndex = 45;
            // 
            // oq_rem3
            // 
            this.oq_rem3.Location = new System.Drawing.Point(261, 248);
            this.oq_rem3.Size = new System.Drawing.Size(110, 19);
            this.oq_rem3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_rem3.Name = "oq_rem3";
            this.oq_rem3.TabIndex = 46;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(386, 11);
            this.label24.Size = new System.Drawing.Size(60, 12);
            this.label24.Text = "ポイント1";
            this.label24.Name = "label24";
            this.label24.TabIndex = 47;
            // 
            // oq_p1
            // 
            this.oq_p1.Location = new System.Drawing.Point(451, 8);
            this.oq_p1.Size = new System.Drawing.Size(110, 19);
            this.oq_p1.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.oq_p1.Minimum = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.oq_p1.Name = "oq_p1";
            this.oq_p1.TabIndex = 48;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(386, 35);
            this.label25.Size = new System.Drawing.Size(60, 12);
            this.label25.Text = "ポイント2";
            this.label25.Name = "label25";
            this.label25.TabIndex = 49;
            // 
            // oq_p2
            // 
            this.oq_p2.Location = new System.Drawing.Point(451, 32);
            this.oq_p2.Size = new System.Drawing.Size(110, 19);
            this.oq_p2.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.oq_p2.Minimum = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.oq_p2.Name = "oq_p2";
            this.oq_p2.TabIndex = 50;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(386, 59);
            this.label26.Size = new System.Drawing.Size(60, 12);
            this.label26.Text = "ポイント3";
            this.label26.Name = "label26";
            this.label26.TabIndex = 51;
            // 
            // oq_p3
            // 
            this.oq_p3.Location = new System.Drawing.Point(451, 56);
            this.oq_p3.Size = new System.Drawing.Size(110, 19);
            this.oq_p3.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.oq_p3.Minimum = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.oq_p3.Name = "oq_p3";
            this.oq_p3.TabIndex = 52;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(386, 83);
            this.label27.Size = new System.Drawing.Size(60, 12);
            this.label27.Text = "ポイント4";
            this.label27.Name = "label27";
            this.label27.TabIndex = 53;
            // 
            // oq_p4
            // 
            this.oq_p4.Location = new System.Drawing.Point(451, 80);
            this.oq_p4.Size = new System.Drawing.Size(110, 19);
            this.oq_p4.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.oq_p4.Minimum = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.oq_p4.Name = "oq_p4";
            this.oq_p4.TabIndex = 54;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(386, 107);
            this.label28.Size = new System.Drawing.Size(60, 12);
            this.label28.Text = "ポイント5";
            this.label28.Name = "label28";
            this.label28.TabIndex = 55;
            // 
            // oq_p5
            // 
            this.oq_p5.Location = new System.Drawing.Point(451, 104);
            this.oq_p5.Size = new System.Drawing.Size(110, 19);
            this.oq_p5.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.oq_p5.Minimum = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.oq_p5.Name = "oq_p5";
            this.oq_p5.TabIndex = 56;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(386, 131);
            this.label29.Size = new System.Drawing.Size(60, 12);
            this.label29.Text = "ポイント6";
            this.label29.Name = "label29";
            this.label29.TabIndex = 57;
            // 
            // oq_p6
            // 
            this.oq_p6.Location = new System.Drawing.Point(451, 128);
            this.oq_p6.Size = new System.Drawing.Size(110, 19);
            this.oq_p6.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.oq_p6.Minimum = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.oq_p6.Name = "oq_p6";
            this.oq_p6.TabIndex = 58;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(386, 155);
            this.label30.Size = new System.Drawing.Size(60, 12);
            this.label30.Text = "大型1";
            this.label30.Name = "label30";
            this.label30.TabIndex = 59;
            // 
            // oq_oo1
            // 
            this.oq_oo1.Location = new System.Drawing.Point(451, 152);
            this.oq_oo1.Size = new System.Drawing.Size(110, 19);
            this.oq_oo1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_oo1.Name = "oq_oo1";
            this.oq_oo1.TabIndex = 60;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(386, 179);
            this.label31.Size = new System.Drawing.Size(60, 12);
            this.label31.Text = "大型2";
            this.label31.Name = "label31";
            this.label31.TabIndex = 61;
            // 
            // oq_oo2
            // 
            this.oq_oo2.Location = new System.Drawing.Point(451, 176);
            this.oq_oo2.Size = new System.Drawing.Size(110, 19);
            this.oq_oo2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_oo2.Name = "oq_oo2";
            this.oq_oo2.TabIndex = 62;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(386, 203);
            this.label32.Size = new System.Drawing.Size(60, 12);
            this.label32.Text = "大型3";
            this.label32.Name = "label32";
            this.label32.TabIndex = 63;
            // 
            // oq_oo3
            // 
            this.oq_oo3.Location = new System.Drawing.Point(451, 200);
            this.oq_oo3.Size = new System.Drawing.Size(110, 19);
            this.oq_oo3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_oo3.Name = "oq_oo3";
            this.oq_oo3.TabIndex = 64;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(386, 227);
            this.label33.Size = new System.Drawing.Size(60, 12);
            this.label33.Text = "大型4";
            this.label33.Name = "label33";
            this.label33.TabIndex = 65;
            // 
            // oq_oo4
            // 
            this.oq_oo4.Location = new System.Drawing.Point(451, 224);
            this.oq_oo4.Size = new System.Drawing.Size(110, 19);
            this.oq_oo4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_oo4.Name = "oq_oo4";
            this.oq_oo4.TabIndex = 66;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(386, 251);
            this.label34.Size = new System.Drawing.Size(60, 12);
            this.label34.Text = "大型5";
            this.label34.Name = "label34";
            this.label34.TabIndex = 67;
            // 
            // oq_oo5
            // 
            this.oq_oo5.Location = new System.Drawing.Point(451, 248);
            this.oq_oo5.Size = new System.Drawing.Size(110, 19);
            this.oq_oo5.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_oo5.Name = "oq_oo5";
            this.oq_oo5.TabIndex = 68;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(576, 11);
            this.label35.Size = new System.Drawing.Size(60, 12);
            this.label35.Text = "アイコン1";
            this.label35.Name = "label35";
            this.label35.TabIndex = 69;
            // 
            // oq_icn1
            // 
            this.oq_icn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_icn1.FormattingEnabled = true;
            this.oq_icn1.Location = new System.Drawing.Point(641, 8);
            this.oq_icn1.Size = new System.Drawing.Size(110, 20);
            this.oq_icn1.Name = "oq_icn1";
            this.oq_icn1.TabIndex = 70;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(576, 35);
            this.label36.Size = new System.Drawing.Size(60, 12);
            this.label36.Text = "アイコン2";
            this.label36.Name = "label36";
            this.label36.TabIndex = 71;
            // 
            // oq_icn2
            // 
            this.oq_icn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_icn2.FormattingEnabled = true;
            this.oq_icn2.Location = new System.Drawing.Point(641, 32);
            this.oq_icn2.Size = new System.Drawing.Size(110, 20);
            this.oq_icn2.Name = "oq_icn2";
            this.oq_icn2.TabIndex = 72;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(576, 59);
            this.label37.Size = new System.Drawing.Size(60, 12);
            this.label37.Text = "アイコン3";
            this.label37.Name = "label37";
            this.label37.TabIndex = 73;
            // 
            // oq_icn3
            // 
            this.oq_icn3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_icn3.FormattingEnabled = true;
            this.oq_icn3.Location = new System.Drawing.Point(641, 56);
            this.oq_icn3.Size = new System.Drawing.Size(110, 20);
            this.oq_icn3.Name = "oq_icn3";
            this.oq_icn3.TabIndex = 74;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(576, 83);
            this.label38.Size = new System.Drawing.Size(60, 12);
            this.label38.Text = "アイコン4";
            this.label38.Name = "label38";
            this.label38.TabIndex = 75;
            // 
            // oq_icn4
            // 
            this.oq_icn4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_icn4.FormattingEnabled = true;
            this.oq_icn4.Location = new System.Drawing.Point(641, 80);
            this.oq_icn4.Size = new System.Drawing.Size(110, 20);
            this.oq_icn4.Name = "oq_icn4";
            this.oq_icn4.TabIndex = 76;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(576, 107);
            this.label39.Size = new System.Drawing.Size(60, 12);
            this.label39.Text = "アイコン5";
            this.label39.Name = "label39";
            this.label39.TabIndex = 77;
            // 
            // oq_icn5
            // 
            this.oq_icn5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_icn5.FormattingEnabled = true;
            this.oq_icn5.Location = new System.Drawing.Point(641, 104);
            this.oq_icn5.Size = new System.Drawing.Size(110, 20);
            this.oq_icn5.Name = "oq_icn5";
            this.oq_icn5.TabIndex = 78;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(576, 131);
            this.label40.Size = new System.Drawing.Size(60, 12);
            this.label40.Text = "小型1";
            this.label40.Name = "label40";
            this.label40.TabIndex = 79;
            // 
            // oq_ko1
            // 
            this.oq_ko1.Location = new System.Drawing.Point(641, 128);
            this.oq_ko1.Size = new System.Drawing.Size(110, 19);
            this.oq_ko1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_ko1.Name = "oq_ko1";
            this.oq_ko1.TabIndex = 80;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(576, 155);
            this.label41.Size = new System.Drawing.Size(60, 12);
            this.label41.Text = "小型2";
            this.label41.Name = "label41";
            this.label41.TabIndex = 81;
            // 
            // oq_ko2
            // 
            this.oq_ko2.Location = new System.Drawing.Point(641, 152);
            this.oq_ko2.Size = new System.Drawing.Size(110, 19);
            this.oq_ko2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_ko2.Name = "oq_ko2";
            this.oq_ko2.TabIndex = 82;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(576, 179);
            this.label42.Size = new System.Drawing.Size(60, 12);
            this.label42.Text = "小型3";
            this.label42.Name = "label42";
            this.label42.TabIndex = 83;
            // 
            // oq_ko3
            // 
            this.oq_ko3.Location = new System.Drawing.Point(641, 176);
            this.oq_ko3.Size = new System.Drawing.Size(110, 19);
            this.oq_ko3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_ko3.Name = "oq_ko3";
            this.oq_ko3.TabIndex = 84;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(576, 203);
            this.label43.Size = new System.Drawing.Size(60, 12);
            this.label43.Text = "EX1";
            this.label43.Name = "label43";
            this.label43.TabIndex = 85;
            // 
            // oq_ex1
            // 
            this.oq_ex1.Location = new System.Drawing.Point(641, 200);
            this.oq_ex1.Size = new System.Drawing.Size(110, 19);
            this.oq_ex1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_ex1.Name = "oq_ex1";
            this.oq_ex1.TabIndex = 86;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(576, 227);
            this.label44.Size = new System.Drawing.Size(60, 12);
            this.label44.Text = "EX2";
            this.label44.Name = "label44";
            this.label44.TabIndex = 87;
            // 
            // oq_ex2
            // 
            this.oq_ex2.Location = new System.Drawing.Point(641, 224);
            this.oq_ex2.Size = new System.Drawing.Size(110, 19);
            this.oq_ex2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_ex2.Name = "oq_ex2";
            this.oq_ex2.TabIndex = 88;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(576, 251);
            this.label45.Size = new System.Drawing.Size(60, 12);
            this.label45.Text = "EX3";
            this.label45.Name = "label45";
            this.label45.TabIndex = 89;
            // 
            // oq_ex3
            // 
            this.oq_ex3.Location = new System.Drawing.Point(641, 248);
            this.oq_ex3.Size = new System.Drawing.Size(110, 19);
            this.oq_ex3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_ex3.Name = "oq_ex3";
            this.oq_ex3.TabIndex = 90;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(766, 11);
            this.label46.Size = new System.Drawing.Size(60, 12);
            this.label46.Text = "EX4";
            this.label46.Name = "label46";
            this.label46.TabIndex = 91;
            // 
            // oq_ex4
            // 
            this.oq_ex4.Location = new System.Drawing.Point(831, 8);
            this.oq_ex4.Size = new System.Drawing.Size(110, 19);
            this.oq_ex4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_ex4.Name = "oq_ex4";
            this.oq_ex4.TabIndex = 92;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(766, 35);
            this.label47.Size = new System.Drawing.Size(60, 12);
            this.label47.Text = "EX5";
            this.label47.Name = "label47";
            this.label47.TabIndex = 93;
            // 
            // oq_ex5
            // 
            this.oq_ex5.Location = new System.Drawing.Point(831, 32);
            this.oq_ex5.Size = new System.Drawing.Size(110, 19);
            this.oq_ex5.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.oq_ex5.Name = "oq_ex5";
            this.oq_ex5.TabIndex = 94;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(766, 59);
            this.label48.Size = new System.Drawing.Size(60, 12);
            this.label48.Text = "値1";
            this.label48.Name = "label48";
            this.label48.TabIndex = 95;
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(831, 56);
            this.numericUpDown1.Size = new System.Drawing.Size(110, 19);
            this.numericUpDown1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.TabIndex = 96;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(766, 83);
            this.label49.Size = new System.Drawing.Size(60, 12);
            this.label49.Text = "値2";
            this.label49.Name = "label49";
            this.label49.TabIndex = 97;
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new System.Drawing.Point(831, 80);
            this.numericUpDown2.Size = new System.Drawing.Size(110, 19);
            this.numericUpDown2.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.numericUpDown2.Minimum = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.TabIndex = 98;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(766, 107);
            this.label50.Size = new System.Drawing.Size(60, 12);
            this.label50.Text = "値3";
            this.label50.Name = "label50";
            this.label50.TabIndex = 99;
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Location = new System.Drawing.Point(831, 104);
            this.numericUpDown3.Size = new System.Drawing.Size(110, 19);
            this.numericUpDown3.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.numericUpDown3.Minimum = new decimal(new int[] { -2147483648, 0, 0, -2147483648 });
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.TabIndex = 100;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(766, 131);
            this.label51.Size = new System.Drawing.Size(60, 12);
            this.label51.Text = "名前";
            this.label51.Name = "label51";
            this.label51.TabIndex = 101;
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(831, 128);
            this.textBox8.MaxLength = 14;
            this.textBox8.Size = new System.Drawing.Size(110, 19);
            this.textBox8.Name = "textBox8";
            this.textBox8.TabIndex = 102;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(6, 305);
            this.label52.Size = new System.Drawing.Size(60, 12);
            this.label52.Text = "目的";
            this.label52.Name = "label52";
            this.label52.TabIndex = 103;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(156, 305);
            this.label53.Size = new System.Drawing.Size(60, 12);
            this.label53.Text = "対象の指定";
            this.label53.Name = "label53";
            this.label53.TabIndex = 104;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(256, 305);
            this.label54.Size = new System.Drawing.Size(60, 12);
            this.label54.Text = "アイテム";
            this.label54.Name = "label54";
            this.label54.TabIndex = 105;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(396, 305);
            this.label55.Size = new System.Drawing.Size(60, 12);
            this.label55.Text = "モンスター";
            this.label55.Name = "label55";
            this.label55.TabIndex = 106;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(526, 305);
            this.label56.Size = new System.Drawing.Size(60, 12);
            this.label56.Text = "番号";
            this.label56.Name = "label56";
            this.label56.TabIndex = 107;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(596, 305);
            this.label57.Size = new System.Drawing.Size(60, 12);
            this.label57.Text = "数";
            this.label57.Name = "label57";
            this.label57.TabIndex = 108;
            // 
            // oq_tt1
            // 
            this.oq_tt1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_tt1.FormattingEnabled = true;
            this.oq_tt1.Location = new System.Drawing.Point(6, 320);
            this.oq_tt1.Size = new System.Drawing.Size(140, 20);
            this.oq_tt1.Name = "oq_tt1";
            this.oq_tt1.TabIndex = 109;
            // 
            // oq_k1
            // 
            this.oq_k1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_k1.FormattingEnabled = true;
            this.oq_k1.Location = new System.Drawing.Point(156, 320);
            this.oq_k1.Size = new System.Drawing.Size(90, 20);
            this.oq_k1.Name = "oq_k1";
            this.oq_k1.TabIndex = 110;
            // 
            // oq_a1
            // 
            this.oq_a1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_a1.FormattingEnabled = true;
            this.oq_a1.Location = new System.Drawing.Point(256, 320);
            this.oq_a1.Size = new System.Drawing.Size(130, 20);
            this.oq_a1.Name = "oq_a1";
            this.oq_a1.TabIndex = 111;
            // 
            // oq_m1
            // 
            this.oq_m1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_m1.FormattingEnabled = true;
            this.oq_m1.Location = new System.Drawing.Point(396, 320);
            this.oq_m1.Size = new System.Drawing.Size(120, 20);
            this.oq_m1.Name = "oq_m1";
            this.oq_m1.TabIndex = 112;
            // 
            // oq_n1
            // 
            this.oq_n1.Location = new System.Drawing.Point(526, 320);
            this.oq_n1.Size = new System.Drawing.Size(60, 19);
            this.oq_n1.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.oq_n1.Name = "oq_n1";
            this.oq_n1.TabIndex = 113;
            // 
            // oq_t13
            // 
            this.oq_t13.Location = new System.Drawing.Point(596, 320);
            this.oq_t13.Size = new System.Drawing.Size(70, 19);
            this.oq_t13.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.oq_t13.Name = "oq_t13";
            this.oq_t13.TabIndex = 114;
            // 
            // oq_tt2
            // 
            this.oq_tt2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_tt2.FormattingEnabled = true;
            this.oq_tt2.Location = new System.Drawing.Point(6, 344);
            this.oq_tt2.Size = new System.Drawing.Size(140, 20);
            this.oq_tt2.Name = "oq_tt2";
            this.oq_tt2.TabIndex = 115;
            // 
            // oq_k2
            // 
            this.oq_k2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_k2.FormattingEnabled = true;
            this.oq_k2.Location = new System.Drawing.Point(156, 344);
            this.oq_k2.Size = new System.Drawing.Size(90, 20);
            this.oq_k2.Name = "oq_k2";
            this.oq_k2.TabIndex = 116;
            // 
            // oq_a2
            // 
            this.oq_a2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_a2.FormattingEnabled = true;
            this.oq_a2.Location = new System.Drawing.Point(256, 344);
            this.oq_a2.Size = new System.Drawing.Size(130, 20);
            this.oq_a2.Name = "oq_a2";
            this.oq_a2.TabIndex = 117;
            // 
            // oq_m2
            // 
            this.oq_m2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_m2.FormattingEnabled = true;
            this.oq_m2.Location = new System.Drawing.Point(396, 344);
            this.oq_m2.Size = new System.Drawing.Size(120, 20);
            this.oq_m2.Name = "oq_m2";
            this.oq_m2.TabIndex = 118;
            // 
            // oq_n2
            // 
            this.oq_n2.Location = new System.Drawing.Point(526, 344);
            this.oq_n2.Size = new System.Drawing.Size(60, 19);
            this.oq_n2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.oq_n2.Name = "oq_n2";
            this.oq_n2.TabIndex = 119;
            // 
            // oq_t23
            // 
            this.oq_t23.Location = new System.Drawing.Point(596, 344);
            this.oq_t23.Size = new System.Drawing.Size(70, 19);
            this.oq_t23.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.oq_t23.Name = "oq_t23";
            this.oq_t23.TabIndex = 120;
            // 
            // oq_tt3
            // 
            this.oq_tt3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_tt3.FormattingEnabled = true;
            this.oq_tt3.Location = new System.Drawing.Point(6, 368);
            this.oq_tt3.Size = new System.Drawing.Size(140, 20);
            this.oq_tt3.Name = "oq_tt3";
            this.oq_tt3.TabIndex = 121;
            // 
            // oq_k3
            // 
            this.oq_k3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_k3.FormattingEnabled = true;
            this.oq_k3.Location = new System.Drawing.Point(156, 368);
            this.oq_k3.Size = new System.Drawing.Size(90, 20);
            this.oq_k3.Name = "oq_k3";
            this.oq_k3.TabIndex = 122;
            // 
            // oq_a3
            // 
            this.oq_a3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_a3.FormattingEnabled = true;
            this.oq_a3.Location = new System.Drawing.Point(256, 368);
            this.oq_a3.Size = new System.Drawing.Size(130, 20);
            this.oq_a3.Name = "oq_a3";
            this.oq_a3.TabIndex = 123;
            // 
            // oq_m3
            // 
            this.oq_m3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_m3.FormattingEnabled = true;
            this.oq_m3.Location = new System.Drawing.Point(396, 368);
            this.oq_m3.Size = new System.Drawing.Size(120, 20);
            this.oq_m3.Name = "oq_m3";
            this.oq_m3.TabIndex = 124;
            // 
            // oq_n3
            // 
            this.oq_n3.Location = new System.Drawing.Point(526, 368);
            this.oq_n3.Size = new System.Drawing.Size(60, 19);
            this.oq_n3.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.oq_n3.Name = "oq_n3";
            this.oq_n3.TabIndex = 125;
            // 
            // oq_t33
            // 
            this.oq_t33.Location = new System.Drawing.Point(596, 368);
            this.oq_t33.Size = new System.Drawing.Size(70, 19);
            this.oq_t33.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.oq_t33.Name = "oq_t33";
            this.oq_t33.TabIndex = 126;
            // 
            // oq_tt4
            // 
            this.oq_tt4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_tt4.FormattingEnabled = true;
            this.oq_tt4.Location = new System.Drawing.Point(6, 392);
            this.oq_tt4.Size = new System.Drawing.Size(140, 20);
            this.oq_tt4.Name = "oq_tt4";
            this.oq_tt4.TabIndex = 127;
            // 
            // oq_k4
            // 
            this.oq_k4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_k4.FormattingEnabled = true;
            this.oq_k4.Location = new System.Drawing.Point(156, 392);
            this.oq_k4.Size = new System.Drawing.Size(90, 20);
            this.oq_k4.Name = "oq_k4";
            this.oq_k4.TabIndex = 128;
            // 
            // oq_a4
            // 
            this.oq_a4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_a4.FormattingEnabled = true;
            this.oq_a4.Location = new System.Drawing.Point(256, 392);
            this.oq_a4.Size = new System.Drawing.Size(130, 20);
            this.oq_a4.Name = "oq_a4";
            this.oq_a4.TabIndex = 129;
            // 
            // oq_m4
            // 
            this.oq_m4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_m4.FormattingEnabled = true;
            this.oq_m4.Location = new System.Drawing.Point(396, 392);
            this.oq_m4.Size = new System.Drawing.Size(120, 20);
            this.oq_m4.Name = "oq_m4";
            this.oq_m4.TabIndex = 130;
            // 
            // oq_o31
            // 
            this.oq_o31.Location = new System.Drawing.Point(596, 392);
            this.oq_o31.Size = new System.Drawing.Size(70, 19);
            this.oq_o31.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.oq_o31.Name = "oq_o31";
            this.oq_o31.TabIndex = 131;
            // 
            // oq_tt5
            // 
            this.oq_tt5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_tt5.FormattingEnabled = true;
            this.oq_tt5.Location = new System.Drawing.Point(6, 416);
            this.oq_tt5.Size = new System.Drawing.Size(140, 20);
            this.oq_tt5.Name = "oq_tt5";
            this.oq_tt5.TabIndex = 132;
            // 
            // oq_k5
            // 
            this.oq_k5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_k5.FormattingEnabled = true;
            this.oq_k5.Location = new System.Drawing.Point(156, 416);
            this.oq_k5.Size = new System.Drawing.Size(90, 20);
            this.oq_k5.Name = "oq_k5";
            this.oq_k5.TabIndex = 133;
            // 
            // oq_a5
            // 
            this.oq_a5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_a5.FormattingEnabled = true;
            this.oq_a5.Location = new System.Drawing.Point(256, 416);
            this.oq_a5.Size = new System.Drawing.Size(130, 20);
            this.oq_a5.Name = "oq_a5";
            this.oq_a5.TabIndex = 134;
            // 
            // oq_m5
            // 
            this.oq_m5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_m5.FormattingEnabled = true;
            this.oq_m5.Location = new System.Drawing.Point(396, 416);
            this.oq_m5.Size = new System.Drawing.Size(120, 20);
            this.oq_m5.Name = "oq_m5";
            this.oq_m5.TabIndex = 135;
            // 
            // oq_o32
            // 
            this.oq_o32.Location = new System.Drawing.Point(596, 416);
            this.oq_o32.Size = new System.Drawing.Size(70, 19);
            this.oq_o32.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.oq_o32.Name = "oq_o32";
            this.oq_o32.TabIndex = 136;
            // 
            // oq_tt6
            // 
            this.oq_tt6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_tt6.FormattingEnabled = true;
            this.oq_tt6.Location = new System.Drawing.Point(6, 440);
            this.oq_tt6.Size = new System.Drawing.Size(140, 20);
            this.oq_tt6.Name = "oq_tt6";
            this.oq_tt6.TabIndex = 137;
            // 
            // oq_k6
            // 
            this.oq_k6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_k6.FormattingEnabled = true;
            this.oq_k6.Location = new System.Drawing.Point(156, 440);
            this.oq_k6.Size = new System.Drawing.Size(90, 20);
            this.oq_k6.Name = "oq_k6";
            this.oq_k6.TabIndex = 138;
            // 
            // oq_a6
            // 
            this.oq_a6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_a6.FormattingEnabled = true;
            this.oq_a6.Location = new System.Drawing.Point(256, 440);
            this.oq_a6.Size = new System.Drawing.Size(130, 20);
            this.oq_a6.Name = "oq_a6";
            this.oq_a6.TabIndex = 139;
            // 
            // oq_m6
            // 
            this.oq_m6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_m6.FormattingEnabled = true;
            this.oq_m6.Location = new System.Drawing.Point(396, 440);
            this.oq_m6.Size = new System.Drawing.Size(120, 20);
            this.oq_m6.Name = "oq_m6";
            this.oq_m6.TabIndex = 140;
            // 
            // oq_o33
            // 
            this.oq_o33.Location = new System.Drawing.Point(596, 440);
            this.oq_o33.Size = new System.Drawing.Size(70, 19);
            this.oq_o33.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.oq_o33.Name = "oq_o33";
            this.oq_o33.TabIndex = 141;
            // 
            // oq_tt7
            // 
            this.oq_tt7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_tt7.FormattingEnabled = true;
            this.oq_tt7.Location = new System.Drawing.Point(6, 464);
            this.oq_tt7.Size = new System.Drawing.Size(140, 20);
            this.oq_tt7.Name = "oq_tt7";
            this.oq_tt7.TabIndex = 142;
            // 
            // oq_k7
            // 
            this.oq_k7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_k7.FormattingEnabled = true;
            this.oq_k7.Location = new System.Drawing.Point(156, 464);
            this.oq_k7.Size = new System.Drawing.Size(90, 20);
            this.oq_k7.Name = "oq_k7";
            this.oq_k7.TabIndex = 143;
            // 
            // oq_a7
            // 
            this.oq_a7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_a7.FormattingEnabled = true;
            this.oq_a7.Location = new System.Drawing.Point(256, 464);
            this.oq_a7.Size = new System.Drawing.Size(130, 20);
            this.oq_a7.Name = "oq_a7";
            this.oq_a7.TabIndex = 144;
            // 
            // oq_m7
            // 
            this.oq_m7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_m7.FormattingEnabled = true;
            this.oq_m7.Location = new System.Drawing.Point(396, 464);
            this.oq_m7.Size = new System.Drawing.Size(120, 20);
            this.oq_m7.Name = "oq_m7";
            this.oq_m7.TabIndex = 145;
            // 
            // oq_o34
            // 
            this.oq_o34.Location = new System.Drawing.Point(596, 464);
            this.oq_o34.Size = new System.Drawing.Size(70, 19);
            this.oq_o34.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.oq_o34.Name = "oq_o34";
            this.oq_o34.TabIndex = 146;
            // 
            // oq_tt8
            // 
            this.oq_tt8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_tt8.FormattingEnabled = true;
            this.oq_tt8.Location = new System.Drawing.Point(6, 488);
            this.oq_tt8.Size = new System.Drawing.Size(140, 20);
            this.oq_tt8.Name = "oq_tt8";
            this.oq_tt8.TabIndex = 147;
            // 
            // oq_k8
            // 
            this.oq_k8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_k8.FormattingEnabled = true;
            this.oq_k8.Location = new System.Drawing.Point(156, 488);
            this.oq_k8.Size = new System.Drawing.Size(90, 20);
            this.oq_k8.Name = "oq_k8";
            this.oq_k8.TabIndex = 148;
            // 
            // oq_a8
            // 
            this.oq_a8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_a8.FormattingEnabled = true;
            this.oq_a8.Location = new System.Drawing.Point(256, 488);
            this.oq_a8.Size = new System.Drawing.Size(130, 20);
            this.oq_a8.Name = "oq_a8";
            this.oq_a8.TabIndex = 149;
            // 
            // oq_m8
            // 
            this.oq_m8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_m8.FormattingEnabled = true;
            this.oq_m8.Location = new System.Drawing.Point(396, 488);
            this.oq_m8.Size = new System.Drawing.Size(120, 20);
            this.oq_m8.Name = "oq_m8";
            this.oq_m8.TabIndex = 150;
            // 
            // oq_o35
            // 
            this.oq_o35.Location = new System.Drawing.Point(596, 488);
            this.oq_o35.Size = new System.Drawing.Size(70, 19);
            this.oq_o35.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.oq_o35.Name = "oq_o35";
            this.oq_o35.TabIndex = 151;
            // 
            // oq_tt9
            // 
            this.oq_tt9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_tt9.FormattingEnabled = true;
            this.oq_tt9.Location = new System.Drawing.Point(6, 512);
            this.oq_tt9.Size = new System.Drawing.Size(140, 20);
            this.oq_tt9.Name = "oq_tt9";
            this.oq_tt9.TabIndex = 152;
            // 
            // oq_k9
            // 
            this.oq_k9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_k9.FormattingEnabled = true;
            this.oq_k9.Location = new System.Drawing.Point(156, 512);
            this.oq_k9.Size = new System.Drawing.Size(90, 20);
            this.oq_k9.Name = "oq_k9";
            this.oq_k9.TabIndex = 153;
            // 
            // oq_a9
            // 
            this.oq_a9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_a9.FormattingEnabled = true;
            this.oq_a9.Location = new System.Drawing.Point(256, 512);
            this.oq_a9.Size = new System.Drawing.Size(130, 20);
            this.oq_a9.Name = "oq_a9";
            this.oq_a9.TabIndex = 154;
            // 
            // oq_m9
            // 
            this.oq_m9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_m9.FormattingEnabled = true;
            this.oq_m9.Location = new System.Drawing.Point(396, 512);
            this.oq_m9.Size = new System.Drawing.Size(120, 20);
            this.oq_m9.Name = "oq_m9";
            this.oq_m9.TabIndex = 155;
            // 
            // oq_o36
            // 
            this.oq_o36.Location = new System.Drawing.Point(596, 512);
            this.oq_o36.Size = new System.Drawing.Size(70, 19);
            this.oq_o36.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.oq_o36.Name = "oq_o36";
            this.oq_o36.TabIndex = 156;
            // 
            // oq_tt10
            // 
            this.oq_tt10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_tt10.FormattingEnabled = true;
            this.oq_tt10.Location = new System.Drawing.Point(6, 536);
            this.oq_tt10.Size = new System.Drawing.Size(140, 20);
            this.oq_tt10.Name = "oq_tt10";
            this.oq_tt10.TabIndex = 157;
            // 
            // oq_k10
            // 
            this.oq_k10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_k10.FormattingEnabled = true;
            this.oq_k10.Location = new System.Drawing.Point(156, 536);
            this.oq_k10.Size = new System.Drawing.Size(90, 20);
            this.oq_k10.Name = "oq_k10";
            this.oq_k10.TabIndex = 158;
            // 
            // oq_a10
            // 
            this.oq_a10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_a10.FormattingEnabled = true;
            this.oq_a10.Location = new System.Drawing.Point(256, 536);
            this.oq_a10.Size = new System.Drawing.Size(130, 20);
            this.oq_a10.Name = "oq_a10";
            this.oq_a10.TabIndex = 159;
            // 
            // oq_m10
            // 
            this.oq_m10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oq_m10.FormattingEnabled = true;
            this.oq_m10.Location = new System.Drawing.Point(396, 536);
            this.oq_m10.Size = new System.Drawing.Size(120, 20);
            this.oq_m10.Name = "oq_m10";
            this.oq_m10.TabIndex = 160;
            // 
            // oq_o37
            // 
            this.oq_o37.Location = new System.Drawing.Point(596, 536);
            this.oq_o37.Size = new System.Drawing.Size(70, 19);
            this.oq_o37.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.oq_o37.Name = "oq_o37";
            this.oq_o37.TabIndex = 161;
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.oo_name,
            this.oo_no,
            this.oo_2,
            this.oo_3,
            this.oo_4,
            this.oo_5,
            this.oo_6,
            this.oo_7,
            this.oo_8,
            this.oo_9,
            this.oo_10,
            this.oo_11});
            this.dataGridView3.Location = new System.Drawing.Point(680, 320);
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.RowTemplate.Height = 21;
            this.dataGridView3.Size = new System.Drawing.Size(290, 240);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.TabIndex = 162;
            // 
            // oo_name
            // 
            this.oo_name.HeaderText = "モンスター";
            this.oo_name.Name = "oo_name";
            this.oo_name.ReadOnly = true;
            this.oo_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.oo_name.Width = 100;
            // 
            // oo_no
            // 
            this.oo_no.HeaderText = "番号";
            this.oo_no.Name = "oo_no";
            this.oo_no.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.oo_no.Width = 40;
            // 
            // oo_2
            // 
            this.oo_2.HeaderText = "値2";
            this.oo_2.Name = "oo_2";
            this.oo_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.oo_2.Width = 40;
            // 
            // oo_3
            // 
            this.oo_3.HeaderText = "値3";
            this.oo_3.Name = "oo_3";
            this.oo_3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.oo_3.Width = 40;
            // 
            // oo_4
            // 
            this.oo_4.HeaderText = "値4";
            this.oo_4.Name = "oo_4";
            this.oo_4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.oo_4.Width = 40;
            // 
            // oo_5
            // 
            this.oo_5.HeaderText = "値5";
            this.oo_5.Name = "oo_5";
            this.oo_5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.oo_5.Width = 40;
            // 
            // oo_6
            // 
            this.oo_6.HeaderText = "値6";
            this.oo_6.Name = "oo_6";
            this.oo_6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.oo_6.Width = 40;
            // 
            // oo_7
            // 
            this.oo_7.HeaderText = "値7";
            this.oo_7.Name = "oo_7";
            this.oo_7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.oo_7.Width = 40;
            // 
            // oo_8
            // 
            this.oo_8.HeaderText = "値8";
            this.oo_8.Name = "oo_8";
            this.oo_8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.oo_8.Width = 40;
            // 
            // oo_9
            // 
            this.oo_9.HeaderText = "値9";
            this.oo_9.Name = "oo_9";
            this.oo_9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.oo_9.Width = 40;
            // 
            // oo_10
            // 
            this.oo_10.HeaderText = "値10";
            this.oo_10.Name = "oo_10";
            this.oo_10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.oo_10.Width = 40;
            // 
            // oo_11
            // 
            this.oo_11.HeaderText = "値11";
            this.oo_11.Name = "oo_11";
            this.oo_11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.oo_11.Width = 40;
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(6, 6);
            this.listBox1.Size = new System.Drawing.Size(300, 580);
            this.listBox1.Name = "listBox1";
            this.listBox1.TabIndex = 163;
            // 
            // textBox1
            // 
            this.textBox1.AcceptsReturn = true;
            this.textBox1.Location = new System.Drawing.Point(312, 6);
            this.textBox1.Multiline = true;
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(660, 580);
            this.textBox1.Name = "textBox1";
            this.textBox1.TabIndex = 164;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sup_name,
            this.sup_no,
            this.sup_ko,
            this.sup_fl});
            this.dataGridView1.Location = new System.Drawing.Point(6, 6);
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(440, 580);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.TabIndex = 165;
            // 
            // sup_name
            // 
            this.sup_name.HeaderText = "アイテム";
            this.sup_name.Name = "sup_name";
            this.sup_name.ReadOnly = true;
            this.sup_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sup_name.Width = 200;
            // 
            // sup_no
            // 
            this.sup_no.HeaderText = "番号";
            this.sup_no.Name = "sup_no";
            this.sup_no.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sup_no.Width = 70;
            // 
            // sup_ko
            // 
            this.sup_ko.HeaderText = "個数";
            this.sup_ko.Name = "sup_ko";
            this.sup_ko.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sup_ko.Width = 70;
            // 
            // sup_fl
            // 
            this.sup_fl.HeaderText = "フラグ";
            this.sup_fl.Name = "sup_fl";
            this.sup_fl.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sup_fl.Width = 70;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(6, 11);
            this.label58.Size = new System.Drawing.Size(60, 12);
            this.label58.Text = "ファイル";
            this.label58.Name = "label58";
            this.label58.TabIndex = 166;
            // 
            // ho_sel
            // 
            this.ho_sel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ho_sel.FormattingEnabled = true;
            this.ho_sel.Location = new System.Drawing.Point(71, 8);
            this.ho_sel.Size = new System.Drawing.Size(240, 20);
            this.ho_sel.Name = "ho_sel";
            this.ho_sel.TabIndex = 167;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.rem_name,
            this.rem_no,
            this.rem_ko,
            this.rem_ra});
            this.dataGridView2.Location = new System.Drawing.Point(6, 34);
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 21;
            this.dataGridView2.Size = new System.Drawing.Size(440, 552);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.TabIndex = 168;
            // 
            // rem_name
            // 
            this.rem_name.HeaderText = "アイテム";
            this.rem_name.Name = "rem_name";
            this.rem_name.ReadOnly = true;
            this.rem_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rem_name.Width = 200;
            // 
            // rem_no
            // 
            this.rem_no.HeaderText = "番号";
            this.rem_no.Name = "rem_no";
            this.rem_no.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rem_no.Width = 70;
            // 
            // rem_ko
            // 
            this.rem_ko.HeaderText = "個数";
            this.rem_ko.Name = "rem_ko";
            this.rem_ko.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rem_ko.Width = 70;
            // 
            // rem_ra
            // 
            this.rem_ra.HeaderText = "確率";
            this.rem_ra.Name = "rem_ra";
            this.rem_ra.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rem_ra.Width = 70;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(6, 11);
            this.label59.Size = new System.Drawing.Size(60, 12);
            this.label59.Text = "ファイル";
            this.label59.Name = "label59";
            this.label59.TabIndex = 169;
            // 
            // oo_sel
            // 
            this.oo_sel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oo_sel.FormattingEnabled = true;
            this.oo_sel.Location = new System.Drawing.Point(71, 8);
            this.oo_sel.Size = new System.Drawing.Size(240, 20);
            this.oo_sel.Name = "oo_sel";
            this.oo_sel.TabIndex = 170;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(6, 43);
            this.label60.Size = new System.Drawing.Size(60, 12);
            this.label60.Text = "ウェーブ";
            this.label60.Name = "label60";
            this.label60.TabIndex = 171;
            // 
            // sem_wave
            // 
            this.sem_wave.Location = new System.Drawing.Point(71, 40);
            this.sem_wave.Size = new System.Drawing.Size(110, 19);
            this.sem_wave.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.sem_wave.Name = "sem_wave";
            this.sem_wave.TabIndex = 172;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(6, 67);
            this.label61.Size = new System.Drawing.Size(60, 12);
            this.label61.Text = "エリア";
            this.label61.Name = "label61";
            this.label61.TabIndex = 173;
            // 
            // sem_area
            // 
            this.sem_area.Location = new System.Drawing.Point(71, 64);
            this.sem_area.Size = new System.Drawing.Size(110, 19);
            this.sem_area.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.sem_area.Name = "sem_area";
            this.sem_area.TabIndex = 174;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(6, 91);
            this.label62.Size = new System.Drawing.Size(60, 12);
            this.label62.Text = "X";
            this.label62.Name = "label62";
            this.label62.TabIndex = 175;
            // 
            // sem_x
            // 
            this.sem_x.DecimalPlaces = 2;
            this.sem_x.Location = new System.Drawing.Point(71, 88);
            this.sem_x.Size = new System.Drawing.Size(110, 19);
            this.sem_x.Maximum = new decimal(new int[] { 1410065308, 2, 0, 131072 });
            this.sem_x.Minimum = new decimal(new int[] { 1410065308, 2, 0, -2147352576 });
            this.sem_x.Name = "sem_x";
            this.sem_x.TabIndex = 176;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(6, 115);
            this.label63.Size = new System.Drawing.Size(60, 12);
            this.label63.Text = "Y";
            this.label63.Name = "label63";
            this.label63.TabIndex = 177;
            // 
            // sem_y
            // 
            this.sem_y.DecimalPlaces = 2;
            this.sem_y.Location = new System.Drawing.Point(71, 112);
            this.sem_y.Size = new System.Drawing.Size(110, 19);
            this.sem_y.Maximum = new decimal(new int[] { 1410065308, 2, 0, 131072 });
            this.sem_y.Minimum = new decimal(new int[] { 1410065308, 2, 0, -2147352576 });
            this.sem_y.Name = "sem_y";
            this.sem_y.TabIndex = 178;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(6, 139);
            this.label64.Size = new System.Drawing.Size(60, 12);
            this.label64.Text = "Z";
            this.label64.Name = "label64";
            this.label64.TabIndex = 179;
            // 
            // sem_z
            // 
            this.sem_z.DecimalPlaces = 2;
            this.sem_z.Location = new System.Drawing.Point(71, 136);
            this.sem_z.Size = new System.Drawing.Size(110, 19);
            this.sem_z.Maximum = new decimal(new int[] { 1410065308, 2, 0, 131072 });
            this.sem_z.Minimum = new decimal(new int[] { 1410065308, 2, 0, -2147352576 });
            this.sem_z.Name = "sem_z";
            this.sem_z.TabIndex = 180;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(6, 163);
            this.label65.Size = new System.Drawing.Size(60, 12);
            this.label65.Text = "向き";
            this.label65.Name = "label65";
            this.label65.TabIndex = 181;
            // 
            // sem_r
            // 
            this.sem_r.DecimalPlaces = 2;
            this.sem_r.Location = new System.Drawing.Point(71, 160);
            this.sem_r.Size = new System.Drawing.Size(110, 19);
            this.sem_r.Maximum = new decimal(new int[] { 1410065308, 2, 0, 131072 });
            this.sem_r.Minimum = new decimal(new int[] { 1410065308, 2, 0, -2147352576 });
            this.sem_r.Name = "sem_r";
            this.sem_r.TabIndex = 182;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(6, 11);
            this.label66.Size = new System.Drawing.Size(60, 12);
            this.label66.Text = "ファイル";
            this.label66.Name = "label66";
            this.label66.TabIndex = 183;
            // 
            // mo_sel
            // 
            this.mo_sel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mo_sel.FormattingEnabled = true;
            this.mo_sel.Location = new System.Drawing.Point(71, 8);
            this.mo_sel.Size = new System.Drawing.Size(240, 20);
            this.mo_sel.Name = "mo_sel";
            this.mo_sel.TabIndex = 184;
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.AllowUserToDeleteRows = false;
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.esl_0,
            this.esl_1,
            this.esl_2,
            this.esl_3,
            this.esl_4,
            this.esl_5,
            this.esl_6,
            this.esl_7,
            this.esl_8,
            this.esl_9,
            this.esl_10,
            this.esl_11,
            this.esl_12,
            this.esl_13,
            this.esl_14,
            this.esl_15});
            this.dataGridView4.Location = new System.Drawing.Point(6, 34);
            this.dataGridView4.RowHeadersVisible = false;
            this.dataGridView4.RowTemplate.Height = 21;
            this.dataGridView4.Size = new System.Drawing.Size(966, 360);
            this.dataGridView4.MultiSelect = true;
            this.dataGridView4.ReadOnly = true;
            this.dataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.TabIndex = 185;
            // 
            // esl_0
            // 
            this.esl_0.HeaderText = "モンスター";
            this.esl_0.Name = "esl_0";
            this.esl_0.ReadOnly = true;
            this.esl_0.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.esl_0.Width = 100;
            // 
            // esl_1
            // 
            this.esl_1.HeaderText = "番号";
            this.esl_1.Name = "esl_1";
            this.esl_1.ReadOnly = true;
            this.esl_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.esl_1.Width = 50;
            // 
            // esl_2
            // 
            this.esl_2.HeaderText = "匹数";
            this.esl_2.Name = "esl_2";
            this.esl_2.ReadOnly = true;
            this.esl_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.esl_2.Width = 50;
            // 
            // esl_3
            // 
            this.esl_3.HeaderText = "値3";
            this.esl_3.Name = "esl_3";
            this.esl_3.ReadOnly = true;
            this.esl_3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.esl_3.Width = 50;
            // 
            // esl_4
            // 
            this.esl_4.HeaderText = "エリア";
            this.esl_4.Name = "esl_4";
            this.esl_4.ReadOnly = true;
            this.esl_4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.esl_4.Width = 50;
            // 
            // esl_5
            // 
            this.esl_5.HeaderText = "変化1";
            this.esl_5.Name = "esl_5";
            this.esl_5.ReadOnly = true;
            this.esl_5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.esl_5.Width = 50;
            // 
            // esl_6
            // 
            this.esl_6.HeaderText = "変化2";
            this.esl_6.Name = "esl_6";
            this.esl_6.ReadOnly = true;
            this.esl_6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.esl_6.Width = 50;
            // 
            // esl_7
            // 
            this.esl_7.HeaderText = "変化3";
            this.esl_7.Name = "esl_7";
            this.esl_7.ReadOnly = true;
            this.esl_7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.esl_7.Width = 50;
            // 
            // esl_8
            // 
            this.esl_8.HeaderText = "変化4";
            this.esl_8.Name = "esl_8";
            this.esl_8.ReadOnly = true;
            this.esl_8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.esl_8.Width = 50;
            // 
            // esl_9
            // 
            this.esl_9.HeaderText = "変化5";
            this.esl_9.Name = "esl_9";
            this.esl_9.ReadOnly = true;
            this.esl_9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.esl_9.Width = 50;
            // 
            // esl_10
            // 
            this.esl_10.HeaderText = "値10";
            this.esl_10.Name = "esl_10";
            this.esl_10.ReadOnly = true;
            this.esl_10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.esl_10.Width = 50;
            // 
            // esl_11
            // 
            this.esl_11.HeaderText = "X";
            this.esl_11.Name = "esl_11";
            this.esl_11.ReadOnly = true;
            this.esl_11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.esl_11.Width = 50;
            // 
            // esl_12
            // 
            this.esl_12.HeaderText = "Z";
            this.esl_12.Name = "esl_12";
            this.esl_12.ReadOnly = true;
            this.esl_12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.esl_12.Width = 50;
            // 
            // esl_13
            // 
            this.esl_13.HeaderText = "Y";
            this.esl_13.Name = "esl_13";
            this.esl_13.ReadOnly = true;
            this.esl_13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.esl_13.Width = 50;
            // 
            // esl_14
            // 
            this.esl_14.HeaderText = "値14";
            this.esl_14.Name = "esl_14";
            this.esl_14.ReadOnly = true;
            this.esl_14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.esl_14.Width = 50;
            // 
            // esl_15
            // 
            this.esl_15.HeaderText = "向き";
            this.esl_15.Name = "esl_15";
            this.esl_15.ReadOnly = true;
            this.esl_15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.esl_15.Width = 50;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(6, 407);
            this.label67.Size = new System.Drawing.Size(60, 12);
            this.label67.Text = "柵";
            this.label67.Name = "label67";
            this.label67.TabIndex = 186;
            // 
            // plus_fen
            // 
            this.plus_fen.Location = new System.Drawing.Point(101, 404);
            this.plus_fen.Size = new System.Drawing.Size(80, 19);
            this.plus_fen.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.plus_fen.Name = "plus_fen";
            this.plus_fen.TabIndex = 187;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(196, 407);
            this.label68.Size = new System.Drawing.Size(60, 12);
            this.label68.Text = "開始時から柵";
            this.label68.Name = "label68";
            this.label68.TabIndex = 188;
            // 
            // plus_fen0
            // 
            this.plus_fen0.Location = new System.Drawing.Point(291, 404);
            this.plus_fen0.Size = new System.Drawing.Size(80, 19);
            this.plus_fen0.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.plus_fen0.Name = "plus_fen0";
            this.plus_fen0.TabIndex = 189;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(386, 407);
            this.label69.Size = new System.Drawing.Size(60, 12);
            this.label69.Text = "柵開放時間";
            this.label69.Name = "label69";
            this.label69.TabIndex = 190;
            // 
            // plus_ft1
            // 
            this.plus_ft1.Location = new System.Drawing.Point(481, 404);
            this.plus_ft1.Size = new System.Drawing.Size(80, 19);
            this.plus_ft1.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.plus_ft1.Name = "plus_ft1";
            this.plus_ft1.TabIndex = 191;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(576, 407);
            this.label70.Size = new System.Drawing.Size(60, 12);
            this.label70.Text = "柵開始時間";
            this.label70.Name = "label70";
            this.label70.TabIndex = 192;
            // 
            // plus_ft2
            // 
            this.plus_ft2.Location = new System.Drawing.Point(671, 404);
            this.plus_ft2.Size = new System.Drawing.Size(80, 19);
            this.plus_ft2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.plus_ft2.Name = "plus_ft2";
            this.plus_ft2.TabIndex = 193;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(766, 407);
            this.label71.Size = new System.Drawing.Size(60, 12);
            this.label71.Text = "柵再使用時間";
            this.label71.Name = "label71";
            this.label71.TabIndex = 194;
            // 
            // plus_ft3
            // 
            this.plus_ft3.Location = new System.Drawing.Point(861, 404);
            this.plus_ft3.Size = new System.Drawing.Size(80, 19);
            this.plus_ft3.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.plus_ft3.Name = "plus_ft3";
            this.plus_ft3.TabIndex = 195;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(6, 431);
            this.label72.Size = new System.Drawing.Size(60, 12);
            this.label72.Text = "大砲";
            this.label72.Name = "label72";
            this.label72.TabIndex = 196;
            // 
            // plus_tai
            // 
            this.plus_tai.Location = new System.Drawing.Point(101, 428);
            this.plus_tai.Size = new System.Drawing.Size(80, 19);
            this.plus_tai.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.plus_tai.Name = "plus_tai";
            this.plus_tai.TabIndex = 197;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(196, 431);
            this.label73.Size = new System.Drawing.Size(60, 12);
            this.label73.Text = "大砲開始時間";
            this.label73.Name = "label73";
            this.label73.TabIndex = 198;
            // 
            // plus_tt1
            // 
            this.plus_tt1.Location = new System.Drawing.Point(291, 428);
            this.plus_tt1.Size = new System.Drawing.Size(80, 19);
            this.plus_tt1.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.plus_tt1.Name = "plus_tt1";
            this.plus_tt1.TabIndex = 199;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(386, 431);
            this.label74.Size = new System.Drawing.Size(60, 12);
            this.label74.Text = "大砲再使用時間";
            this.label74.Name = "label74";
            this.label74.TabIndex = 200;
            // 
            // plus_tt2
            // 
            this.plus_tt2.Location = new System.Drawing.Point(481, 428);
            this.plus_tt2.Size = new System.Drawing.Size(80, 19);
            this.plus_tt2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.plus_tt2.Name = "plus_tt2";
            this.plus_tt2.TabIndex = 201;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(576, 431);
            this.label75.Size = new System.Drawing.Size(60, 12);
            this.label75.Text = "砦耐久S";
            this.label75.Name = "label75";
            this.label75.TabIndex = 202;
            // 
            // plus_ks
            // 
            this.plus_ks.Location = new System.Drawing.Point(671, 428);
            this.plus_ks.Size = new System.Drawing.Size(80, 19);
            this.plus_ks.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.plus_ks.Name = "plus_ks";
            this.plus_ks.TabIndex = 203;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(766, 431);
            this.label76.Size = new System.Drawing.Size(60, 12);
            this.label76.Text = "砦耐久L";
            this.label76.Name = "label76";
            this.label76.TabIndex = 204;
            // 
            // plus_kl
            // 
            this.plus_kl.Location = new System.Drawing.Point(861, 428);
            this.plus_kl.Size = new System.Drawing.Size(80, 19);
            this.plus_kl.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.plus_kl.Name = "plus_kl";
            this.plus_kl.TabIndex = 205;
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.AllowUserToDeleteRows = false;
            this.dataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.link_na,
            this.link_id,
            this.link_fi});
            this.dataGridView5.Location = new System.Drawing.Point(6, 6);
            this.dataGridView5.RowHeadersVisible = false;
            this.dataGridView5.RowTemplate.Height = 21;
            this.dataGridView5.Size = new System.Drawing.Size(440, 580);
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.TabIndex = 206;
            // 
            // link_na
            // 
            this.link_na.HeaderText = "種類";
            this.link_na.Name = "link_na";
            this.link_na.ReadOnly = true;
            this.link_na.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.link_na.Width = 120;
            // 
            // link_id
            // 
            this.link_id.HeaderText = "ファイル種類ID";
            this.link_id.Name = "link_id";
            this.link_id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.link_id.Width = 110;
            // 
            // link_fi
            // 
            this.link_fi.HeaderText = "ファイル名";
            this.link_fi.Name = "link_fi";
            this.link_fi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.link_fi.Width = 180;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Form1
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 642);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Quedix";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.Form1_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.Form1_DragEnter);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oq_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_va)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_bgm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_syutu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_z1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_z2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_z3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_z4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_rem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_rem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_rem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_p1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_p2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_p3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_p4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_p5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_p6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_oo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_oo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_oo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_oo4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_oo5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_ko1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_ko2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_ko3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_ex1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_ex2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_ex3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_ex4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_ex5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_n1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_t13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_n2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_t23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_n3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_t33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_o31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_o32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_o33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_o34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_o35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_o36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oq_o37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sem_wave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sem_area)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sem_x)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sem_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sem_z)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sem_r)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_fen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_fen0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_ft1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_ft2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_ft3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_tai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_tt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_tt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_ks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plus_kl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 開くToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 上書き保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 名前を付けて保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全て保存ToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown oq_id;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox oq_syu;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox oq_lv;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox oq_map;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox oq_syo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown oq_time;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown oq_va;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown oq_bgm;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown oq_syutu;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox oq_san1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox oq_san2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox oq_t0;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox oq_ran1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox oq_ran2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox oq_ran3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox oq_ran4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown oq_z1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown oq_z2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown oq_z3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.NumericUpDown oq_z4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown oq_rem1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown oq_rem2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown oq_rem3;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown oq_p1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown oq_p2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown oq_p3;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown oq_p4;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown oq_p5;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.NumericUpDown oq_p6;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown oq_oo1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown oq_oo2;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown oq_oo3;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.NumericUpDown oq_oo4;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown oq_oo5;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox oq_icn1;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox oq_icn2;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox oq_icn3;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ComboBox oq_icn4;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox oq_icn5;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.NumericUpDown oq_ko1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.NumericUpDown oq_ko2;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.NumericUpDown oq_ko3;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.NumericUpDown oq_ex1;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.NumericUpDown oq_ex2;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.NumericUpDown oq_ex3;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.NumericUpDown oq_ex4;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.NumericUpDown oq_ex5;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.ComboBox oq_tt1;
        private System.Windows.Forms.ComboBox oq_k1;
        private System.Windows.Forms.ComboBox oq_a1;
        private System.Windows.Forms.ComboBox oq_m1;
        private System.Windows.Forms.NumericUpDown oq_n1;
        private System.Windows.Forms.NumericUpDown oq_t13;
        private System.Windows.Forms.ComboBox oq_tt2;
        private System.Windows.Forms.ComboBox oq_k2;
        private System.Windows.Forms.ComboBox oq_a2;
        private System.Windows.Forms.ComboBox oq_m2;
        private System.Windows.Forms.NumericUpDown oq_n2;
        private System.Windows.Forms.NumericUpDown oq_t23;
        private System.Windows.Forms.ComboBox oq_tt3;
        private System.Windows.Forms.ComboBox oq_k3;
        private System.Windows.Forms.ComboBox oq_a3;
        private System.Windows.Forms.ComboBox oq_m3;
        private System.Windows.Forms.NumericUpDown oq_n3;
        private System.Windows.Forms.NumericUpDown oq_t33;
        private System.Windows.Forms.ComboBox oq_tt4;
        private System.Windows.Forms.ComboBox oq_k4;
        private System.Windows.Forms.ComboBox oq_a4;
        private System.Windows.Forms.ComboBox oq_m4;
        private System.Windows.Forms.NumericUpDown oq_o31;
        private System.Windows.Forms.ComboBox oq_tt5;
        private System.Windows.Forms.ComboBox oq_k5;
        private System.Windows.Forms.ComboBox oq_a5;
        private System.Windows.Forms.ComboBox oq_m5;
        private System.Windows.Forms.NumericUpDown oq_o32;
        private System.Windows.Forms.ComboBox oq_tt6;
        private System.Windows.Forms.ComboBox oq_k6;
        private System.Windows.Forms.ComboBox oq_a6;
        private System.Windows.Forms.ComboBox oq_m6;
        private System.Windows.Forms.NumericUpDown oq_o33;
        private System.Windows.Forms.ComboBox oq_tt7;
        private System.Windows.Forms.ComboBox oq_k7;
        private System.Windows.Forms.ComboBox oq_a7;
        private System.Windows.Forms.ComboBox oq_m7;
        private System.Windows.Forms.NumericUpDown oq_o34;
        private System.Windows.Forms.ComboBox oq_tt8;
        private System.Windows.Forms.ComboBox oq_k8;
        private System.Windows.Forms.ComboBox oq_a8;
        private System.Windows.Forms.ComboBox oq_m8;
        private System.Windows.Forms.NumericUpDown oq_o35;
        private System.Windows.Forms.ComboBox oq_tt9;
        private System.Windows.Forms.ComboBox oq_k9;
        private System.Windows.Forms.ComboBox oq_a9;
        private System.Windows.Forms.ComboBox oq_m9;
        private System.Windows.Forms.NumericUpDown oq_o36;
        private System.Windows.Forms.ComboBox oq_tt10;
        private System.Windows.Forms.ComboBox oq_k10;
        private System.Windows.Forms.ComboBox oq_a10;
        private System.Windows.Forms.ComboBox oq_m10;
        private System.Windows.Forms.NumericUpDown oq_o37;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.DataGridViewTextBoxColumn oo_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn oo_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn oo_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn oo_3;
        private System.Windows.Forms.DataGridViewTextBoxColumn oo_4;
        private System.Windows.Forms.DataGridViewTextBoxColumn oo_5;
        private System.Windows.Forms.DataGridViewTextBoxColumn oo_6;
        private System.Windows.Forms.DataGridViewTextBoxColumn oo_7;
        private System.Windows.Forms.DataGridViewTextBoxColumn oo_8;
        private System.Windows.Forms.DataGridViewTextBoxColumn oo_9;
        private System.Windows.Forms.DataGridViewTextBoxColumn oo_10;
        private System.Windows.Forms.DataGridViewTextBoxColumn oo_11;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn sup_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sup_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn sup_ko;
        private System.Windows.Forms.DataGridViewTextBoxColumn sup_fl;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ComboBox ho_sel;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn rem_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn rem_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn rem_ko;
        private System.Windows.Forms.DataGridViewTextBoxColumn rem_ra;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.ComboBox oo_sel;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.NumericUpDown sem_wave;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.NumericUpDown sem_area;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.NumericUpDown sem_x;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.NumericUpDown sem_y;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.NumericUpDown sem_z;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.NumericUpDown sem_r;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.ComboBox mo_sel;
        private System.Windows.Forms.DataGridView dataGridView4;
        private System.Windows.Forms.DataGridViewTextBoxColumn esl_0;
        private System.Windows.Forms.DataGridViewTextBoxColumn esl_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn esl_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn esl_3;
        private System.Windows.Forms.DataGridViewTextBoxColumn esl_4;
        private System.Windows.Forms.DataGridViewTextBoxColumn esl_5;
        private System.Windows.Forms.DataGridViewTextBoxColumn esl_6;
        private System.Windows.Forms.DataGridViewTextBoxColumn esl_7;
        private System.Windows.Forms.DataGridViewTextBoxColumn esl_8;
        private System.Windows.Forms.DataGridViewTextBoxColumn esl_9;
        private System.Windows.Forms.DataGridViewTextBoxColumn esl_10;
        private System.Windows.Forms.DataGridViewTextBoxColumn esl_11;
        private System.Windows.Forms.DataGridViewTextBoxColumn esl_12;
        private System.Windows.Forms.DataGridViewTextBoxColumn esl_13;
        private System.Windows.Forms.DataGridViewTextBoxColumn esl_14;
        private System.Windows.Forms.DataGridViewTextBoxColumn esl_15;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.NumericUpDown plus_fen;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.NumericUpDown plus_fen0;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.NumericUpDown plus_ft1;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.NumericUpDown plus_ft2;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.NumericUpDown plus_ft3;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.NumericUpDown plus_tai;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.NumericUpDown plus_tt1;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.NumericUpDown plus_tt2;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.NumericUpDown plus_ks;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.NumericUpDown plus_kl;
        private System.Windows.Forms.DataGridView dataGridView5;
        private System.Windows.Forms.DataGridViewTextBoxColumn link_na;
        private System.Windows.Forms.DataGridViewTextBoxColumn link_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn link_fi;
    }
}
