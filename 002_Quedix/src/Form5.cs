/*
 * A single shared editor window whose controls write straight into the selected rows of the grid
 * at Form1.datagv[3]. Instance5 hands out one form, building a new one only when none exists or
 * the last was disposed. Closing is turned into hiding, so that form survives. Form5_Load hooks
 * the change handlers, and each handler copies the changed control's value into every selected
 * row.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace Quedix
{
    public partial class Form5 : Form
    {

        #region プロパティ
        static Form5 _instance5;
        public static Form5 Instance5
        {
            get
            {
                if (_instance5 == null || _instance5.IsDisposed)
                {
                    _instance5 = new Form5();
                }
                return _instance5;
            }
        }
        #endregion

        public Form5()
        {
            InitializeComponent();
        }

        private void Form5_Load(object sender, EventArgs e)
        {
            // 項目入力処理
            this.Closing += new CancelEventHandler(Form_Closing);

            c_0.SelectedIndexChanged += new System.EventHandler(data_change1);
            c_1.ValueChanged += new System.EventHandler(data_change);
            c_3.ValueChanged += new System.EventHandler(data_change);
            c_4.ValueChanged += new System.EventHandler(data_change);
            c_5.ValueChanged += new System.EventHandler(data_change);
            c_6.ValueChanged += new System.EventHandler(data_change);
            c_7.ValueChanged += new System.EventHandler(data_change);
            c_8.ValueChanged += new System.EventHandler(data_change);
            c_10.ValueChanged += new System.EventHandler(data_change);
            c_11.ValueChanged += new System.EventHandler(data_change);
            c_12.ValueChanged += new System.EventHandler(data_change);
            c_14.ValueChanged += new System.EventHandler(data_change);
        }
        private void data_change1(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in Form1.datagv[3].SelectedRows)
            {
                // Column 0 gets the entry of henC.mons_ at the selected index, and column 1 gets
                // the index itself.
                Form1.datagv[3].Rows[row.Index].Cells[0].Value = henC.mons_[c_0.SelectedIndex];
                Form1.datagv[3].Rows[row.Index].Cells[1].Value = c_0.SelectedIndex;
            }
        }

        private void data_change(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in Form1.datagv[3].SelectedRows)
            {
                NumericUpDown num = (NumericUpDown)sender;
                // The column comes from the control's name: "c_3" parses to 3 and writes Cells[4],
                // and "c_14" writes Cells[15].
                int i = int.Parse(num.Name.Replace("c_", ""));
                // Only c_10 to c_12 have two decimal places, so they are stored as float; every
                // other box is stored as int.
                if (i >= 10 && i <= 12){
                    Form1.datagv[3].Rows[row.Index].Cells[i + 1].Value = (float)(float)num.Value;
                }
                else
                {
                    Form1.datagv[3].Rows[row.Index].Cells[i + 1].Value = (int)num.Value;
                }
            }
        }

        #region フォームクローズ
        private void Form_Closing(object sender, CancelEventArgs e)
        {
            // Cancelling the close and hiding keeps _instance5 undisposed, so Instance5 keeps
            // returning this same form with its handlers still attached.
            e.Cancel = true;
            this.Hide();
        }
        #endregion 

    }
}
