/*
 * Asks the user to choose E-EDID version 1.3 or 1.4, with 1.4 checked by default. Result stays
 * Cancel unless Ok is clicked. After the dialog closes, the caller reads Result and the checked
 * radio button.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ValvoVio
{
	public class EDIDVersion : Form
	{
		public RadioButton radioButtonV13;

		public RadioButton radioButtonv14;

		public DialogResult Result;

		private Button buttonOk;

		private Button buttonCancel;

		private Label label1;

		private Container components;

		public EDIDVersion()
		{
			InitializeComponent();
			// This Cancel default also covers a close through the title bar.
			Result = DialogResult.Cancel;
		}

		private void DisposeComponents()
		{
			if (components != null)
			{
				components.Dispose();
			}
		}

		private void InitializeComponent()
		{
			label1 = new Label();
			radioButtonV13 = new RadioButton();
			radioButtonv14 = new RadioButton();
			buttonOk = new Button();
			buttonCancel = new Button();
			SuspendLayout();
			label1.AutoSize = true;
			label1.Location = new Point(51, 19);
			label1.Name = "label1";
			label1.Size = new Size(141, 13);
			label1.TabIndex = 0;
			label1.Text = "Choose the E-EDID Version:";
			radioButtonV13.AutoSize = true;
			radioButtonV13.Location = new Point(32, 46);
			radioButtonV13.Name = "radioButtonV13";
			radioButtonV13.Size = new Size(86, 17);
			radioButtonV13.TabIndex = 4;
			radioButtonV13.Text = "E-EDID V1.3";
			radioButtonV13.UseVisualStyleBackColor = true;
			radioButtonv14.AutoSize = true;
			radioButtonv14.Checked = true;
			radioButtonv14.Location = new Point(123, 46);
			radioButtonv14.Name = "radioButtonv14";
			radioButtonv14.Size = new Size(86, 17);
			radioButtonv14.TabIndex = 3;
			radioButtonv14.TabStop = true;
			radioButtonv14.Text = "E-EDID V1.4";
			radioButtonv14.UseVisualStyleBackColor = true;
			buttonOk.Location = new Point(32, 82);
			buttonOk.Name = "buttonOk";
			buttonOk.Size = new Size(75, 23);
			buttonOk.TabIndex = 1;
			buttonOk.Text = "Ok";
			buttonOk.UseVisualStyleBackColor = true;
			buttonOk.Click += buttonOk_Click;
			buttonCancel.DialogResult = DialogResult.Cancel;
			buttonCancel.Location = new Point(133, 82);
			buttonCancel.Name = "buttonCancel";
			buttonCancel.Size = new Size(75, 23);
			buttonCancel.TabIndex = 2;
			buttonCancel.Text = "Cancel";
			buttonCancel.UseVisualStyleBackColor = true;
			buttonCancel.Click += buttonCancel_Click;
			AcceptButton = buttonOk;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = buttonCancel;
			ClientSize = new Size(241, 121);
			Controls.Add(buttonCancel);
			Controls.Add(buttonOk);
			Controls.Add(radioButtonv14);
			Controls.Add(radioButtonV13);
			Controls.Add(label1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "EDIDVersion";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "E-EDID Version";
			ResumeLayout(false);
			PerformLayout();
		}

		private void buttonOk_Click(object sender, EventArgs e)
		{
			Result = DialogResult.OK;
			Close();
		}

		private void buttonCancel_Click(object sender, EventArgs e)
		{
			Result = DialogResult.Cancel;
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (!disposing)
			{
				base.Dispose(disposing);
				return;
			}
			try
			{
				DisposeComponents();
			}
			finally
			{
				base.Dispose(true);
			}
		}
	}
}
