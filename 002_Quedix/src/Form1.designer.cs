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
			int i = tabControl1.SelectedIndex;
			if (file_[i] != null) {
				saveFileDialog1.Filter = file_tyo[i];
				saveFileDialog1.Title = "ファイルを保存";
				saveFileDialog1.FileName = Path.GetFileName(file_[i]);
				if (saveFileDialog1.ShowDialog() == DialogResult.OK) {
					file_[i] = saveFileDialog1.FileName;
					ee_edit();
				}
			}
		}

		private void read_read(string fileName, int p) {
			file_na[p] = Path.GetFileName(fileName);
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
