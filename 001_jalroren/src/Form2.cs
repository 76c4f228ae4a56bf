/*
 * Settings dialog: its Save button copies the five text boxes into Form1.set_ by position, writes
 * set_ as the lines of a Shift_JIS file named exe_name plus ".ini", then closes the form.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace jalroren
{
    public partial class Form2 : Form
    {
        #region プロパティ
        static Form2 _instance;
        public static Form2 Instance
        {
            get
            {
                // A closed form is disposed and cannot be shown again, so a fresh instance
                // replaces it.
                if (_instance == null || _instance.IsDisposed)
                {
                    _instance = new Form2();
                }
                return _instance;
            }
        }
        #endregion

        public Form2()
        {
            InitializeComponent();
        }

        // 保存ボタン
        private void button1_Click(object sender, EventArgs e)
        {
            TextBox[] t = { textBox1, textBox2, textBox3, textBox4, textBox5 };
            for (int i = 0; i < Form1.set_.Length; i++)
            {
                Form1.set_[i] = t[i].Text;
            }
            // Iniファイルに書き込む (ini_road と同じ形式)
            File.WriteAllLines(Form1.exe_name + ".ini", Form1.set_, System.Text.Encoding.GetEncoding("shift_jis"));
            this.Close();
        }
    }
}
