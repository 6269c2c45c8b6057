/*
 * A fixed modal dialog that fills its two labels from the assembly's product attribute and version
 * number; its single Ok button serves as both accept and cancel button.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace ValvoVio
{
	/// <summary>
	/// Shows the product name and the version that AssemblyInfo.cs gives.
	/// </summary>
	public class About : Form
	{
		private Label labelProduct;

		private Label labelVersion;

		private Button buttonOk;

		public About()
		{
			InitializeComponent();
			Assembly assembly = typeof(About).Assembly;
			labelProduct.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
			labelVersion.Text = "Version " + assembly.GetName().Version.ToString();
		}

		private void InitializeComponent()
		{
			labelProduct = new Label();
			labelVersion = new Label();
			buttonOk = new Button();
			SuspendLayout();
			labelProduct.AutoSize = true;
			labelProduct.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold);
			labelProduct.Location = new Point(20, 20);
			labelProduct.Name = "labelProduct";
			labelProduct.TabIndex = 0;
			labelVersion.AutoSize = true;
			labelVersion.Location = new Point(20, 50);
			labelVersion.Name = "labelVersion";
			labelVersion.TabIndex = 1;
			buttonOk.DialogResult = DialogResult.OK;
			buttonOk.Location = new Point(150, 80);
			buttonOk.Name = "buttonOk";
			buttonOk.Size = new Size(75, 23);
			buttonOk.TabIndex = 2;
			buttonOk.Text = "Ok";
			buttonOk.UseVisualStyleBackColor = true;
			AcceptButton = buttonOk;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = buttonOk;
			ClientSize = new Size(241, 115);
			Controls.Add(buttonOk);
			Controls.Add(labelVersion);
			Controls.Add(labelProduct);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "About";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "About E-EDID Editor";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
