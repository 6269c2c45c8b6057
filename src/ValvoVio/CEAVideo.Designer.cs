namespace ValvoVio
{
    partial class CEAVideo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    if (components != null)
                        components.Dispose();

                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            base.Dispose(false);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBoxCEAShortVideoBlockNbr = new System.Windows.Forms.ComboBox();
            this.groupBoxCEAShortVideoDescriptor4 = new System.Windows.Forms.GroupBox();
            this.labelVideoIdCode4 = new System.Windows.Forms.Label();
            this.labelVideoIdLabel4 = new System.Windows.Forms.Label();
            this.comboBoxVideoIDLabel4 = new System.Windows.Forms.ComboBox();
            this.checkBoxCEANative4 = new System.Windows.Forms.CheckBox();
            this.textBoxVideoIDCode4 = new System.Windows.Forms.TextBox();
            this.groupBoxCEAShortVideoDescriptor3 = new System.Windows.Forms.GroupBox();
            this.labelVideoIdCode3 = new System.Windows.Forms.Label();
            this.labelVideoIdLabel3 = new System.Windows.Forms.Label();
            this.comboBoxVideoIDLabel3 = new System.Windows.Forms.ComboBox();
            this.checkBoxCEANative3 = new System.Windows.Forms.CheckBox();
            this.textBoxVideoIDCode3 = new System.Windows.Forms.TextBox();
            this.groupBoxCEAShortVideoDescriptor2 = new System.Windows.Forms.GroupBox();
            this.labelVideoIdCode2 = new System.Windows.Forms.Label();
            this.labelVideoIdLabel2 = new System.Windows.Forms.Label();
            this.comboBoxVideoIDLabel2 = new System.Windows.Forms.ComboBox();
            this.checkBoxCEANative2 = new System.Windows.Forms.CheckBox();
            this.textBoxVideoIDCode2 = new System.Windows.Forms.TextBox();
            this.groupBoxCEAShortVideoDescriptor1 = new System.Windows.Forms.GroupBox();
            this.labelVideoIdCode1 = new System.Windows.Forms.Label();
            this.labelVideoIdLabel1 = new System.Windows.Forms.Label();
            this.comboBoxVideoIDLabel1 = new System.Windows.Forms.ComboBox();
            this.textBoxVideoIDCode1 = new System.Windows.Forms.TextBox();
            this.checkBoxCEANative1 = new System.Windows.Forms.CheckBox();
            this.labelCEASHortVideoBlockNbr = new System.Windows.Forms.Label();
            this.buttonremoveDesc = new System.Windows.Forms.Button();
            this.buttonAddDesc = new System.Windows.Forms.Button();
            this.groupBoxCEAShortVideoDescriptor4.SuspendLayout();
            this.groupBoxCEAShortVideoDescriptor3.SuspendLayout();
            this.groupBoxCEAShortVideoDescriptor2.SuspendLayout();
            this.groupBoxCEAShortVideoDescriptor1.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBoxCEAShortVideoBlockNbr
            // 
            this.comboBoxCEAShortVideoBlockNbr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCEAShortVideoBlockNbr.FormattingEnabled = true;
            this.comboBoxCEAShortVideoBlockNbr.Items.AddRange(new object[] {
            "1-1"});
            this.comboBoxCEAShortVideoBlockNbr.Location = new System.Drawing.Point(72, 5);
            this.comboBoxCEAShortVideoBlockNbr.Name = "comboBoxCEAShortVideoBlockNbr";
            this.comboBoxCEAShortVideoBlockNbr.Size = new System.Drawing.Size(52, 21);
            this.comboBoxCEAShortVideoBlockNbr.TabIndex = 10;
            this.comboBoxCEAShortVideoBlockNbr.SelectedIndexChanged += new System.EventHandler(this.comboBoxCEAShortVideoBlockNbr_SelectedIndexChanged);

        
            // 
            // groupBoxCEAShortVideoDescriptor4
            // 
            this.groupBoxCEAShortVideoDescriptor4.Controls.Add(this.labelVideoIdCode4);
            this.groupBoxCEAShortVideoDescriptor4.Controls.Add(this.labelVideoIdLabel4);
            this.groupBoxCEAShortVideoDescriptor4.Controls.Add(this.comboBoxVideoIDLabel4);
            this.groupBoxCEAShortVideoDescriptor4.Controls.Add(this.checkBoxCEANative4);
            this.groupBoxCEAShortVideoDescriptor4.Controls.Add(this.textBoxVideoIDCode4);
            this.groupBoxCEAShortVideoDescriptor4.Enabled = false;
            this.groupBoxCEAShortVideoDescriptor4.Location = new System.Drawing.Point(418, 38);
            this.groupBoxCEAShortVideoDescriptor4.Name = "groupBoxCEAShortVideoDescriptor4";
            this.groupBoxCEAShortVideoDescriptor4.Size = new System.Drawing.Size(133, 203);
            this.groupBoxCEAShortVideoDescriptor4.TabIndex = 14;
            this.groupBoxCEAShortVideoDescriptor4.TabStop = false;
            this.groupBoxCEAShortVideoDescriptor4.Text = "Video Descriptor 4";
            // 
            // labelVideoIdCode4
            // 
            this.labelVideoIdCode4.AutoSize = true;
            this.labelVideoIdCode4.Location = new System.Drawing.Point(26, 132);
            this.labelVideoIdCode4.Name = "labelVideoIdCode4";
            this.labelVideoIdCode4.Size = new System.Drawing.Size(79, 13);
            this.labelVideoIdCode4.TabIndex = 15;
            this.labelVideoIdCode4.Text = "Video ID Code:";
            // 
            // labelVideoIdLabel4
            // 
            this.labelVideoIdLabel4.AutoSize = true;
            this.labelVideoIdLabel4.Location = new System.Drawing.Point(26, 68);
            this.labelVideoIdLabel4.Name = "labelVideoIdLabel4";
            this.labelVideoIdLabel4.Size = new System.Drawing.Size(80, 13);
            this.labelVideoIdLabel4.TabIndex = 14;
            this.labelVideoIdLabel4.Text = "Video ID Label:";
            // 
            // comboBoxVideoIDLabel4
            // 
            this.comboBoxVideoIDLabel4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVideoIDLabel4.DropDownWidth = 150;
            this.comboBoxVideoIDLabel4.FormattingEnabled = true;
            this.comboBoxVideoIDLabel4.Location = new System.Drawing.Point(23, 88);
            this.comboBoxVideoIDLabel4.Name = "comboBoxVideoIDLabel4";
            this.comboBoxVideoIDLabel4.Size = new System.Drawing.Size(90, 21);
            this.comboBoxVideoIDLabel4.TabIndex = 1;
            this.comboBoxVideoIDLabel4.SelectedIndexChanged += new System.EventHandler(this.comboBoxVideoIDLabel4_SelectedIndexChanged);
            // 
            // checkBoxCEANative4
            // 
            this.checkBoxCEANative4.AutoSize = true;
            this.checkBoxCEANative4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxCEANative4.Location = new System.Drawing.Point(28, 30);
            this.checkBoxCEANative4.Name = "checkBoxCEANative4";
            this.checkBoxCEANative4.Size = new System.Drawing.Size(57, 17);
            this.checkBoxCEANative4.TabIndex = 0;
            this.checkBoxCEANative4.Text = "Native";
            this.checkBoxCEANative4.UseVisualStyleBackColor = true;
            this.checkBoxCEANative4.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // textBoxVideoIDCode4
            // 
            this.textBoxVideoIDCode4.Location = new System.Drawing.Point(23, 151);
            this.textBoxVideoIDCode4.Name = "textBoxVideoIDCode4";
            this.textBoxVideoIDCode4.Size = new System.Drawing.Size(90, 20);
            this.textBoxVideoIDCode4.TabIndex = 2;
            this.textBoxVideoIDCode4.Text = "1";
            this.textBoxVideoIDCode4.TextChanged += new System.EventHandler(this.textBoxVideoIDCode4_TextChanged);
            this.textBoxVideoIDCode4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.digit_control_KeyPress);
            // 
            // groupBoxCEAShortVideoDescriptor3
            // 
            this.groupBoxCEAShortVideoDescriptor3.Controls.Add(this.labelVideoIdCode3);
            this.groupBoxCEAShortVideoDescriptor3.Controls.Add(this.labelVideoIdLabel3);
            this.groupBoxCEAShortVideoDescriptor3.Controls.Add(this.comboBoxVideoIDLabel3);
            this.groupBoxCEAShortVideoDescriptor3.Controls.Add(this.checkBoxCEANative3);
            this.groupBoxCEAShortVideoDescriptor3.Controls.Add(this.textBoxVideoIDCode3);
            this.groupBoxCEAShortVideoDescriptor3.Enabled = false;
            this.groupBoxCEAShortVideoDescriptor3.Location = new System.Drawing.Point(279, 38);
            this.groupBoxCEAShortVideoDescriptor3.Name = "groupBoxCEAShortVideoDescriptor3";
            this.groupBoxCEAShortVideoDescriptor3.Size = new System.Drawing.Size(133, 203);
            this.groupBoxCEAShortVideoDescriptor3.TabIndex = 13;
            this.groupBoxCEAShortVideoDescriptor3.TabStop = false;
            this.groupBoxCEAShortVideoDescriptor3.Text = "Video Descriptor 3";
            // 
            // labelVideoIdCode3
            // 
            this.labelVideoIdCode3.AutoSize = true;
            this.labelVideoIdCode3.Location = new System.Drawing.Point(26, 132);
            this.labelVideoIdCode3.Name = "labelVideoIdCode3";
            this.labelVideoIdCode3.Size = new System.Drawing.Size(79, 13);
            this.labelVideoIdCode3.TabIndex = 15;
            this.labelVideoIdCode3.Text = "Video ID Code:";
            // 
            // labelVideoIdLabel3
            // 
            this.labelVideoIdLabel3.AutoSize = true;
            this.labelVideoIdLabel3.Location = new System.Drawing.Point(26, 68);
            this.labelVideoIdLabel3.Name = "labelVideoIdLabel3";
            this.labelVideoIdLabel3.Size = new System.Drawing.Size(80, 13);
            this.labelVideoIdLabel3.TabIndex = 14;
            this.labelVideoIdLabel3.Text = "Video ID Label:";
            // 
            // comboBoxVideoIDLabel3
            // 
            this.comboBoxVideoIDLabel3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVideoIDLabel3.DropDownWidth = 150;
            this.comboBoxVideoIDLabel3.FormattingEnabled = true;
            this.comboBoxVideoIDLabel3.Location = new System.Drawing.Point(21, 88);
            this.comboBoxVideoIDLabel3.Name = "comboBoxVideoIDLabel3";
            this.comboBoxVideoIDLabel3.Size = new System.Drawing.Size(90, 21);
            this.comboBoxVideoIDLabel3.TabIndex = 1;
            this.comboBoxVideoIDLabel3.SelectedIndexChanged += new System.EventHandler(this.comboBoxVideoIDLabel3_SelectedIndexChanged);
            // 
            // checkBoxCEANative3
            // 
            this.checkBoxCEANative3.AutoSize = true;
            this.checkBoxCEANative3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxCEANative3.Location = new System.Drawing.Point(28, 30);
            this.checkBoxCEANative3.Name = "checkBoxCEANative3";
            this.checkBoxCEANative3.Size = new System.Drawing.Size(57, 17);
            this.checkBoxCEANative3.TabIndex = 0;
            this.checkBoxCEANative3.Text = "Native";
            this.checkBoxCEANative3.UseVisualStyleBackColor = true;
            this.checkBoxCEANative3.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // textBoxVideoIDCode3
            // 
            this.textBoxVideoIDCode3.Location = new System.Drawing.Point(21, 151);
            this.textBoxVideoIDCode3.Name = "textBoxVideoIDCode3";
            this.textBoxVideoIDCode3.Size = new System.Drawing.Size(90, 20);
            this.textBoxVideoIDCode3.TabIndex = 2;
            this.textBoxVideoIDCode3.Text = "1";
            this.textBoxVideoIDCode3.TextChanged += new System.EventHandler(this.textBoxVideoIDCode3_TextChanged);
            this.textBoxVideoIDCode3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.digit_control_KeyPress);
            // 
            // groupBoxCEAShortVideoDescriptor2
            // 
            this.groupBoxCEAShortVideoDescriptor2.Controls.Add(this.labelVideoIdCode2);
            this.groupBoxCEAShortVideoDescriptor2.Controls.Add(this.labelVideoIdLabel2);
            this.groupBoxCEAShortVideoDescriptor2.Controls.Add(this.comboBoxVideoIDLabel2);
            this.groupBoxCEAShortVideoDescriptor2.Controls.Add(this.checkBoxCEANative2);
            this.groupBoxCEAShortVideoDescriptor2.Controls.Add(this.textBoxVideoIDCode2);
            this.groupBoxCEAShortVideoDescriptor2.Enabled = false;
            this.groupBoxCEAShortVideoDescriptor2.Location = new System.Drawing.Point(140, 38);
            this.groupBoxCEAShortVideoDescriptor2.Name = "groupBoxCEAShortVideoDescriptor2";
            this.groupBoxCEAShortVideoDescriptor2.Size = new System.Drawing.Size(133, 203);
            this.groupBoxCEAShortVideoDescriptor2.TabIndex = 12;
            this.groupBoxCEAShortVideoDescriptor2.TabStop = false;
            this.groupBoxCEAShortVideoDescriptor2.Text = "Video Descriptor 2";
            // 
            // labelVideoIdCode2
            // 
            this.labelVideoIdCode2.AutoSize = true;
            this.labelVideoIdCode2.Location = new System.Drawing.Point(26, 132);
            this.labelVideoIdCode2.Name = "labelVideoIdCode2";
            this.labelVideoIdCode2.Size = new System.Drawing.Size(79, 13);
            this.labelVideoIdCode2.TabIndex = 11;
            this.labelVideoIdCode2.Text = "Video ID Code:";
            // 
            // labelVideoIdLabel2
            // 
            this.labelVideoIdLabel2.AutoSize = true;
            this.labelVideoIdLabel2.Location = new System.Drawing.Point(26, 68);
            this.labelVideoIdLabel2.Name = "labelVideoIdLabel2";
            this.labelVideoIdLabel2.Size = new System.Drawing.Size(80, 13);
            this.labelVideoIdLabel2.TabIndex = 10;
            this.labelVideoIdLabel2.Text = "Video ID Label:";
            // 
            // comboBoxVideoIDLabel2
            // 
            this.comboBoxVideoIDLabel2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVideoIDLabel2.DropDownWidth = 150;
            this.comboBoxVideoIDLabel2.FormattingEnabled = true;
            this.comboBoxVideoIDLabel2.Location = new System.Drawing.Point(21, 88);
            this.comboBoxVideoIDLabel2.Name = "comboBoxVideoIDLabel2";
            this.comboBoxVideoIDLabel2.Size = new System.Drawing.Size(90, 21);
            this.comboBoxVideoIDLabel2.TabIndex = 1;
            this.comboBoxVideoIDLabel2.SelectedIndexChanged += new System.EventHandler(this.comboBoxVideoIDLabel2_SelectedIndexChanged);
            // 
            // checkBoxCEANative2
            // 
            this.checkBoxCEANative2.AutoSize = true;
            this.checkBoxCEANative2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxCEANative2.Location = new System.Drawing.Point(28, 30);
            this.checkBoxCEANative2.Name = "checkBoxCEANative2";
            this.checkBoxCEANative2.Size = new System.Drawing.Size(57, 17);
            this.checkBoxCEANative2.TabIndex = 0;
            this.checkBoxCEANative2.Text = "Native";
            this.checkBoxCEANative2.UseVisualStyleBackColor = true;
            this.checkBoxCEANative2.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // textBoxVideoIDCode2
            // 
            this.textBoxVideoIDCode2.Location = new System.Drawing.Point(21, 151);
            this.textBoxVideoIDCode2.Name = "textBoxVideoIDCode2";
            this.textBoxVideoIDCode2.Size = new System.Drawing.Size(90, 20);
            this.textBoxVideoIDCode2.TabIndex = 2;
            this.textBoxVideoIDCode2.Text = "1";
            this.textBoxVideoIDCode2.TextChanged += new System.EventHandler(this.textBoxVideoIDCode2_TextChanged);
            this.textBoxVideoIDCode2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.digit_control_KeyPress);
            // 
            // groupBoxCEAShortVideoDescriptor1
            // 
            this.groupBoxCEAShortVideoDescriptor1.Controls.Add(this.labelVideoIdCode1);
            this.groupBoxCEAShortVideoDescriptor1.Controls.Add(this.labelVideoIdLabel1);
            this.groupBoxCEAShortVideoDescriptor1.Controls.Add(this.comboBoxVideoIDLabel1);
            this.groupBoxCEAShortVideoDescriptor1.Controls.Add(this.textBoxVideoIDCode1);
            this.groupBoxCEAShortVideoDescriptor1.Controls.Add(this.checkBoxCEANative1);
            this.groupBoxCEAShortVideoDescriptor1.Location = new System.Drawing.Point(1, 38);
            this.groupBoxCEAShortVideoDescriptor1.Name = "groupBoxCEAShortVideoDescriptor1";
            this.groupBoxCEAShortVideoDescriptor1.Size = new System.Drawing.Size(133, 203);
            this.groupBoxCEAShortVideoDescriptor1.TabIndex = 11;
            this.groupBoxCEAShortVideoDescriptor1.TabStop = false;
            this.groupBoxCEAShortVideoDescriptor1.Text = "Video Descriptor 1";
            // 
            // labelVideoIdCode1
            // 
            this.labelVideoIdCode1.AutoSize = true;
            this.labelVideoIdCode1.Location = new System.Drawing.Point(26, 132);
            this.labelVideoIdCode1.Name = "labelVideoIdCode1";
            this.labelVideoIdCode1.Size = new System.Drawing.Size(79, 13);
            this.labelVideoIdCode1.TabIndex = 7;
            this.labelVideoIdCode1.Text = "Video ID Code:";
            // 
            // labelVideoIdLabel1
            // 
            this.labelVideoIdLabel1.AutoSize = true;
            this.labelVideoIdLabel1.Location = new System.Drawing.Point(26, 68);
            this.labelVideoIdLabel1.Name = "labelVideoIdLabel1";
            this.labelVideoIdLabel1.Size = new System.Drawing.Size(80, 13);
            this.labelVideoIdLabel1.TabIndex = 6;
            this.labelVideoIdLabel1.Text = "Video ID Label:";
            // 
            // comboBoxVideoIDLabel1
            // 
            this.comboBoxVideoIDLabel1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVideoIDLabel1.DropDownWidth = 150;
            this.comboBoxVideoIDLabel1.FormattingEnabled = true;
            this.comboBoxVideoIDLabel1.Location = new System.Drawing.Point(21, 86);
            this.comboBoxVideoIDLabel1.Name = "comboBoxVideoIDLabel1";
            this.comboBoxVideoIDLabel1.Size = new System.Drawing.Size(90, 21);
            this.comboBoxVideoIDLabel1.TabIndex = 1;
            this.comboBoxVideoIDLabel1.SelectedIndexChanged += new System.EventHandler(this.comboBoxVideoIDLabel1_SelectedIndexChanged);
            // 
            // textBoxVideoIDCode1
            // 
            this.textBoxVideoIDCode1.Location = new System.Drawing.Point(21, 149);
            this.textBoxVideoIDCode1.Name = "textBoxVideoIDCode1";
            this.textBoxVideoIDCode1.Size = new System.Drawing.Size(90, 20);
            this.textBoxVideoIDCode1.TabIndex = 2;
            this.textBoxVideoIDCode1.Text = "1";
            this.textBoxVideoIDCode1.TextChanged += new System.EventHandler(this.textBoxVideoIDCode1_TextChanged);
            this.textBoxVideoIDCode1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.digit_control_KeyPress);
            // 
            // checkBoxCEANative1
            // 
            this.checkBoxCEANative1.AutoSize = true;
            this.checkBoxCEANative1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxCEANative1.Location = new System.Drawing.Point(28, 30);
            this.checkBoxCEANative1.Name = "checkBoxCEANative1";
            this.checkBoxCEANative1.Size = new System.Drawing.Size(57, 17);
            this.checkBoxCEANative1.TabIndex = 0;
            this.checkBoxCEANative1.Text = "Native";
            this.checkBoxCEANative1.UseVisualStyleBackColor = true;
            this.checkBoxCEANative1.CheckedChanged += new System.EventHandler(this.RefreshEDIDStructure);
            // 
            // labelCEASHortVideoBlockNbr
            // 
            this.labelCEASHortVideoBlockNbr.AutoSize = true;
            this.labelCEASHortVideoBlockNbr.Location = new System.Drawing.Point(8, 8);
            this.labelCEASHortVideoBlockNbr.Name = "labelCEASHortVideoBlockNbr";
            this.labelCEASHortVideoBlockNbr.Size = new System.Drawing.Size(58, 13);
            this.labelCEASHortVideoBlockNbr.TabIndex = 15;
            this.labelCEASHortVideoBlockNbr.Text = "Video data";

            // 
            // buttonremoveDesc
            // 
            this.buttonremoveDesc.Enabled = false;
            this.buttonremoveDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonremoveDesc.Location = new System.Drawing.Point(149, 5);
            this.buttonremoveDesc.Name = "buttonremoveDesc";
            this.buttonremoveDesc.Size = new System.Drawing.Size(21, 21);
            this.buttonremoveDesc.TabIndex = 19;
            this.buttonremoveDesc.Text = "-";
            this.buttonremoveDesc.UseVisualStyleBackColor = true;
            this.buttonremoveDesc.Click += new System.EventHandler(this.buttonremoveDesc_Click);
            // 
            // buttonAddDesc
            // 
            this.buttonAddDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAddDesc.Location = new System.Drawing.Point(128, 5);
            this.buttonAddDesc.Name = "buttonAddDesc";
            this.buttonAddDesc.Size = new System.Drawing.Size(21, 21);
            this.buttonAddDesc.TabIndex = 18;
            this.buttonAddDesc.Text = "+";
            this.buttonAddDesc.UseVisualStyleBackColor = true;
            this.buttonAddDesc.Click += new System.EventHandler(this.buttonAddDesc_Click);
            // 
            // CEAVideo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonremoveDesc);
            this.Controls.Add(this.buttonAddDesc);
            this.Controls.Add(this.comboBoxCEAShortVideoBlockNbr);
            this.Controls.Add(this.groupBoxCEAShortVideoDescriptor4);
            this.Controls.Add(this.groupBoxCEAShortVideoDescriptor3);
            this.Controls.Add(this.groupBoxCEAShortVideoDescriptor2);
            this.Controls.Add(this.groupBoxCEAShortVideoDescriptor1);
            this.Controls.Add(this.labelCEASHortVideoBlockNbr);
            this.Name = "CEAVideo";
            this.Size = new System.Drawing.Size(558, 244);
            this.groupBoxCEAShortVideoDescriptor4.ResumeLayout(false);
            this.groupBoxCEAShortVideoDescriptor4.PerformLayout();
            this.groupBoxCEAShortVideoDescriptor3.ResumeLayout(false);
            this.groupBoxCEAShortVideoDescriptor3.PerformLayout();
            this.groupBoxCEAShortVideoDescriptor2.ResumeLayout(false);
            this.groupBoxCEAShortVideoDescriptor2.PerformLayout();
            this.groupBoxCEAShortVideoDescriptor1.ResumeLayout(false);
            this.groupBoxCEAShortVideoDescriptor1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        #endregion

        public System.Windows.Forms.ComboBox comboBoxCEAShortVideoBlockNbr;
        private System.Windows.Forms.GroupBox groupBoxCEAShortVideoDescriptor4;
        private System.Windows.Forms.Label labelVideoIdCode4;
        private System.Windows.Forms.Label labelVideoIdLabel4;
        private System.Windows.Forms.ComboBox comboBoxVideoIDLabel4;
        private System.Windows.Forms.CheckBox checkBoxCEANative4;
        private System.Windows.Forms.TextBox textBoxVideoIDCode4;
        private System.Windows.Forms.GroupBox groupBoxCEAShortVideoDescriptor3;
        private System.Windows.Forms.Label labelVideoIdCode3;
        private System.Windows.Forms.Label labelVideoIdLabel3;
        private System.Windows.Forms.ComboBox comboBoxVideoIDLabel3;
        private System.Windows.Forms.CheckBox checkBoxCEANative3;
        private System.Windows.Forms.TextBox textBoxVideoIDCode3;
        private System.Windows.Forms.GroupBox groupBoxCEAShortVideoDescriptor2;
        private System.Windows.Forms.Label labelVideoIdCode2;
        private System.Windows.Forms.Label labelVideoIdLabel2;
        private System.Windows.Forms.ComboBox comboBoxVideoIDLabel2;
        private System.Windows.Forms.CheckBox checkBoxCEANative2;
        private System.Windows.Forms.TextBox textBoxVideoIDCode2;
        private System.Windows.Forms.GroupBox groupBoxCEAShortVideoDescriptor1;
        private System.Windows.Forms.Label labelVideoIdCode1;
        private System.Windows.Forms.Label labelVideoIdLabel1;
        private System.Windows.Forms.ComboBox comboBoxVideoIDLabel1;
        private System.Windows.Forms.TextBox textBoxVideoIDCode1;
        private System.Windows.Forms.CheckBox checkBoxCEANative1;
        private System.Windows.Forms.Label labelCEASHortVideoBlockNbr;
        private System.Windows.Forms.Button buttonremoveDesc;
        private System.Windows.Forms.Button buttonAddDesc;
    }
}
