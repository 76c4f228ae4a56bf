/*
 * Keeps one close-confirmation dialog at a time. Save and exit, and exit without saving, both
 * close the dialog and then queue Form1.save_end_file on Form1's message loop with BeginInvoke.
 * The second argument is true for save and false for no save, and the call runs only after this
 * handler has returned. Cancel only closes the dialog.
 */
using System;
using System.Windows.Forms;

namespace Quedix
{
    public partial class Form6 : Form
    {

        #region プロパティ
        static Form6 _instance6;
        public static Form6 Instance6
        {
            get
            {
                // A disposed dialog cannot be shown again, so a new one replaces it the next time
                // the instance is asked for.
                if (_instance6 == null || _instance6.IsDisposed)
                {
                    _instance6 = new Form6();
                }
                return _instance6;
            }
        }
        #endregion

        public Form6()
        {
            InitializeComponent();
        }

        // 保存して終了
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
            // 確認画面を閉じてから (Form1 の FormClosing の外で) 終了する
            Form1.Form1Instance.BeginInvoke(new Action(() => Form1.save_end_file(true, true)));
        }

        // 保存せずに終了
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
            // 確認画面を閉じてから (Form1 の FormClosing の外で) 終了する
            Form1.Form1Instance.BeginInvoke(new Action(() => Form1.save_end_file(true, false)));
        }

        // キャンセル
        private void button3_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
