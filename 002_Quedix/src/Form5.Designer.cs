namespace Quedix
{
    partial class Form5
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
            this.c_8 = new System.Windows.Forms.NumericUpDown();
            this.c_7 = new System.Windows.Forms.NumericUpDown();
            this.c_4 = new System.Windows.Forms.NumericUpDown();
            this.c_6 = new System.Windows.Forms.NumericUpDown();
            this.c_0 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.c_3 = new System.Windows.Forms.NumericUpDown();
            this.c_14 = new System.Windows.Forms.NumericUpDown();
            this.c_12 = new System.Windows.Forms.NumericUpDown();
            this.c_11 = new System.Windows.Forms.NumericUpDown();
            this.c_10 = new System.Windows.Forms.NumericUpDown();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.c_5 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.c_1 = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.c_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_1)).BeginInit();
            this.SuspendLayout();
            // 
            // c_8
            // 
            this.c_8.Location = new System.Drawing.Point(227, 115);
            this.c_8.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.c_8.Name = "c_8";
            this.c_8.Size = new System.Drawing.Size(40, 19);
            this.c_8.TabIndex = 102;
            // 
            // c_7
            // 
            this.c_7.Location = new System.Drawing.Point(140, 115);
            this.c_7.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.c_7.Name = "c_7";
            this.c_7.Size = new System.Drawing.Size(40, 19);
            this.c_7.TabIndex = 101;
            // 
            // c_4
            // 
            this.c_4.Location = new System.Drawing.Point(93, 81);
            this.c_4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.c_4.Name = "c_4";
            this.c_4.Size = new System.Drawing.Size(40, 19);
            this.c_4.TabIndex = 100;
            // 
            // c_6
            // 
            this.c_6.Location = new System.Drawing.Point(53, 115);
            this.c_6.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.c_6.Name = "c_6";
            this.c_6.Size = new System.Drawing.Size(40, 19);
            this.c_6.TabIndex = 99;
            // 
            // c_0
            // 
            this.c_0.FormattingEnabled = true;
            this.c_0.Location = new System.Drawing.Point(108, 15);
            this.c_0.Name = "c_0";
            this.c_0.Size = new System.Drawing.Size(120, 20);
            this.c_0.TabIndex = 98;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(186, 117);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 93;
            this.label7.Text = "変化5：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(99, 117);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 92;
            this.label6.Text = "変化4：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 117);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 91;
            this.label5.Text = "変化3：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(142, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 90;
            this.label4.Text = "変化2：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(46, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 89;
            this.label3.Text = "変化1：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 12);
            this.label1.TabIndex = 87;
            this.label1.Text = "モンスター名：";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(147, 52);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(36, 12);
            this.label46.TabIndex = 115;
            this.label46.Text = "エリア：";
            // 
            // c_3
            // 
            this.c_3.Location = new System.Drawing.Point(189, 50);
            this.c_3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.c_3.Name = "c_3";
            this.c_3.Size = new System.Drawing.Size(40, 19);
            this.c_3.TabIndex = 114;
            // 
            // c_14
            // 
            this.c_14.Location = new System.Drawing.Point(197, 185);
            this.c_14.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.c_14.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
            this.c_14.Name = "c_14";
            this.c_14.Size = new System.Drawing.Size(70, 19);
            this.c_14.TabIndex = 113;
            // 
            // c_12
            // 
            this.c_12.DecimalPlaces = 2;
            this.c_12.Location = new System.Drawing.Point(197, 151);
            this.c_12.Maximum = new decimal(new int[] { 999999, 0, 0, 131072 });
            this.c_12.Minimum = new decimal(new int[] { 999999, 0, 0, -2147352576 });
            this.c_12.Name = "c_12";
            this.c_12.Size = new System.Drawing.Size(70, 19);
            this.c_12.TabIndex = 112;
            // 
            // c_11
            // 
            this.c_11.DecimalPlaces = 2;
            this.c_11.Location = new System.Drawing.Point(48, 185);
            this.c_11.Maximum = new decimal(new int[] { 999999, 0, 0, 131072 });
            this.c_11.Minimum = new decimal(new int[] { 999999, 0, 0, -2147352576 });
            this.c_11.Name = "c_11";
            this.c_11.Size = new System.Drawing.Size(70, 19);
            this.c_11.TabIndex = 111;
            // 
            // c_10
            // 
            this.c_10.DecimalPlaces = 2;
            this.c_10.Location = new System.Drawing.Point(48, 151);
            this.c_10.Maximum = new decimal(new int[] { 999999, 0, 0, 131072 });
            this.c_10.Minimum = new decimal(new int[] { 999999, 0, 0, -2147352576 });
            this.c_10.Name = "c_10";
            this.c_10.Size = new System.Drawing.Size(70, 19);
            this.c_10.TabIndex = 110;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(159, 187);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(32, 12);
            this.label50.TabIndex = 109;
            this.label50.Text = "向き：";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(173, 153);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(18, 12);
            this.label51.TabIndex = 108;
            this.label51.Text = "Y：";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(24, 187);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(18, 12);
            this.label52.TabIndex = 107;
            this.label52.Text = "Z：";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(24, 153);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(18, 12);
            this.label54.TabIndex = 106;
            this.label54.Text = "X：";
            // 
            // c_5
            // 
            this.c_5.Location = new System.Drawing.Point(189, 81);
            this.c_5.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.c_5.Name = "c_5";
            this.c_5.Size = new System.Drawing.Size(40, 19);
            this.c_5.TabIndex = 116;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(52, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 117;
            this.label2.Text = "匹数：";
            // 
            // c_1
            // 
            this.c_1.Location = new System.Drawing.Point(93, 50);
            this.c_1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.c_1.Name = "c_1";
            this.c_1.Size = new System.Drawing.Size(40, 19);
            this.c_1.TabIndex = 118;
            // 
            // Form5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(281, 218);
            this.Controls.Add(this.c_1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.c_5);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.c_3);
            this.Controls.Add(this.c_14);
            this.Controls.Add(this.c_12);
            this.Controls.Add(this.c_11);
            this.Controls.Add(this.c_10);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.c_8);
            this.Controls.Add(this.c_7);
            this.Controls.Add(this.c_4);
            this.Controls.Add(this.c_6);
            this.Controls.Add(this.c_0);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form5";
            this.Text = "小型モンスター";
            this.Load += new System.EventHandler(this.Form5_Load);
            ((System.ComponentModel.ISupportInitialize)(this.c_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.NumericUpDown c_8;
        public System.Windows.Forms.NumericUpDown c_7;
        public System.Windows.Forms.NumericUpDown c_4;
        public System.Windows.Forms.NumericUpDown c_6;
        public System.Windows.Forms.ComboBox c_0;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label54;
        public System.Windows.Forms.NumericUpDown c_5;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.NumericUpDown c_3;
        public System.Windows.Forms.NumericUpDown c_14;
        public System.Windows.Forms.NumericUpDown c_12;
        public System.Windows.Forms.NumericUpDown c_11;
        public System.Windows.Forms.NumericUpDown c_10;
        public System.Windows.Forms.NumericUpDown c_1;
    }
}
