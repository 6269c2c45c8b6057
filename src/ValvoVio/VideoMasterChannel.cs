/*
 * A fixed dialog listing the given channel lines with the first selected; Ok and Cancel, also
 * Enter and Escape, close it with their DialogResult.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValvoVio
{
	/// <summary>
	/// Lists the DV channels of the boards, "Board b - RX n" or "TX n", n from GetStreamIndex.
	/// After OK, SelectedIndex is the chosen line.
	/// </summary>
	public class VideoMasterChannel : Form
	{
		public ListBox listBoxChannel;

		private Button buttonOk;

		private Button buttonCancel;

		public VideoMasterChannel(string Title_s, string[] Channels_s)
		{
			InitializeComponent();
			Text = Title_s;
			listBoxChannel.Items.AddRange(Channels_s);
			// Channels_s must not be empty, or this throws.
			listBoxChannel.SelectedIndex = 0;
		}

		private void InitializeComponent()
		{
			listBoxChannel = new ListBox();
			buttonOk = new Button();
			buttonCancel = new Button();
			SuspendLayout();
			listBoxChannel.FormattingEnabled = true;
			listBoxChannel.Location = new Point(12, 12);
			listBoxChannel.Name = "listBoxChannel";
			listBoxChannel.Size = new Size(217, 95);
			listBoxChannel.TabIndex = 0;
			buttonOk.DialogResult = DialogResult.OK;
			buttonOk.Location = new Point(73, 117);
			buttonOk.Name = "buttonOk";
			buttonOk.Size = new Size(75, 23);
			buttonOk.TabIndex = 1;
			buttonOk.Text = "Ok";
			buttonOk.UseVisualStyleBackColor = true;
			buttonCancel.DialogResult = DialogResult.Cancel;
			buttonCancel.Location = new Point(154, 117);
			buttonCancel.Name = "buttonCancel";
			buttonCancel.Size = new Size(75, 23);
			buttonCancel.TabIndex = 2;
			buttonCancel.Text = "Cancel";
			buttonCancel.UseVisualStyleBackColor = true;
			AcceptButton = buttonOk;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = buttonCancel;
			ClientSize = new Size(241, 152);
			Controls.Add(buttonCancel);
			Controls.Add(buttonOk);
			Controls.Add(listBoxChannel);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "VideoMasterChannel";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			ResumeLayout(false);
		}
	}
}
