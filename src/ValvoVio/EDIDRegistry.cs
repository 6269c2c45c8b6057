/*
 * Lists the displays recorded under HKLM SYSTEM\CurrentControlSet\Enum\DISPLAY and, on request,
 * reads the raw EDID bytes of the one the user picks. The constructor opens that key once into
 * RegKeyDisplays and fills the grid. Extract reuses the same key to read the EDID value from the
 * first instance's Device Parameters subkey. It then closes the dialog. After the dialog closes,
 * the caller should check Extracted before using Table or DisplaySelected.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ValvoVio
{
	public class EDIDRegistry : Form
	{
		public DataGridView dataGridViewRegistry;

		/// <summary>
		/// True only after Extract has read a non-null EDID value; any cancel or error leaves it
		/// false.
		/// </summary>
		public bool Extracted;

		/// <summary>
		/// Raw EDID bytes exactly as stored in the registry value, with no length or checksum check
		/// here.
		/// </summary>
		public byte[] Table;

		/// <summary>
		/// Hardware ID taken from the first grid column, which is the name of the DISPLAY subkey.
		/// </summary>
		public string DisplaySelected;

		private DataGridViewTextBoxColumn HardwareID;

		private DataGridViewTextBoxColumn Manufacturer;

		private DataGridViewTextBoxColumn Description;

		private Button buttonExtract;

		private Button buttonCancel;

		/// <summary>
		/// Opened read-only in the constructor and read again by Extract, so both see the same
		/// DISPLAY key.
		/// </summary>
		private RegistryKey RegKeyDisplays;

		private Container components;

		public EDIDRegistry()
		{
			string mfg;
			string deviceDesc;
			string[] subHardwareNames;
			string hrdName;
			string[] hardwareNames;
			int i;
			InitializeComponent();
			Extracted = false;
			try
			{
				RegKeyDisplays = Registry.LocalMachine.OpenSubKey("SYSTEM", writable: false).OpenSubKey("CurrentControlSet", writable: false).OpenSubKey("Enum", writable: false)
					.OpenSubKey("DISPLAY", writable: false);
				hardwareNames = RegKeyDisplays.GetSubKeyNames();
				buttonExtract.Enabled = false;
				for (i = 0; i < hardwareNames.Length; i++)
				{
					hrdName = hardwareNames[i];
					// The comparison is exact and case-sensitive, so only a key named exactly
					// Default_Monitor is skipped.
					if (string.Compare(hrdName, "Default_Monitor") != 0)
					{
						// Only the first instance subkey is read. A hardware key that cannot be
						// opened or has no instances is not listed.
						subHardwareNames = RegKeyDisplays.OpenSubKey(hrdName, writable: false)?.GetSubKeyNames();
						if (subHardwareNames == null || subHardwareNames.Length == 0)
						{
							continue;
						}
						// A missing Mfg value still lists the display, showing "Unknown" as its
						// manufacturer.
						mfg = ((RegKeyDisplays.OpenSubKey(hrdName, writable: false).OpenSubKey(subHardwareNames[0], writable: false).GetValue("Mfg") != null) ? RegKeyDisplays.OpenSubKey(hrdName, writable: false).OpenSubKey(subHardwareNames[0], writable: false).GetValue("Mfg").ToString() : "Unknown");
						// Only instances with a DeviceDesc value get a row; the rest are left out
						// silently.
						if (RegKeyDisplays.OpenSubKey(hrdName, writable: false).OpenSubKey(subHardwareNames[0], writable: false).GetValue("DeviceDesc") != null)
						{
							deviceDesc = RegKeyDisplays.OpenSubKey(hrdName, writable: false).OpenSubKey(subHardwareNames[0], writable: false).GetValue("DeviceDesc").ToString();
							// A value containing '@' keeps only the text after the first ';', so
							// "@a.inf,%x%;Acme" becomes "Acme". If there is no ';', IndexOf gives
							// -1 and Remove(0, 0) leaves the text unchanged.
							if (mfg.Contains("@"))
							{
								mfg = mfg.Remove(0, mfg.IndexOf(";") + 1);
							}
							if (deviceDesc.Contains("@"))
							{
								deviceDesc = deviceDesc.Remove(0, deviceDesc.IndexOf(";") + 1);
							}
							dataGridViewRegistry.Rows.Add(new string[3] { hrdName, mfg, deviceDesc });
							// Extract stays disabled unless at least one row was added.
							buttonExtract.Enabled = true;
						}
					}
				}
			}
			catch (Exception e)
			{
				MessageBox.Show("Registry access error: " + e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				// The dialog is not shown yet: it closes through buttonCancel_Click as soon as it
				// loads, so Extracted stays false.
				Load += buttonCancel_Click;
			}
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
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			dataGridViewRegistry = new DataGridView();
			HardwareID = new DataGridViewTextBoxColumn();
			Manufacturer = new DataGridViewTextBoxColumn();
			Description = new DataGridViewTextBoxColumn();
			buttonExtract = new Button();
			buttonCancel = new Button();
			((ISupportInitialize)dataGridViewRegistry).BeginInit();
			SuspendLayout();
			dataGridViewRegistry.AllowUserToAddRows = false;
			dataGridViewRegistry.AllowUserToDeleteRows = false;
			dataGridViewRegistry.AllowUserToResizeRows = false;
			dataGridViewRegistry.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
			dataGridViewRegistry.BackgroundColor = Color.White;
			dataGridViewRegistry.BorderStyle = BorderStyle.Fixed3D;
			dataGridViewRegistry.CellBorderStyle = DataGridViewCellBorderStyle.None;
			dataGridViewRegistry.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewRegistry.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewRegistry.Columns.AddRange(new DataGridViewColumn[3] { HardwareID, Manufacturer, Description });
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle.BackColor = SystemColors.Window;
			dataGridViewCellStyle.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle.WrapMode = DataGridViewTriState.False;
			dataGridViewRegistry.DefaultCellStyle = dataGridViewCellStyle;
			dataGridViewRegistry.Location = new Point(12, 12);
			dataGridViewRegistry.MultiSelect = false;
			dataGridViewRegistry.Name = "dataGridViewRegistry";
			dataGridViewRegistry.ReadOnly = true;
			dataGridViewRegistry.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewRegistry.RowHeadersVisible = false;
			dataGridViewRegistry.RowTemplate.Resizable = DataGridViewTriState.False;
			dataGridViewRegistry.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dataGridViewRegistry.Size = new Size(502, 195);
			dataGridViewRegistry.TabIndex = 3;
			dataGridViewRegistry.DoubleClick += Extract;
			HardwareID.HeaderText = "Hardware ID";
			HardwareID.Name = "HardwareID";
			HardwareID.ReadOnly = true;
			HardwareID.SortMode = DataGridViewColumnSortMode.NotSortable;
			Manufacturer.HeaderText = "Manufacturer";
			Manufacturer.Name = "Manufacturer";
			Manufacturer.ReadOnly = true;
			Manufacturer.SortMode = DataGridViewColumnSortMode.NotSortable;
			Manufacturer.Width = 200;
			Description.HeaderText = "Description";
			Description.Name = "Description";
			Description.ReadOnly = true;
			Description.SortMode = DataGridViewColumnSortMode.NotSortable;
			Description.Width = 200;
			buttonExtract.Location = new Point(342, 229);
			buttonExtract.Name = "buttonExtract";
			buttonExtract.Size = new Size(91, 23);
			buttonExtract.TabIndex = 1;
			buttonExtract.Text = "Extract E-EDID";
			buttonExtract.UseVisualStyleBackColor = true;
			buttonExtract.Click += Extract;
			buttonCancel.DialogResult = DialogResult.Cancel;
			buttonCancel.Location = new Point(439, 229);
			buttonCancel.Name = "buttonCancel";
			buttonCancel.Size = new Size(75, 23);
			buttonCancel.TabIndex = 2;
			buttonCancel.Text = "Cancel";
			buttonCancel.UseVisualStyleBackColor = true;
			buttonCancel.Click += buttonCancel_Click;
			AcceptButton = buttonExtract;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = buttonCancel;
			ClientSize = new Size(526, 268);
			Controls.Add(buttonCancel);
			Controls.Add(buttonExtract);
			Controls.Add(dataGridViewRegistry);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MaximumSize = new Size(532, 300);
			MinimizeBox = false;
			MinimumSize = new Size(532, 300);
			Name = "EDIDRegistry";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Registry Display List";
			((ISupportInitialize)dataGridViewRegistry).EndInit();
			ResumeLayout(false);
		}

		private void buttonCancel_Click(object sender, EventArgs e)
		{
			Extracted = false;
			Close();
		}

		private void Extract(object sender, EventArgs e)
		{
			// Extract is also wired to the grid's DoubleClick and to AcceptButton, so this check
			// stops Enter or a double-click from extracting from an empty list.
			if (!buttonExtract.Enabled)
			{
				return;
			}
			try
			{
				// If no row is selected, SelectedRows[0] throws; the catch below reports it.
				DisplaySelected = dataGridViewRegistry.SelectedRows[0].Cells[0].Value.ToString();
				string[] subHardware = RegKeyDisplays.OpenSubKey(DisplaySelected, writable: false).GetSubKeyNames();
				Table = (byte[])RegKeyDisplays.OpenSubKey(DisplaySelected, writable: false).OpenSubKey(subHardware[0], writable: false).OpenSubKey("Device Parameters", writable: false)
					.GetValue("EDID");
				// A Device Parameters key with no EDID value gives no table: the catch reports it.
				if (Table == null)
				{
					throw new InvalidOperationException("the selected display holds no EDID value");
				}
				Extracted = true;
			}
			catch (Exception ex)
			{
				MessageBox.Show("Registry access error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				Extracted = false;
			}
			// The dialog closes after both success and failure, so callers must rely on Extracted.
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (!disposing)
			{
				base.Dispose(disposing);
				return;
			}
			// The finally block makes sure the base form is disposed even if disposing components
			// throws.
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
