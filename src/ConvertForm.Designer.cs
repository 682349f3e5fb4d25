namespace dornetia
{
    public partial class ConvertForm
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox pantoneGroupBox;
        private System.Windows.Forms.TextBox pantoneTextBox;
        private System.Windows.Forms.GroupBox rgbGroupBox;
        private System.Windows.Forms.Label bLabel;
        private System.Windows.Forms.TextBox bTextBox;
        private System.Windows.Forms.Label gLabel;
        private System.Windows.Forms.TextBox gTextBox;
        private System.Windows.Forms.Label rLabel;
        private System.Windows.Forms.TextBox rTextBox;
        private System.Windows.Forms.LinkLabel linkLabel;
        private System.Windows.Forms.Label pantoneLabel;
        private System.Windows.Forms.GroupBox yukGroupBox;
        private System.Windows.Forms.Label kLabel1;
        private System.Windows.Forms.TextBox kTextBox1;
        private System.Windows.Forms.Label uLabel;
        private System.Windows.Forms.TextBox uTextBox;
        private System.Windows.Forms.Label yLabel1;
        private System.Windows.Forms.TextBox yTextBox1;
        private System.Windows.Forms.GroupBox cmykGroupBox;
        private System.Windows.Forms.Label kLabel;
        private System.Windows.Forms.TextBox kTextBox;
        private System.Windows.Forms.Label yLabel;
        private System.Windows.Forms.TextBox yTextBox;
        private System.Windows.Forms.Label mLabel;
        private System.Windows.Forms.TextBox mTextBox;
        private System.Windows.Forms.Label cLabel;
        private System.Windows.Forms.TextBox cTextBox;
        private System.Windows.Forms.GroupBox hexGroupBox;
        private System.Windows.Forms.TextBox hexTextBox;
        private System.Windows.Forms.Panel colorPanel;
        private System.Windows.Forms.Button convertButton;
        
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConvertForm));
            this.pantoneGroupBox = new System.Windows.Forms.GroupBox();
            this.convertButton = new System.Windows.Forms.Button();
            this.pantoneLabel = new System.Windows.Forms.Label();
            this.pantoneTextBox = new System.Windows.Forms.TextBox();
            this.rgbGroupBox = new System.Windows.Forms.GroupBox();
            this.bLabel = new System.Windows.Forms.Label();
            this.bTextBox = new System.Windows.Forms.TextBox();
            this.gLabel = new System.Windows.Forms.Label();
            this.gTextBox = new System.Windows.Forms.TextBox();
            this.rLabel = new System.Windows.Forms.Label();
            this.rTextBox = new System.Windows.Forms.TextBox();
            this.linkLabel = new System.Windows.Forms.LinkLabel();
            this.yukGroupBox = new System.Windows.Forms.GroupBox();
            this.kLabel1 = new System.Windows.Forms.Label();
            this.kTextBox1 = new System.Windows.Forms.TextBox();
            this.uLabel = new System.Windows.Forms.Label();
            this.uTextBox = new System.Windows.Forms.TextBox();
            this.yLabel1 = new System.Windows.Forms.Label();
            this.yTextBox1 = new System.Windows.Forms.TextBox();
            this.cmykGroupBox = new System.Windows.Forms.GroupBox();
            this.kLabel = new System.Windows.Forms.Label();
            this.kTextBox = new System.Windows.Forms.TextBox();
            this.yLabel = new System.Windows.Forms.Label();
            this.yTextBox = new System.Windows.Forms.TextBox();
            this.mLabel = new System.Windows.Forms.Label();
            this.mTextBox = new System.Windows.Forms.TextBox();
            this.cLabel = new System.Windows.Forms.Label();
            this.cTextBox = new System.Windows.Forms.TextBox();
            this.hexGroupBox = new System.Windows.Forms.GroupBox();
            this.hexTextBox = new System.Windows.Forms.TextBox();
            this.colorPanel = new System.Windows.Forms.Panel();

            this.pantoneGroupBox.SuspendLayout();
            this.rgbGroupBox.SuspendLayout();
            this.yukGroupBox.SuspendLayout();
            this.cmykGroupBox.SuspendLayout();
            this.hexGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // pantoneGroupBox
            // 
            this.pantoneGroupBox.Controls.Add(this.convertButton);
            this.pantoneGroupBox.Controls.Add(this.pantoneLabel);
            this.pantoneGroupBox.Controls.Add(this.pantoneTextBox);
            this.pantoneGroupBox.Location = new System.Drawing.Point(12, 12);
            this.pantoneGroupBox.Name = "pantoneGroupBox";
            this.pantoneGroupBox.Size = new System.Drawing.Size(300, 62);
            this.pantoneGroupBox.TabIndex = 0;
            this.pantoneGroupBox.TabStop = false;
            this.pantoneGroupBox.Text = "Pantone Color";
            // 
            // convertButton
            // 
            this.convertButton.Location = new System.Drawing.Point(206, 19);
            this.convertButton.Name = "convertButton";
            this.convertButton.Size = new System.Drawing.Size(75, 23);
            this.convertButton.TabIndex = 8;
            this.convertButton.Text = "Convert";
            this.convertButton.UseVisualStyleBackColor = true;
            this.convertButton.Click += new System.EventHandler(this.convertButton_Click);
            // 
            // pantoneLabel
            // 
            this.pantoneLabel.AutoSize = true;
            this.pantoneLabel.Location = new System.Drawing.Point(16, 44);
            this.pantoneLabel.Name = "pantoneLabel";
            this.pantoneLabel.Size = new System.Drawing.Size(239, 12);
            this.pantoneLabel.TabIndex = 7;
            this.pantoneLabel.Text = "ex: 100 C or 15-4101 TPX or Cloud Cream";
            // 
            // pantoneTextBox
            // 
            this.pantoneTextBox.Location = new System.Drawing.Point(17, 20);
            this.pantoneTextBox.Name = "pantoneTextBox";
            this.pantoneTextBox.Size = new System.Drawing.Size(180, 21);
            this.pantoneTextBox.TabIndex = 2;
            this.pantoneTextBox.TextChanged += new System.EventHandler(this.convertButton_Click);
            this.pantoneTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.pantoneTextBox_KeyPress);
            // 
            // rgbGroupBox
            // 
            this.rgbGroupBox.Controls.Add(this.bLabel);
            this.rgbGroupBox.Controls.Add(this.bTextBox);
            this.rgbGroupBox.Controls.Add(this.gLabel);
            this.rgbGroupBox.Controls.Add(this.gTextBox);
            this.rgbGroupBox.Controls.Add(this.rLabel);
            this.rgbGroupBox.Controls.Add(this.rTextBox);
            this.rgbGroupBox.Location = new System.Drawing.Point(12, 84);
            this.rgbGroupBox.Name = "rgbGroupBox";
            this.rgbGroupBox.Size = new System.Drawing.Size(230, 54);
            this.rgbGroupBox.TabIndex = 6;
            this.rgbGroupBox.TabStop = false;
            this.rgbGroupBox.Text = "RGB";
            // 
            // bLabel
            // 
            this.bLabel.AutoSize = true;
            this.bLabel.Location = new System.Drawing.Point(151, 24);
            this.bLabel.Name = "bLabel";
            this.bLabel.Size = new System.Drawing.Size(17, 12);
            this.bLabel.TabIndex = 10;
            this.bLabel.Text = "B:";
            // 
            // bTextBox
            // 
            this.bTextBox.Location = new System.Drawing.Point(172, 21);
            this.bTextBox.Name = "bTextBox";
            this.bTextBox.ReadOnly = true;
            this.bTextBox.Size = new System.Drawing.Size(38, 21);
            this.bTextBox.TabIndex = 9;
            this.bTextBox.BackColor = System.Drawing.SystemColors.Window;
            // 
            // gLabel
            // 
            this.gLabel.AutoSize = true;
            this.gLabel.Location = new System.Drawing.Point(82, 24);
            this.gLabel.Name = "gLabel";
            this.gLabel.Size = new System.Drawing.Size(17, 12);
            this.gLabel.TabIndex = 8;
            this.gLabel.Text = "G:";
            // 
            // gTextBox
            // 
            this.gTextBox.Location = new System.Drawing.Point(103, 21);
            this.gTextBox.Name = "gTextBox";
            this.gTextBox.ReadOnly = true;
            this.gTextBox.Size = new System.Drawing.Size(38, 21);
            this.gTextBox.TabIndex = 7;
            this.gTextBox.BackColor = System.Drawing.SystemColors.Window;
            // 
            // rLabel
            // 
            this.rLabel.AutoSize = true;
            this.rLabel.Location = new System.Drawing.Point(13, 24);
            this.rLabel.Name = "rLabel";
            this.rLabel.Size = new System.Drawing.Size(17, 12);
            this.rLabel.TabIndex = 6;
            this.rLabel.Text = "R:";
            // 
            // rTextBox
            // 
            this.rTextBox.Location = new System.Drawing.Point(34, 21);
            this.rTextBox.Name = "rTextBox";
            this.rTextBox.ReadOnly = true;
            this.rTextBox.Size = new System.Drawing.Size(38, 21);
            this.rTextBox.TabIndex = 2;
            this.rTextBox.BackColor = System.Drawing.SystemColors.Window;
            // 
            // linkLabel
            // 
            this.linkLabel.AutoSize = true;
            this.linkLabel.Location = new System.Drawing.Point(12, 337);
            this.linkLabel.Name = "linkLabel";
            this.linkLabel.Size = new System.Drawing.Size(125, 12);
            this.linkLabel.TabIndex = 7;
            this.linkLabel.TabStop = true;
            this.linkLabel.Text = "www.colorconvert.example";
            this.linkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // yukGroupBox
            // 
            this.yukGroupBox.Controls.Add(this.kLabel1);
            this.yukGroupBox.Controls.Add(this.kTextBox1);
            this.yukGroupBox.Controls.Add(this.uLabel);
            this.yukGroupBox.Controls.Add(this.uTextBox);
            this.yukGroupBox.Controls.Add(this.yLabel1);
            this.yukGroupBox.Controls.Add(this.yTextBox1);
            this.yukGroupBox.Location = new System.Drawing.Point(12, 148);
            this.yukGroupBox.Name = "yukGroupBox";
            this.yukGroupBox.Size = new System.Drawing.Size(230, 54);
            this.yukGroupBox.TabIndex = 8;
            this.yukGroupBox.TabStop = false;
            this.yukGroupBox.Text = "YUK";
            // 
            // kLabel1
            // 
            this.kLabel1.AutoSize = true;
            this.kLabel1.Location = new System.Drawing.Point(151, 24);
            this.kLabel1.Name = "kLabel1";
            this.kLabel1.Size = new System.Drawing.Size(17, 12);
            this.kLabel1.TabIndex = 10;
            this.kLabel1.Text = "K:";
            // 
            // kTextBox1
            // 
            this.kTextBox1.Location = new System.Drawing.Point(172, 21);
            this.kTextBox1.Name = "kTextBox1";
            this.kTextBox1.ReadOnly = true;
            this.kTextBox1.Size = new System.Drawing.Size(38, 21);
            this.kTextBox1.TabIndex = 9;
            this.kTextBox1.BackColor = System.Drawing.SystemColors.Window;
            // 
            // uLabel
            // 
            this.uLabel.AutoSize = true;
            this.uLabel.Location = new System.Drawing.Point(82, 24);
            this.uLabel.Name = "uLabel";
            this.uLabel.Size = new System.Drawing.Size(17, 12);
            this.uLabel.TabIndex = 8;
            this.uLabel.Text = "U:";
            // 
            // uTextBox
            // 
            this.uTextBox.Location = new System.Drawing.Point(103, 21);
            this.uTextBox.Name = "uTextBox";
            this.uTextBox.ReadOnly = true;
            this.uTextBox.Size = new System.Drawing.Size(38, 21);
            this.uTextBox.TabIndex = 7;
            this.uTextBox.BackColor = System.Drawing.SystemColors.Window;
            // 
            // yLabel1
            // 
            this.yLabel1.AutoSize = true;
            this.yLabel1.Location = new System.Drawing.Point(13, 24);
            this.yLabel1.Name = "yLabel1";
            this.yLabel1.Size = new System.Drawing.Size(17, 12);
            this.yLabel1.TabIndex = 6;
            this.yLabel1.Text = "Y:";
            // 
            // yTextBox1
            // 
            this.yTextBox1.Location = new System.Drawing.Point(34, 21);
            this.yTextBox1.Name = "yTextBox1";
            this.yTextBox1.ReadOnly = true;
            this.yTextBox1.Size = new System.Drawing.Size(38, 21);
            this.yTextBox1.TabIndex = 2;
            this.yTextBox1.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmykGroupBox
            // 
            this.cmykGroupBox.Controls.Add(this.kLabel);
            this.cmykGroupBox.Controls.Add(this.kTextBox);
            this.cmykGroupBox.Controls.Add(this.yLabel);
            this.cmykGroupBox.Controls.Add(this.yTextBox);
            this.cmykGroupBox.Controls.Add(this.mLabel);
            this.cmykGroupBox.Controls.Add(this.mTextBox);
            this.cmykGroupBox.Controls.Add(this.cLabel);
            this.cmykGroupBox.Controls.Add(this.cTextBox);
            this.cmykGroupBox.Location = new System.Drawing.Point(12, 276);
            this.cmykGroupBox.Name = "cmykGroupBox";
            this.cmykGroupBox.Size = new System.Drawing.Size(300, 54);
            this.cmykGroupBox.TabIndex = 9;
            this.cmykGroupBox.TabStop = false;
            this.cmykGroupBox.Text = "CMYK";
            // 
            // kLabel
            // 
            this.kLabel.AutoSize = true;
            this.kLabel.Location = new System.Drawing.Point(220, 24);
            this.kLabel.Name = "kLabel";
            this.kLabel.Size = new System.Drawing.Size(17, 12);
            this.kLabel.TabIndex = 14;
            this.kLabel.Text = "K:";
            // 
            // kTextBox
            // 
            this.kTextBox.Location = new System.Drawing.Point(239, 21);
            this.kTextBox.Name = "kTextBox";
            this.kTextBox.ReadOnly = true;
            this.kTextBox.Size = new System.Drawing.Size(42, 21);
            this.kTextBox.TabIndex = 13;
            this.kTextBox.BackColor = System.Drawing.SystemColors.Window;
            // 
            // yLabel
            // 
            this.yLabel.AutoSize = true;
            this.yLabel.Location = new System.Drawing.Point(151, 24);
            this.yLabel.Name = "yLabel";
            this.yLabel.Size = new System.Drawing.Size(17, 12);
            this.yLabel.TabIndex = 10;
            this.yLabel.Text = "Y:";
            // 
            // yTextBox
            // 
            this.yTextBox.Location = new System.Drawing.Point(170, 21);
            this.yTextBox.Name = "yTextBox";
            this.yTextBox.ReadOnly = true;
            this.yTextBox.Size = new System.Drawing.Size(42, 21);
            this.yTextBox.TabIndex = 9;
            this.yTextBox.BackColor = System.Drawing.SystemColors.Window;
            // 
            // mLabel
            // 
            this.mLabel.AutoSize = true;
            this.mLabel.Location = new System.Drawing.Point(82, 24);
            this.mLabel.Name = "mLabel";
            this.mLabel.Size = new System.Drawing.Size(17, 12);
            this.mLabel.TabIndex = 8;
            this.mLabel.Text = "M:";
            // 
            // mTextBox
            // 
            this.mTextBox.Location = new System.Drawing.Point(101, 21);
            this.mTextBox.Name = "mTextBox";
            this.mTextBox.ReadOnly = true;
            this.mTextBox.Size = new System.Drawing.Size(42, 21);
            this.mTextBox.TabIndex = 7;
            this.mTextBox.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cLabel
            // 
            this.cLabel.AutoSize = true;
            this.cLabel.Location = new System.Drawing.Point(13, 24);
            this.cLabel.Name = "cLabel";
            this.cLabel.Size = new System.Drawing.Size(17, 12);
            this.cLabel.TabIndex = 6;
            this.cLabel.Text = "C:";
            // 
            // cTextBox
            // 
            this.cTextBox.Location = new System.Drawing.Point(32, 21);
            this.cTextBox.Name = "cTextBox";
            this.cTextBox.ReadOnly = true;
            this.cTextBox.Size = new System.Drawing.Size(42, 21);
            this.cTextBox.TabIndex = 2;
            this.cTextBox.BackColor = System.Drawing.SystemColors.Window;
            // 
            // hexGroupBox
            // 
            this.hexGroupBox.Controls.Add(this.hexTextBox);
            this.hexGroupBox.Location = new System.Drawing.Point(12, 212);
            this.hexGroupBox.Name = "hexGroupBox";
            this.hexGroupBox.Size = new System.Drawing.Size(230, 54);
            this.hexGroupBox.TabIndex = 10;
            this.hexGroupBox.TabStop = false;
            this.hexGroupBox.Text = "HEX";
            // 
            // hexTextBox
            // 
            this.hexTextBox.Location = new System.Drawing.Point(17, 20);
            this.hexTextBox.Name = "hexTextBox";
            this.hexTextBox.ReadOnly = true;
            this.hexTextBox.Size = new System.Drawing.Size(193, 21);
            this.hexTextBox.TabIndex = 2;
            this.hexTextBox.BackColor = System.Drawing.SystemColors.Window;
            // 
            // colorPanel
            // 
            this.colorPanel.Location = new System.Drawing.Point(253, 90);
            this.colorPanel.Name = "colorPanel";
            this.colorPanel.Size = new System.Drawing.Size(59, 176);
            this.colorPanel.TabIndex = 11;
            // 
            // ConvertForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 361);
            this.Controls.Add(this.colorPanel);
            this.Controls.Add(this.hexGroupBox);
            this.Controls.Add(this.cmykGroupBox);
            this.Controls.Add(this.yukGroupBox);
            this.Controls.Add(this.linkLabel);
            this.Controls.Add(this.rgbGroupBox);
            this.Controls.Add(this.pantoneGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConvertForm";
            this.Text = "Pantone to RGB";

            this.pantoneGroupBox.ResumeLayout(false);
            this.pantoneGroupBox.PerformLayout();
            this.rgbGroupBox.ResumeLayout(false);
            this.rgbGroupBox.PerformLayout();
            this.yukGroupBox.ResumeLayout(false);
            this.yukGroupBox.PerformLayout();
            this.cmykGroupBox.ResumeLayout(false);
            this.cmykGroupBox.PerformLayout();
            this.hexGroupBox.ResumeLayout(false);
            this.hexGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
