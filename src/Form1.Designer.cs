namespace CyberCookingTimer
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTime = new System.Windows.Forms.Label();
            this.buttonSet = new System.Windows.Forms.Button();
            this.buttonLang = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelTime
            // 
            this.labelTime.BackColor = System.Drawing.Color.Black;
            this.labelTime.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold);
            this.labelTime.ForeColor = System.Drawing.Color.Lime;
            this.labelTime.Location = new System.Drawing.Point(12, 12);
            this.labelTime.Name = "labelTime";
            this.labelTime.Size = new System.Drawing.Size(296, 60);
            this.labelTime.TabIndex = 2;
            this.labelTime.Text = "00:00";
            this.labelTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonSet
            // 
            this.buttonSet.BackColor = System.Drawing.Color.Black;
            this.buttonSet.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.buttonSet.FlatAppearance.BorderSize = 2;
            this.buttonSet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.buttonSet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Lime;
            this.buttonSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSet.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSet.ForeColor = System.Drawing.Color.LimeGreen;
            this.buttonSet.Location = new System.Drawing.Point(36, 84);
            this.buttonSet.Name = "buttonSet";
            this.buttonSet.Size = new System.Drawing.Size(120, 32);
            this.buttonSet.TabIndex = 0;
            this.buttonSet.Text = "時間設定";
            this.buttonSet.UseVisualStyleBackColor = false;
            this.buttonSet.Click += new System.EventHandler(this.buttonSet_Click);
            // 
            // buttonLang
            // 
            this.buttonLang.BackColor = System.Drawing.Color.Black;
            this.buttonLang.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.buttonLang.FlatAppearance.BorderSize = 2;
            this.buttonLang.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.buttonLang.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Lime;
            this.buttonLang.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonLang.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonLang.ForeColor = System.Drawing.Color.LimeGreen;
            this.buttonLang.Location = new System.Drawing.Point(164, 84);
            this.buttonLang.Name = "buttonLang";
            this.buttonLang.Size = new System.Drawing.Size(120, 32);
            this.buttonLang.TabIndex = 1;
            this.buttonLang.Text = "English";
            this.buttonLang.UseVisualStyleBackColor = false;
            this.buttonLang.Click += new System.EventHandler(this.buttonLang_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 200;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(320, 132);
            this.Controls.Add(this.buttonLang);
            this.Controls.Add(this.buttonSet);
            this.Controls.Add(this.labelTime);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CyberCookingTimer";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelTime;
        private System.Windows.Forms.Button buttonSet;
        private System.Windows.Forms.Button buttonLang;
        private System.Windows.Forms.Timer timer1;
    }
}
