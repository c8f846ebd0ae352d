namespace CyberCookingTimer
{
    partial class Form2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.numericUpDownTimMnt = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownTimSec = new System.Windows.Forms.NumericUpDown();
            this.labelMnt = new System.Windows.Forms.Label();
            this.labelSec = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.panelTop2 = new System.Windows.Forms.Panel();
            this.labelForm2_2 = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.labelForm2 = new System.Windows.Forms.Label();
            this.panelRight2 = new System.Windows.Forms.Panel();
            this.panelLeft2 = new System.Windows.Forms.Panel();
            this.panelBottom2 = new System.Windows.Forms.Panel();
            this.buttonMntDown = new System.Windows.Forms.Button();
            this.panelMntBack = new System.Windows.Forms.Panel();
            this.panelMntBottom = new System.Windows.Forms.Panel();
            this.panelMntTop = new System.Windows.Forms.Panel();
            this.buttonMntUp = new System.Windows.Forms.Button();
            this.panelSecBack = new System.Windows.Forms.Panel();
            this.panelSecBottom = new System.Windows.Forms.Panel();
            this.panelSecTop = new System.Windows.Forms.Panel();
            this.buttonSecUp = new System.Windows.Forms.Button();
            this.buttonSecDown = new System.Windows.Forms.Button();
            this.buttonMntUpS = new System.Windows.Forms.Button();
            this.buttonMntDownS = new System.Windows.Forms.Button();
            this.buttonSecUpS = new System.Windows.Forms.Button();
            this.buttonSecDownS = new System.Windows.Forms.Button();
            this.panelMntLeft = new System.Windows.Forms.Panel();
            this.panelSecLeft = new System.Windows.Forms.Panel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimMnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimSec)).BeginInit();
            this.panelTop2.SuspendLayout();
            this.panelMntBack.SuspendLayout();
            this.panelSecBack.SuspendLayout();
            this.SuspendLayout();
            // 
            // numericUpDownTimMnt
            // 
            this.numericUpDownTimMnt.BackColor = System.Drawing.Color.Black;
            this.numericUpDownTimMnt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDownTimMnt.Font = new System.Drawing.Font("MS UI Gothic", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownTimMnt.ForeColor = System.Drawing.Color.Lime;
            this.numericUpDownTimMnt.Location = new System.Drawing.Point(56, 43);
            this.numericUpDownTimMnt.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.numericUpDownTimMnt.Name = "numericUpDownTimMnt";
            this.numericUpDownTimMnt.Size = new System.Drawing.Size(224, 38);
            this.numericUpDownTimMnt.TabIndex = 0;
            this.numericUpDownTimMnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownTimMnt.ValueChanged += new System.EventHandler(this.numericUpDownTimMnt_ValueChanged);
            this.numericUpDownTimMnt.Enter += new System.EventHandler(this.numericUpDownTimMnt_Enter);
            this.numericUpDownTimMnt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numericUpDownTimMnt_KeyDown);
            this.numericUpDownTimMnt.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownTimMnt_MouseDown);
            this.numericUpDownTimMnt.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownTimMnt_MouseUp);
            // 
            // numericUpDownTimSec
            // 
            this.numericUpDownTimSec.BackColor = System.Drawing.Color.Black;
            this.numericUpDownTimSec.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numericUpDownTimSec.Font = new System.Drawing.Font("MS UI Gothic", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownTimSec.ForeColor = System.Drawing.Color.Lime;
            this.numericUpDownTimSec.Location = new System.Drawing.Point(56, 100);
            this.numericUpDownTimSec.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.numericUpDownTimSec.Name = "numericUpDownTimSec";
            this.numericUpDownTimSec.Size = new System.Drawing.Size(224, 38);
            this.numericUpDownTimSec.TabIndex = 1;
            this.numericUpDownTimSec.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownTimSec.ValueChanged += new System.EventHandler(this.numericUpDownTimSec_ValueChanged);
            this.numericUpDownTimSec.Enter += new System.EventHandler(this.numericUpDownTimSec_Enter);
            this.numericUpDownTimSec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numericUpDownTimSec_KeyDown);
            this.numericUpDownTimSec.MouseDown += new System.Windows.Forms.MouseEventHandler(this.numericUpDownTimSec_MouseDown);
            this.numericUpDownTimSec.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numericUpDownTimSec_MouseUp);
            // 
            // labelMnt
            // 
            this.labelMnt.AutoSize = true;
            this.labelMnt.BackColor = System.Drawing.Color.Black;
            this.labelMnt.Font = new System.Drawing.Font("麗流隷書", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMnt.ForeColor = System.Drawing.Color.Lime;
            this.labelMnt.Location = new System.Drawing.Point(197, 53);
            this.labelMnt.Name = "labelMnt";
            this.labelMnt.Size = new System.Drawing.Size(35, 24);
            this.labelMnt.TabIndex = 2;
            this.labelMnt.Text = "分";
            this.labelMnt.Click += new System.EventHandler(this.labelMnt_Click);
            // 
            // labelSec
            // 
            this.labelSec.AutoSize = true;
            this.labelSec.BackColor = System.Drawing.Color.Black;
            this.labelSec.Font = new System.Drawing.Font("麗流隷書", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSec.ForeColor = System.Drawing.Color.Lime;
            this.labelSec.Location = new System.Drawing.Point(197, 111);
            this.labelSec.Name = "labelSec";
            this.labelSec.Size = new System.Drawing.Size(35, 24);
            this.labelSec.TabIndex = 3;
            this.labelSec.Text = "秒";
            this.labelSec.Click += new System.EventHandler(this.labelSec_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.BackColor = System.Drawing.Color.Black;
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.buttonOK.FlatAppearance.BorderSize = 2;
            this.buttonOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.buttonOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Lime;
            this.buttonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOK.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonOK.ForeColor = System.Drawing.Color.LimeGreen;
            this.buttonOK.Location = new System.Drawing.Point(78, 153);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(102, 32);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "動作開始";
            this.buttonOK.UseVisualStyleBackColor = false;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            this.buttonOK.MouseEnter += new System.EventHandler(this.buttonOK_MouseEnter);
            this.buttonOK.MouseLeave += new System.EventHandler(this.buttonOK_MouseLeave);
            this.buttonOK.MouseHover += new System.EventHandler(this.buttonOK_MouseHover);
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackColor = System.Drawing.Color.Black;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.buttonCancel.FlatAppearance.BorderSize = 2;
            this.buttonCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.buttonCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Lime;
            this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.buttonCancel.ForeColor = System.Drawing.Color.LimeGreen;
            this.buttonCancel.Location = new System.Drawing.Point(200, 153);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(102, 32);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "設定中止";
            this.buttonCancel.UseVisualStyleBackColor = false;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            this.buttonCancel.MouseEnter += new System.EventHandler(this.buttonCancel_MouseEnter);
            this.buttonCancel.MouseLeave += new System.EventHandler(this.buttonCancel_MouseLeave);
            this.buttonCancel.MouseHover += new System.EventHandler(this.buttonCancel_MouseHover);
            // 
            // panelTop2
            // 
            this.panelTop2.BackColor = System.Drawing.Color.Lime;
            this.panelTop2.Controls.Add(this.labelForm2_2);
            this.panelTop2.Controls.Add(this.buttonClose);
            this.panelTop2.Controls.Add(this.labelForm2);
            this.panelTop2.Location = new System.Drawing.Point(0, 0);
            this.panelTop2.Name = "panelTop2";
            this.panelTop2.Size = new System.Drawing.Size(375, 26);
            this.panelTop2.TabIndex = 12;
            // 
            // labelForm2_2
            // 
            this.labelForm2_2.AutoSize = true;
            this.labelForm2_2.BackColor = System.Drawing.Color.Transparent;
            this.labelForm2_2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelForm2_2.ForeColor = System.Drawing.Color.ForestGreen;
            this.labelForm2_2.Location = new System.Drawing.Point(138, 9);
            this.labelForm2_2.Name = "labelForm2_2";
            this.labelForm2_2.Size = new System.Drawing.Size(84, 12);
            this.labelForm2_2.TabIndex = 15;
            this.labelForm2_2.Text = " - [時間設定]";
            // 
            // buttonClose
            // 
            this.buttonClose.BackColor = System.Drawing.Color.Black;
            this.buttonClose.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.buttonClose.FlatAppearance.BorderSize = 2;
            this.buttonClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.buttonClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Lime;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonClose.ForeColor = System.Drawing.Color.Red;
            this.buttonClose.Location = new System.Drawing.Point(333, 1);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(32, 24);
            this.buttonClose.TabIndex = 12;
            this.buttonClose.Text = "X";
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.buttonCancel_Click);
            this.buttonClose.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonClose_MouseDown);
            this.buttonClose.MouseEnter += new System.EventHandler(this.buttonClose_MouseEnter);
            this.buttonClose.MouseLeave += new System.EventHandler(this.buttonClose_MouseLeave);
            // 
            // labelForm2
            // 
            this.labelForm2.AutoSize = true;
            this.labelForm2.BackColor = System.Drawing.Color.Transparent;
            this.labelForm2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelForm2.ForeColor = System.Drawing.Color.ForestGreen;
            this.labelForm2.Location = new System.Drawing.Point(12, 9);
            this.labelForm2.Name = "labelForm2";
            this.labelForm2.Size = new System.Drawing.Size(122, 12);
            this.labelForm2.TabIndex = 1;
            this.labelForm2.Text = "CyberCookingTimer";
            // 
            // panelRight2
            // 
            this.panelRight2.BackColor = System.Drawing.Color.Lime;
            this.panelRight2.Location = new System.Drawing.Point(365, 26);
            this.panelRight2.Name = "panelRight2";
            this.panelRight2.Size = new System.Drawing.Size(10, 174);
            this.panelRight2.TabIndex = 12;
            // 
            // panelLeft2
            // 
            this.panelLeft2.BackColor = System.Drawing.Color.Lime;
            this.panelLeft2.Location = new System.Drawing.Point(0, 26);
            this.panelLeft2.Name = "panelLeft2";
            this.panelLeft2.Size = new System.Drawing.Size(10, 174);
            this.panelLeft2.TabIndex = 13;
            // 
            // panelBottom2
            // 
            this.panelBottom2.BackColor = System.Drawing.Color.Lime;
            this.panelBottom2.Location = new System.Drawing.Point(0, 200);
            this.panelBottom2.Name = "panelBottom2";
            this.panelBottom2.Size = new System.Drawing.Size(375, 10);
            this.panelBottom2.TabIndex = 14;
            // 
            // buttonMntDown
            // 
            this.buttonMntDown.BackColor = System.Drawing.Color.Black;
            this.buttonMntDown.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.buttonMntDown.FlatAppearance.BorderSize = 2;
            this.buttonMntDown.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.buttonMntDown.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Lime;
            this.buttonMntDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMntDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMntDown.ForeColor = System.Drawing.Color.LimeGreen;
            this.buttonMntDown.Location = new System.Drawing.Point(238, 61);
            this.buttonMntDown.Name = "buttonMntDown";
            this.buttonMntDown.Size = new System.Drawing.Size(41, 24);
            this.buttonMntDown.TabIndex = 5;
            this.buttonMntDown.Text = "▼";
            this.buttonMntDown.UseVisualStyleBackColor = false;
            this.buttonMntDown.Click += new System.EventHandler(this.buttonMntDown_Click);
            this.buttonMntDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonMntDown_MouseDown);
            this.buttonMntDown.MouseEnter += new System.EventHandler(this.buttonMntDown_MouseEnter);
            this.buttonMntDown.MouseLeave += new System.EventHandler(this.buttonMntDown_MouseLeave);
            this.buttonMntDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonMntDown_MouseUp);
            // 
            // panelMntBack
            // 
            this.panelMntBack.BackColor = System.Drawing.Color.Black;
            this.panelMntBack.Controls.Add(this.panelMntBottom);
            this.panelMntBack.Controls.Add(this.panelMntTop);
            this.panelMntBack.Location = new System.Drawing.Point(56, 39);
            this.panelMntBack.Name = "panelMntBack";
            this.panelMntBack.Size = new System.Drawing.Size(224, 46);
            this.panelMntBack.TabIndex = 18;
            // 
            // panelMntBottom
            // 
            this.panelMntBottom.BackColor = System.Drawing.Color.LimeGreen;
            this.panelMntBottom.Location = new System.Drawing.Point(0, 44);
            this.panelMntBottom.Name = "panelMntBottom";
            this.panelMntBottom.Size = new System.Drawing.Size(182, 2);
            this.panelMntBottom.TabIndex = 28;
            // 
            // panelMntTop
            // 
            this.panelMntTop.BackColor = System.Drawing.Color.LimeGreen;
            this.panelMntTop.Location = new System.Drawing.Point(0, 0);
            this.panelMntTop.Name = "panelMntTop";
            this.panelMntTop.Size = new System.Drawing.Size(182, 2);
            this.panelMntTop.TabIndex = 27;
            // 
            // buttonMntUp
            // 
            this.buttonMntUp.BackColor = System.Drawing.Color.Black;
            this.buttonMntUp.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.buttonMntUp.FlatAppearance.BorderSize = 2;
            this.buttonMntUp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.buttonMntUp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Lime;
            this.buttonMntUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMntUp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMntUp.ForeColor = System.Drawing.Color.LimeGreen;
            this.buttonMntUp.Location = new System.Drawing.Point(238, 39);
            this.buttonMntUp.Name = "buttonMntUp";
            this.buttonMntUp.Size = new System.Drawing.Size(41, 24);
            this.buttonMntUp.TabIndex = 4;
            this.buttonMntUp.Text = "▲";
            this.buttonMntUp.UseVisualStyleBackColor = false;
            this.buttonMntUp.Click += new System.EventHandler(this.buttonMntUp_Click);
            this.buttonMntUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonMntUp_MouseDown);
            this.buttonMntUp.MouseEnter += new System.EventHandler(this.buttonMntUp_MouseEnter);
            this.buttonMntUp.MouseLeave += new System.EventHandler(this.buttonMntUp_MouseLeave);
            this.buttonMntUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonMntUp_MouseUp);
            // 
            // panelSecBack
            // 
            this.panelSecBack.BackColor = System.Drawing.Color.Black;
            this.panelSecBack.Controls.Add(this.panelSecBottom);
            this.panelSecBack.Controls.Add(this.panelSecTop);
            this.panelSecBack.Location = new System.Drawing.Point(56, 96);
            this.panelSecBack.Name = "panelSecBack";
            this.panelSecBack.Size = new System.Drawing.Size(224, 46);
            this.panelSecBack.TabIndex = 20;
            // 
            // panelSecBottom
            // 
            this.panelSecBottom.BackColor = System.Drawing.Color.LimeGreen;
            this.panelSecBottom.Location = new System.Drawing.Point(0, 44);
            this.panelSecBottom.Name = "panelSecBottom";
            this.panelSecBottom.Size = new System.Drawing.Size(182, 2);
            this.panelSecBottom.TabIndex = 29;
            // 
            // panelSecTop
            // 
            this.panelSecTop.BackColor = System.Drawing.Color.LimeGreen;
            this.panelSecTop.Location = new System.Drawing.Point(0, 0);
            this.panelSecTop.Name = "panelSecTop";
            this.panelSecTop.Size = new System.Drawing.Size(182, 2);
            this.panelSecTop.TabIndex = 28;
            // 
            // buttonSecUp
            // 
            this.buttonSecUp.BackColor = System.Drawing.Color.Black;
            this.buttonSecUp.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.buttonSecUp.FlatAppearance.BorderSize = 2;
            this.buttonSecUp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.buttonSecUp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Lime;
            this.buttonSecUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSecUp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSecUp.ForeColor = System.Drawing.Color.LimeGreen;
            this.buttonSecUp.Location = new System.Drawing.Point(238, 96);
            this.buttonSecUp.Name = "buttonSecUp";
            this.buttonSecUp.Size = new System.Drawing.Size(41, 24);
            this.buttonSecUp.TabIndex = 8;
            this.buttonSecUp.Text = "▲";
            this.buttonSecUp.UseVisualStyleBackColor = false;
            this.buttonSecUp.Click += new System.EventHandler(this.buttonSecUp_Click);
            this.buttonSecUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSecUp_MouseDown);
            this.buttonSecUp.MouseEnter += new System.EventHandler(this.buttonSecUp_MouseEnter);
            this.buttonSecUp.MouseLeave += new System.EventHandler(this.buttonSecUp_MouseLeave);
            this.buttonSecUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSecUp_MouseUp);
            // 
            // buttonSecDown
            // 
            this.buttonSecDown.BackColor = System.Drawing.Color.Black;
            this.buttonSecDown.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.buttonSecDown.FlatAppearance.BorderSize = 2;
            this.buttonSecDown.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.buttonSecDown.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Lime;
            this.buttonSecDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSecDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSecDown.ForeColor = System.Drawing.Color.LimeGreen;
            this.buttonSecDown.Location = new System.Drawing.Point(238, 118);
            this.buttonSecDown.Name = "buttonSecDown";
            this.buttonSecDown.Size = new System.Drawing.Size(41, 24);
            this.buttonSecDown.TabIndex = 9;
            this.buttonSecDown.Text = "▼";
            this.buttonSecDown.UseVisualStyleBackColor = false;
            this.buttonSecDown.Click += new System.EventHandler(this.buttonSecDown_Click);
            this.buttonSecDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSecDown_MouseDown);
            this.buttonSecDown.MouseEnter += new System.EventHandler(this.buttonSecDown_MouseEnter);
            this.buttonSecDown.MouseLeave += new System.EventHandler(this.buttonSecDown_MouseLeave);
            this.buttonSecDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSecDown_MouseUp);
            // 
            // buttonMntUpS
            // 
            this.buttonMntUpS.BackColor = System.Drawing.Color.Black;
            this.buttonMntUpS.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.buttonMntUpS.FlatAppearance.BorderSize = 2;
            this.buttonMntUpS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.buttonMntUpS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Lime;
            this.buttonMntUpS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMntUpS.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMntUpS.ForeColor = System.Drawing.Color.LimeGreen;
            this.buttonMntUpS.Location = new System.Drawing.Point(278, 39);
            this.buttonMntUpS.Name = "buttonMntUpS";
            this.buttonMntUpS.Size = new System.Drawing.Size(41, 24);
            this.buttonMntUpS.TabIndex = 6;
            this.buttonMntUpS.Text = "▲▲";
            this.buttonMntUpS.UseVisualStyleBackColor = false;
            this.buttonMntUpS.Click += new System.EventHandler(this.buttonMntUpS_Click);
            this.buttonMntUpS.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonMntUpS_MouseDown);
            this.buttonMntUpS.MouseEnter += new System.EventHandler(this.buttonMntUpS_MouseEnter);
            this.buttonMntUpS.MouseLeave += new System.EventHandler(this.buttonMntUpS_MouseLeave);
            this.buttonMntUpS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonMntUpS_MouseUp);
            // 
            // buttonMntDownS
            // 
            this.buttonMntDownS.BackColor = System.Drawing.Color.Black;
            this.buttonMntDownS.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.buttonMntDownS.FlatAppearance.BorderSize = 2;
            this.buttonMntDownS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.buttonMntDownS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Lime;
            this.buttonMntDownS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMntDownS.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMntDownS.ForeColor = System.Drawing.Color.LimeGreen;
            this.buttonMntDownS.Location = new System.Drawing.Point(278, 61);
            this.buttonMntDownS.Name = "buttonMntDownS";
            this.buttonMntDownS.Size = new System.Drawing.Size(41, 24);
            this.buttonMntDownS.TabIndex = 7;
            this.buttonMntDownS.Text = "▼▼";
            this.buttonMntDownS.UseVisualStyleBackColor = false;
            this.buttonMntDownS.Click += new System.EventHandler(this.buttonMntDownS_Click);
            this.buttonMntDownS.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonMntDownS_MouseDown);
            this.buttonMntDownS.MouseEnter += new System.EventHandler(this.buttonMntDownS_MouseEnter);
            this.buttonMntDownS.MouseLeave += new System.EventHandler(this.buttonMntDownS_MouseLeave);
            this.buttonMntDownS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonMntDownS_MouseUp);
            // 
            // buttonSecUpS
            // 
            this.buttonSecUpS.BackColor = System.Drawing.Color.Black;
            this.buttonSecUpS.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.buttonSecUpS.FlatAppearance.BorderSize = 2;
            this.buttonSecUpS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.buttonSecUpS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Lime;
            this.buttonSecUpS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSecUpS.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSecUpS.ForeColor = System.Drawing.Color.LimeGreen;
            this.buttonSecUpS.Location = new System.Drawing.Point(278, 96);
            this.buttonSecUpS.Name = "buttonSecUpS";
            this.buttonSecUpS.Size = new System.Drawing.Size(41, 24);
            this.buttonSecUpS.TabIndex = 10;
            this.buttonSecUpS.Text = "▲▲";
            this.buttonSecUpS.UseVisualStyleBackColor = false;
            this.buttonSecUpS.Click += new System.EventHandler(this.buttonSecUpS_Click);
            this.buttonSecUpS.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSecUpS_MouseDown);
            this.buttonSecUpS.MouseEnter += new System.EventHandler(this.buttonSecUpS_MouseEnter);
            this.buttonSecUpS.MouseLeave += new System.EventHandler(this.buttonSecUpS_MouseLeave);
            this.buttonSecUpS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSecUpS_MouseUp);
            // 
            // buttonSecDownS
            // 
            this.buttonSecDownS.BackColor = System.Drawing.Color.Black;
            this.buttonSecDownS.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
            this.buttonSecDownS.FlatAppearance.BorderSize = 2;
            this.buttonSecDownS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            this.buttonSecDownS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Lime;
            this.buttonSecDownS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSecDownS.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSecDownS.ForeColor = System.Drawing.Color.LimeGreen;
            this.buttonSecDownS.Location = new System.Drawing.Point(278, 118);
            this.buttonSecDownS.Name = "buttonSecDownS";
            this.buttonSecDownS.Size = new System.Drawing.Size(41, 24);
            this.buttonSecDownS.TabIndex = 11;
            this.buttonSecDownS.Text = "▼▼";
            this.buttonSecDownS.UseVisualStyleBackColor = false;
            this.buttonSecDownS.Click += new System.EventHandler(this.buttonSecDownS_Click);
            this.buttonSecDownS.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSecDownS_MouseDown);
            this.buttonSecDownS.MouseEnter += new System.EventHandler(this.buttonSecDownS_MouseEnter);
            this.buttonSecDownS.MouseLeave += new System.EventHandler(this.buttonSecDownS_MouseLeave);
            this.buttonSecDownS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSecDownS_MouseUp);
            // 
            // panelMntLeft
            // 
            this.panelMntLeft.BackColor = System.Drawing.Color.LimeGreen;
            this.panelMntLeft.Location = new System.Drawing.Point(56, 40);
            this.panelMntLeft.Name = "panelMntLeft";
            this.panelMntLeft.Size = new System.Drawing.Size(2, 44);
            this.panelMntLeft.TabIndex = 28;
            // 
            // panelSecLeft
            // 
            this.panelSecLeft.BackColor = System.Drawing.Color.LimeGreen;
            this.panelSecLeft.Location = new System.Drawing.Point(56, 97);
            this.panelSecLeft.Name = "panelSecLeft";
            this.panelSecLeft.Size = new System.Drawing.Size(2, 44);
            this.panelSecLeft.TabIndex = 29;
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(375, 210);
            this.Controls.Add(this.panelSecLeft);
            this.Controls.Add(this.panelMntLeft);
            this.Controls.Add(this.buttonSecDownS);
            this.Controls.Add(this.buttonSecUpS);
            this.Controls.Add(this.buttonMntDownS);
            this.Controls.Add(this.buttonMntUpS);
            this.Controls.Add(this.buttonSecDown);
            this.Controls.Add(this.buttonSecUp);
            this.Controls.Add(this.buttonMntDown);
            this.Controls.Add(this.buttonMntUp);
            this.Controls.Add(this.panelBottom2);
            this.Controls.Add(this.panelLeft2);
            this.Controls.Add(this.panelRight2);
            this.Controls.Add(this.panelTop2);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.labelSec);
            this.Controls.Add(this.labelMnt);
            this.Controls.Add(this.numericUpDownTimSec);
            this.Controls.Add(this.numericUpDownTimMnt);
            this.Controls.Add(this.panelMntBack);
            this.Controls.Add(this.panelSecBack);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "設定";
            this.Activated += new System.EventHandler(this.Form2_Activated);
            this.Deactivate += new System.EventHandler(this.Form2_Deactivate);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form2_FormClosed);
            this.Load += new System.EventHandler(this.Form2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimMnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimSec)).EndInit();
            this.panelTop2.ResumeLayout(false);
            this.panelTop2.PerformLayout();
            this.panelMntBack.ResumeLayout(false);
            this.panelSecBack.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.NumericUpDown numericUpDownTimMnt;
        private System.Windows.Forms.NumericUpDown numericUpDownTimSec;
        private System.Windows.Forms.Label labelMnt;
        private System.Windows.Forms.Label labelSec;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Panel panelTop2;
        private System.Windows.Forms.Panel panelRight2;
        private System.Windows.Forms.Panel panelLeft2;
        private System.Windows.Forms.Panel panelBottom2;
        private System.Windows.Forms.Label labelForm2;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label labelForm2_2;
        private System.Windows.Forms.Button buttonMntDown;
        private System.Windows.Forms.Panel panelMntBack;
        private System.Windows.Forms.Button buttonMntUp;
        private System.Windows.Forms.Panel panelSecBack;
        private System.Windows.Forms.Button buttonSecUp;
        private System.Windows.Forms.Button buttonSecDown;
        private System.Windows.Forms.Button buttonMntUpS;
        private System.Windows.Forms.Button buttonMntDownS;
        private System.Windows.Forms.Button buttonSecUpS;
        private System.Windows.Forms.Button buttonSecDownS;
        private System.Windows.Forms.Panel panelMntTop;
        private System.Windows.Forms.Panel panelSecTop;
        private System.Windows.Forms.Panel panelMntBottom;
        private System.Windows.Forms.Panel panelSecBottom;
        private System.Windows.Forms.Panel panelMntLeft;
        private System.Windows.Forms.Panel panelSecLeft;
        private System.Windows.Forms.Timer timer1;
    }
}
