/*
 * Handles user input on the main form. Checkbox and radio-button handlers switch panels, group
 * boxes or sync-option labels. When a slot is turned off, they reset its fields to fixed defaults,
 * and then they call a Validated method. The Validated methods parse text, write it through
 * unmanaged pointers into the native table `mpTable` by way of the wrapper's `EDID_Manager`, and
 * call `UpdateHexaViewer` with `mTableSize_UL`. The Validating handlers check one text box each,
 * or any box passed as `sender`: on bad input they warn, put back a default text and set
 * `e.Cancel`, which in WinForms keeps focus in the box and stops its Validated event. Both
 * `mLoading` and `mEventDisabled_b` stop table writes while they are set.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Microsoft.Win32;
using System.Globalization;
    namespace ValvoVio
    {
        public partial class MainForm : Form
        {
            //Event handlers
            private void checkBoxEnable6_CheckedChanged(object sender, EventArgs e)
            {
                       
                // Ticking only unlocks `panelSTD7`. Unticking locks it and puts back fixed values
                // (256, 61 and `radioButton16106`), so the slot always holds known, in-range
                // values while it can't be edited.
                if ((checkBoxEnable6.Checked) == true)
                {
                    panelSTD7.Enabled = true;
                }
                else
                {
                    panelSTD7.Enabled = false;
                    // The defaults are written after the panel is disabled; the user can't change
                    // them until the box is ticked again.
                    textBoxHActive6.Text = "256";
                    textBoxRefresh6.Text = "61";
                    radioButton16106.Checked = true;
                }
                // Runs on both branches, so ticking as well as unticking is passed on with the
                // same sender and event args.
                STD18_Validated(sender, e);
                
            }
            /// <summary>
            /// Same pattern as the slot above, for `panelSTD8` and its fields: on untick it resets
            /// H. active to 256, refresh to 61 and selects `radioButton16107`.
            /// </summary>
            private void checkBoxEnable7_CheckedChanged(object sender, EventArgs e)
            {
                if ((checkBoxEnable7.Checked) == true)
                {
                    panelSTD8.Enabled = true;
                }
                else
                {
                    panelSTD8.Enabled = false;
                    textBoxHActive7.Text = "256";
                    textBoxRefresh7.Text = "61";
                    radioButton16107.Checked = true;
                }
                // Propagated on both branches so the table follows every toggle of this slot.
                STD18_Validated(sender, e);
            }
            /// <summary>
            /// Turns colour point 1 on or off. On enable, only the index changes; on disable, every
            /// field of the point is set to a neutral value before the descriptor is rebuilt.
            /// </summary>
            private void checkBoxEnableCP1_CheckedChanged(object sender, EventArgs e)
            {          
                if (checkBoxEnableCP1.Checked)
                {
                    panelCP1.Enabled = true;

                    // Only the index is set on enable; white x/y and gamma keep whatever text they
                    // already had.
                    textBoxCPIndex1.Text = "1";
                }
                else
                {
                    panelCP1.Enabled = false;
                    // With the point off, the index 0, white point 0.000/0.000 and gamma 1.00 are
                    // what `Descriptor_Validated` will read from the fields.
                    textBoxCPIndex1.Text = "0";
                    textBoxCPWhiteX1.Text = "0.000";
                    textBoxCPWhiteY1.Text = "0.000";
                    textBoxCPGamma1.Text = "1.00";
                   
                }
                // Rebuilds whichever descriptor type is selected; `mLoading` is checked inside it,
                // so this is harmless during loading.
                Descriptor_Validated(sender, e);
            }
            /// <summary>
            /// Mirror of the colour point 1 handler for point 2, with index text "2" when enabled
            /// and "0" when disabled.
            /// </summary>
            private void checkBoxEnableCP2_CheckedChanged(object sender, EventArgs e)
            {
                if (checkBoxEnableCP2.Checked)
                {
                    panelCP2.Enabled = true;

                    textBoxCPIndex2.Text = "2";
                
                }
                else
                {
                    panelCP2.Enabled = false;
                    textBoxCPIndex2.Text = "0";
                    textBoxCPWhiteX2.Text = "0.000";
                    textBoxCPWhiteY2.Text = "0.000";
                    textBoxCPGamma2.Text = "1.00";
                }
                // Dispatch is the same as for point 1, so both points feed the same descriptor
                // rebuild.
                Descriptor_Validated(sender, e);
            }
            /// <summary>
            /// Shows exactly one of two panels, `panelSTD911` or `panelSTD1214`, depending on this
            /// radio button.
            /// </summary>
            private void radioButtonSTD911_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButtonSTD911.Checked)
                {
                    panelSTD911.Visible = true;
                    panelSTD1214.Visible = false;

                }
                else
                {
                    // This branch runs when the button loses its check, because `CheckedChanged`
                    // fires for both changes; it makes the other panel the visible one.
                    panelSTD911.Visible = false;
                    panelSTD1214.Visible = true;
                }
                Descriptor_Validated(sender, e);
            }

            /// <summary>
            /// Slot 9 works like the slots above, but its reset refresh value is 60, the lowest
            /// value `Refresh_Validating` accepts, rather than 61.
            /// </summary>
            private void checkBoxSTD9Enable_CheckedChanged(object sender, EventArgs e)
            {
                if ((checkBoxSTD9Enable.Checked) == true)
                {
                    panelSTD9.Enabled = true;
                }
                else
                {
                    panelSTD9.Enabled = false;
                    textBoxHAct9.Text = "256";
                    textBoxRefresh9.Text = "60";
                    radioButton16109.Checked = true;
                }
                // Slots 9 to 14 rebuild through `Descriptor_Validated` rather than
                // `STD18_Validated`.
                Descriptor_Validated(sender, e);
            }
            /// <summary>
            /// Same enable/reset logic for slot 10, with defaults 256, 60 and `radioButton161010`.
            /// </summary>
            private void checkBoxSTDEnable10_CheckedChanged(object sender, EventArgs e)
            {
                if ((checkBoxSTDEnable10.Checked) == true)
                {
                    panelSTD10.Enabled = true;
                }
                else
                {
                    panelSTD10.Enabled = false;
                    textBoxHACT10.Text = "256";
                    textBoxRefresh10.Text = "60";
                    radioButton161010.Checked = true;
                }
                Descriptor_Validated(sender, e);
            }
            /// <summary>
            /// Same enable/reset logic for slot 11, with defaults 256, 60 and `radioButton161011`.
            /// </summary>
            private void checkBoxSTDEnable11_CheckedChanged(object sender, EventArgs e)
            {
                if ((checkBoxSTDEnable11.Checked) == true)
                {
                    panelSTD11.Enabled = true;
                }
                else
                {
                    panelSTD11.Enabled = false;
                    textBoxHAct11.Text = "256";
                    textBoxRefresh11.Text = "60";
                    radioButton161011.Checked = true;
                }
                Descriptor_Validated(sender, e);
            }

            /// <summary>
            /// Each of the four CVT code radio buttons owns one group box: `groupBoxCVTCodeDesc`,
            /// then `groupBoxCVTCodeDesc1` to `groupBoxCVTCodeDesc3`. The box is shown while its
            /// button is checked and hidden otherwise.
            /// </summary>
            private void radioButtonCVTCode1_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButtonCVTCode1.Checked)
                {
                    groupBoxCVTCodeDesc.Visible = true;
                }
                else
                {
                    groupBoxCVTCodeDesc.Visible = false;
                }
                // Also runs on uncheck, so switching code buttons may rebuild the descriptor
                // twice, once per button event.
                Descriptor_Validated(sender, e);
            }
            /// <summary>
            /// Second CVT code button, tied to `groupBoxCVTCodeDesc1`.
            /// </summary>
            private void radioButtonCVTCode2_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButtonCVTCode2.Checked)
                {
                    groupBoxCVTCodeDesc1.Visible = true;
                }
                else
                {
                    groupBoxCVTCodeDesc1.Visible = false;
                }
                Descriptor_Validated(sender, e);
            }
            /// <summary>
            /// Third CVT code button, tied to `groupBoxCVTCodeDesc2`.
            /// </summary>
            private void radioButtonCVTCode3_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButtonCVTCode3.Checked)
                {
                    groupBoxCVTCodeDesc2.Visible = true;
                }
                else
                {
                    groupBoxCVTCodeDesc2.Visible = false;
                }
                Descriptor_Validated(sender, e);
            }
            /// <summary>
            /// Fourth CVT code button, tied to `groupBoxCVTCodeDesc3`.
            /// </summary>
            private void radioButtonCVTCode4_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButtonCVTCode4.Checked)
                {
                    groupBoxCVTCodeDesc3.Visible = true;
                }
                else
                {
                    groupBoxCVTCodeDesc3.Visible = false;
                }
                Descriptor_Validated(sender, e);
            }
            /// <summary>
            /// Relabels the two sync option checkboxes for the selected sync type. Nothing is done
            /// on uncheck: the labels come from whichever of the four sync-type handlers sees its
            /// own button checked.
            /// </summary>
            private void radioButtonAnalogDef_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButtonAnalogDef.Checked)
                {
                    checkBoxSyncOption1.Text = "Serrations";
                    // `toolTipHexa` holds the hover text, so label and tooltip are changed
                    // together.
                    toolTipHexa.SetToolTip(this.checkBoxSyncOption1, "With Serration (H-sync during V-sync)");

                    // Analog and bipolar analog give option 2 the same meaning; only the digital
                    // types turn it into a polarity flag.
                    checkBoxSyncOption2.Text = "On RGB";
                    toolTipHexa.SetToolTip(this.checkBoxSyncOption2, "Sync On all Three (RGB) Video Signals");

                }
                // The descriptor is rebuilt even when this button was unchecked; the checkboxes'
                // states are not changed here, only their labels.
                Descriptor_Validated(sender, e);
            }
            /// <summary>
            /// Same labels as the analog case.
            /// </summary>
            private void radioButtonBipAnalogDef_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButtonBipAnalogDef.Checked)
                {
                    checkBoxSyncOption1.Text = "Serrations";
                    toolTipHexa.SetToolTip(this.checkBoxSyncOption1, "With Serration (H-sync during V-sync)");

                    checkBoxSyncOption2.Text = "On RGB";
                    toolTipHexa.SetToolTip(this.checkBoxSyncOption2, "Sync On all Three (RGB) Video Signals");
                }
                Descriptor_Validated(sender, e);
            }
            /// <summary>
            /// Digital composite: option 1 stays "Serrations" and option 2 becomes horizontal sync
            /// polarity.
            /// </summary>
            private void radioButtonDigitalDef_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButtonDigitalDef.Checked)
                {
                    checkBoxSyncOption1.Text = "Serrations";
                    toolTipHexa.SetToolTip(this.checkBoxSyncOption1, "With Serration (H-sync during V-sync)");

                    checkBoxSyncOption2.Text = "H. Sync Polarity (+)";
                    toolTipHexa.SetToolTip(this.checkBoxSyncOption2, "Horizontal Sync is Positive");
                }
                Descriptor_Validated(sender, e);
            }
            /// <summary>
            /// Digital separate is the only type where both checkboxes mean polarity, vertical on
            /// option 1 and horizontal on option 2.
            /// </summary>
            private void radioButtonDigitSeparateDef_CheckedChanged(object sender, EventArgs e)
            {
                if (radioButtonDigitSeparateDef.Checked)
                {
                    checkBoxSyncOption1.Text = "V. Sync Polarity (+)";
                    toolTipHexa.SetToolTip(this.checkBoxSyncOption1, "Vertical Sync is Positive");

                    checkBoxSyncOption2.Text = "H. Sync Polarity (+)";
                    toolTipHexa.SetToolTip(this.checkBoxSyncOption2, "Horizontal Sync is Positive");
                }
                Descriptor_Validated(sender, e);
            }

            /// <summary>
            /// Slot 12 enable/reset, with defaults 256, 60 and `radioButton161012`.
            /// </summary>
            private void checkBoxSTD12Enable_CheckedChanged(object sender, EventArgs e)
            {
                if ((checkBoxSTD12Enable.Checked) == true)
                {
                    panelSTD12.Enabled = true;
                }
                else
                {
                    panelSTD12.Enabled = false;
                    textBoxHAct12.Text = "256";
                    textBoxRefresh12.Text = "60";
                    radioButton161012.Checked = true;
                }
                Descriptor_Validated(sender, e);
            }
            /// <summary>
            /// Slot 13 enable/reset, with defaults 256, 60 and `radioButton161013`.
            /// </summary>
            private void checkBoxSTD13Enable_CheckedChanged(object sender, EventArgs e)
            {
                if ((checkBoxSTD13Enable.Checked) == true)
                {
                    panelSTD13.Enabled = true;
                }
                else
                {
                    panelSTD13.Enabled = false;
                    textBoxHAct13.Text = "256";
                    textBoxRefresh13.Text = "60";
                    radioButton161013.Checked = true;
                }
                Descriptor_Validated(sender, e);
            }
            /// <summary>
            /// Slot 14 enable/reset, with defaults 256, 60 and `radioButton161014`.
            /// </summary>
            private void checkBoxSTD14Enable_CheckedChanged(object sender, EventArgs e)
            {
                if ((checkBoxSTD14Enable.Checked) == true)
                {
                    panelSTD14.Enabled = true;
                }
                else
                {
                    panelSTD14.Enabled = false;
                    textBoxHAct14.Text = "256";
                    textBoxRefresh14.Text = "60";
                    radioButton161014.Checked = true;
                }
                Descriptor_Validated(sender, e);
            }
            //End of event handlers

            private unsafe void SerialNumber_Validated(System.Object sender, System.EventArgs e)
            {
                // Returns before parsing while `mLoading` is set, so no table write or viewer
                // refresh happens then.
                if (mLoading)
                {
                    return;
                }
                // Relies on the text having passed validation; non-numeric text would make
                // `Convert.ToUInt32` throw here.
                UInt32 SerialNumber_UL = Convert.ToUInt32(textBoxSerialNumber.Text);
                *mpSerialNumber = SerialNumber_UL;
                // The value is first stored in the unmanaged buffer `mpSerialNumber`, because the
                // wrapper call takes pointers to the table and to the value, plus the table size.
                Jalrorel.Wrapper.EDIDParser.EDID_Manager.SetIdSerialNumber(mpTable, mpSerialNumber, mTableSize_UL);
                // The hex view is refreshed with the same size that was passed to the wrapper.
                UpdateHexaViewer(mTableSize_UL);
            }
            private unsafe void Gamma_Validated(System.Object sender, System.EventArgs e)
            {
                if (mLoading)
                {
                    return;
                }
                // "Not Defined" is stored as 0.0f. `Gamma_Validating` turns both empty text and a
                // typed 0 into this text, so 0 is how an undefined gamma reaches the table.
                if (textBoxGamma.Text == "Not Defined")
                {
                    *mpGamma_f = 0.0f;
                }
                else
                {
                    *mpGamma_f = System.Convert.ToSingle(textBoxGamma.Text, new CultureInfo("en-US"));
                }

                // A nonzero result means the wrapper refused the value. The hex view is refreshed
                // only when it returns 0; after a refusal only the error box is shown.
                int result = Jalrorel.Wrapper.EDIDParser.EDID_Manager.SetGamma(mpTable, mpGamma_f, mTableSize_UL);
                if (result != 0)
                {
                    MessageBox.Show("Gamma is out of the range", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    UpdateHexaViewer(mTableSize_UL);
                }
            }


            /// <summary>
            /// Picks the descriptor type from a chain of radio buttons and forwards to its
            /// Validated method. The first checked button in this order wins, and if none is
            /// checked nothing is written.
            /// </summary>
            private void Descriptor_Validated(System.Object sender, System.EventArgs e)
            {
                // This one guard covers every handler above that forwards here during loading; the
                // targets may check it again.
                if (mLoading)
                {
                    return;
                }


                // Order matters only if two type buttons were ever checked together; normally
                // exactly one is.
                if (radioButtonDetTiming.Checked)
                {
                    DetailedTiming_Validated(sender, e);
                }
                else if (radioButtonSerialNumber.Checked)
                {
                    Display_SerialNumber_Validated(sender, e);
                }
                else if (radioButtonDataString.Checked)
                {
                    Display_DataString_Validated(sender, e);
                }
                else if (radioButtonRangeLimit.Checked)
                {
                    Display_RangeLimit_Validated(sender, e);
                }
                else if (radioButtonProdName.Checked)
                {
                    Display_ProdName_Validated(sender, e);
                }
                else if (radioButtonColorPoint.Checked)
                {
                    Display_ColorPoint_Validated(sender, e);
                }
                else if (radioButtonSTD.Checked)
                {
                    Display_STD_Validated(sender, e);
                }
                else if (radioButtonColorManag.Checked)
                {
                    Display_ColorManag_Validated(sender, e);
                }
                else if (radioButtonCVT.Checked)
                {
                    Display_CVT_Validated(sender, e);
                }
                else if (radioButtonESTIII.Checked)
                {
                    Display_ESTIII_Validated(sender, e);
                }
                else if (radioButtonDummy.Checked)
                {
                    // The last case. Its target also honours `mEventDisabled_b`.
                    Display_Dummy_Validated(sender, e);
                }
            }

            private unsafe void Display_Dummy_Validated(System.Object sender, System.EventArgs e)
            {
                // mEventDisabled_b suppresses this write in the same way as mLoading.
                if (mEventDisabled_b || mLoading)
                {
                    return;
                }
                // The block stays 0 if none of the four block buttons is checked; otherwise it is
                // 1 to 4, for example `radioButtonBlock3` gives 3.
                int block = 0;
                if (radioButtonBlock1.Checked)
                {
                    block = 1;
                }
                else if (radioButtonBlock2.Checked)
                {
                    block = 2;
                }
                else if (radioButtonBlock3.Checked)
                {
                    block = 3;
                }
                else if (radioButtonBlock4.Checked)
                {
                    block = 4;
                }

                (*(sbyte*)mpDisplayDescriptor_X) = 0x10;
                // The first byte of `mpDisplayDescriptor_X` has just been set to 0x10. The buffer,
                // the block number narrowed to a byte and the table size are passed together.
                int err = Jalrorel.Wrapper.EDIDParser.EDID_Manager.SetDisplayDescriptor(mpTable, mpDisplayDescriptor_X, (byte)(block), mTableSize_UL);

                if (err != 0)
                {
                    // Shows the numeric code the wrapper returned; the viewer is refreshed only
                    // when `err` is 0.
                    MessageBox.Show("Detailed Timing Error: " + err.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    UpdateHexaViewer(mTableSize_UL);
                }

            }
            /// <summary>
            /// Accepts any text that `Convert.ToUInt32` can parse. On failure it warns, resets the
            /// box to "0" and sets `e.Cancel` so focus stays in the box.
            /// </summary>
            private void textBoxSerialNumber_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
            {
                try
                {
                    if (Convert.ToUInt32(textBoxSerialNumber.Text) > UInt32.MaxValue)
                    {
                        MessageBox.Show("Serial number must be between 0 and 4294967295", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textBoxSerialNumber.Text = "0";
                        e.Cancel = true;
                    }
                }
                catch (Exception)
                {

                    // Every parse failure lands here: "abc" is a format error, while "-1" and
                    // "4294967296" overflow the 32-bit unsigned range. All three reset the box to
                    // "0".
                    MessageBox.Show("Serial number must be between 0 and 4294967295", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxSerialNumber.Text = "0";
                    e.Cancel = true;
                }
            }
            /// <summary>
            /// The year must parse as a 16-bit signed value and lie in 1990–2245. 2245 is 1990 plus
            /// 255, so the span fits one unsigned byte counted from 1990.
            /// </summary>
            private void textBoxYear_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
            {
                try
                {
                    Int16 Year_us = Convert.ToInt16(textBoxYear.Text);
                    // For example, "1989" parses but fails this test, so the box is reset to
                    // "1990"; "70000" overflows Int16 and is handled by the catch instead.
                    if (Year_us < 1990 || Year_us > 2245)
                    {
                        MessageBox.Show("Year must be between 1990 and 2245", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textBoxYear.Text = "1990";
                        e.Cancel = true;

                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Year must be between 1990 and 2245", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxYear.Text = "1990";
                    e.Cancel = true;

                }
            }
            /// <summary>
            /// The week must parse as a byte and lie between 1 and 54. "0" parses but fails the
            /// range, while "300" overflows the byte and goes to the catch; both reset the box to
            /// "1".
            /// </summary>
            private void textBoxWeek_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
            {
                try
                {
                    Byte Week_u = Convert.ToByte(textBoxWeek.Text);

                    if (Week_u < 1 || Week_u > 54)
                    {
                        e.Cancel = true;
                        MessageBox.Show("Week must be between 1 and 54", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textBoxWeek.Text = "1";
                        e.Cancel = true;


                    }
                }
                catch (Exception)
                {
                    e.Cancel = true;
                    MessageBox.Show("Week must be between 1 and 54", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxWeek.Text = "1";
                    e.Cancel = true;

                }
            }

            /// <summary>
            /// Only the length is checked: any three characters, for example "ab1", pass. Anything
            /// else resets the box to "AAA" and cancels.
            /// </summary>
            private void textBoxManuID_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
            {
                if (textBoxManuID.Text.Length != 3)
                {
                    MessageBox.Show("Manufacturer ID must have 3 characters", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxManuID.Text = "AAA";
                    e.Cancel = true;
                }
            }
            /// <summary>
            /// Only the length is checked: "00FF" passes and "FF" is rejected, which resets the box
            /// to "0000".
            /// </summary>
            private void textBoxProdID_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
            {
                if (textBoxProdID.Text.Length != 4)
                {
                    MessageBox.Show("Product ID must have 4 characters", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxProdID.Text = "0000";
                    e.Cancel = true;
                }
            }
            /// <summary>
            /// Shared by any gamma box wired to it, because the box comes from `sender`. Empty text
            /// and a typed 0 both become "Not Defined" and are accepted. Other numbers must lie in
            /// 1.00–3.54: "2.2" stays as typed, while "0.5" or text that can't be parsed resets the
            /// box to "1.00" and cancels.
            /// </summary>
            private void Gamma_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
            {
                TextBox tempTexBox = (TextBox)sender;
                Double Temp;

                // This must run before the check below, so an empty box returns at once without a
                // parse error.
                if (tempTexBox.Text.Length == 0)
                {
                    tempTexBox.Text = "Not Defined";
                }
                if (tempTexBox.Text.Equals("Not Defined"))
                {
                    return;
                }

                try
                {
                    // Parsed with en-US so that a period is the decimal separator whatever the
                    // system culture is.
                    Temp = Convert.ToDouble(tempTexBox.Text, new CultureInfo("en-US"));

                    // Zero is not an error: it is rewritten as the sentinel text, and `e.Cancel`
                    // stays false.
                    if (Temp == 0)
                    {
                        tempTexBox.Text = "Not Defined";
                    }
                    else if (Temp > 3.54 || Temp < 1)
                    {
                        MessageBox.Show("Gamma must be in the range of 1.00 to 3.54", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tempTexBox.Text = "1.00";
                        e.Cancel = true;
                    }

                }
                catch (Exception)
                {
                    // Non-numeric text gets the same message and reset as a value out of range.
                    MessageBox.Show("Gamma must be in the range of 1.00 to 3.54", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tempTexBox.Text = "1.00";
                    e.Cancel = true;
                }
            }
            /// <summary>
            /// `Convert.ToByte` throws on anything that isn't a whole number from 0 to 255, so
            /// "300", "-1" and "abc" all go to the catch and are reset to "1".
            /// </summary>
            private void textBoxHSize_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
            {
                try
                {
                    Byte HSize_u = Convert.ToByte(textBoxHSize.Text);
                    if (HSize_u > 255)
                    {
                        MessageBox.Show("Horizontal Size must be in the range of 1 to 255 cm", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textBoxHSize.Text = "1";
                        e.Cancel = true;

                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Horizontal Size must be in the range of 1 to 255 cm", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxHSize.Text = "1";
                    e.Cancel = true;

                }
            }
            /// <summary>
            /// Same byte-based check as the horizontal size, for the vertical size box.
            /// </summary>
            private void textBoxVSize_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
            {
                try
                {
                    Byte VSize_u = Convert.ToByte(textBoxVSize.Text);
                    if (VSize_u > 255)
                    {
                        MessageBox.Show("Vertical Size must be in the range of 1 to 255 cm", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textBoxVSize.Text = "1";
                        e.Cancel = true;
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Verticalal Size must be in the range of 1 to 255 cm", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxVSize.Text = "1";
                    e.Cancel = true;
                }
            }

            /// <summary>
            /// The range depends on the orientation: with `radioButtonLandscape` checked it is
            /// 1.00–3.54, otherwise 0.28–0.99. For example, 1.78 passes in landscape, but in
            /// portrait it is reset to "0.28".
            /// </summary>
            private void textBoxAspectRatio_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
            {
                try
                {
                    Double AspectRatio = Convert.ToDouble(textBoxAspectRatio.Text, new CultureInfo("en-US"));
                    if (radioButtonLandscape.Checked)
                    {
                        if (AspectRatio > 3.54 || AspectRatio < 1)
                        {
                            MessageBox.Show("In Landscape Mode, Aspect Ratio must be in the range of 1.00 to 3.54", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            textBoxAspectRatio.Text = "1.00";
                            e.Cancel = true;
                        }
                    }
                    else if (AspectRatio > .99 || AspectRatio < .28)
                    {
                        MessageBox.Show("In Portrait Mode, Aspect Ration must be in the range of 0.28 to 0.99", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textBoxAspectRatio.Text = "0.28";
                        e.Cancel = true;
                    }

                }
                catch (Exception)
                {
                    // A parse failure resets the box to "1.00" whatever the orientation is.
                    MessageBox.Show("Aspect Ratio is not in the range", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxAspectRatio.Text = "1.00";
                    e.Cancel = true;

                }
            }
            /// <summary>
            /// Generic chromaticity check through `sender`, so one handler can serve every x/y box.
            /// The value must lie in 0–0.999; "1.0" or "-0.1" resets the box to "0.000".
            /// </summary>
            private void Chromaticity_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
            {
                TextBox tempTextBox = (TextBox)sender;

                try
                {
                    Double TextBoxValue = Convert.ToDouble(tempTextBox.Text, new CultureInfo("en-US"));
                    if (TextBoxValue < 0 || TextBoxValue > .999)
                    {
                        MessageBox.Show("Display x, y Chromaticity must be in the range of 0.000 to 0.999", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tempTextBox.Text = "0.000";
                        e.Cancel = true;
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Display x, y Chromaticity must be in the range of 0.000 to 0.999", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tempTextBox.Text = "0.000";
                    e.Cancel = true;
                }
            }
            /// <summary>
            /// The value must lie in 256–2288 and be a multiple of 8, which gives (2288−256)/8 =
            /// 254 steps above 256. For example, 1024 passes, while 1020 (1020 % 8 = 4) and 2296
            /// reset the box to "256". The value is truncated to int before the modulo.
            /// </summary>
            private void HActive_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
            {
                double Value;
                TextBox thisTB = (TextBox)sender;
                try
                {
                    Value = Convert.ToDouble(thisTB.Text, new System.Globalization.CultureInfo("en-US"));
                    if (Value > 2288 || Value < 256 || (((int)(Value)) % (8)) != 0)
                    {
                        MessageBox.Show("H. Active Pixels must be in the range of 256 to 2288 in increments of 8 pixels", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        thisTB.Text = "256";
                        e.Cancel = true;
                    }

                }
                catch (Exception)
                {
                    MessageBox.Show("H. Active Pixels must be in the range of 256 to 2288 in increments of 8 pixels", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    thisTB.Text = "256";
                    e.Cancel = true;
                }
            }


            /// <summary>
            /// The refresh rate must parse as a byte in 60–123, a span of 63 above 60. "59" fails
            /// the range and "300" overflows the byte; both reset the box to "60".
            /// </summary>
            private void Refresh_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
            {
                TextBox thisTB = (TextBox)sender;

                try
                {
                    Byte Value = Convert.ToByte(thisTB.Text);

                    if (Value > 123 || Value < 60)
                    {
                        MessageBox.Show("Refresh must be in the range of 60 to 123 Hz", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        thisTB.Text = "60";
                        e.Cancel = true;
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Refresh must be in the range of 60 to 123 Hz", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    thisTB.Text = "60";
                    e.Cancel = true;
                }
            }
            /// <summary>
            /// The MHz value times 1000 gives kHz, which is rounded and must divide by 10. For
            /// example, 148.5 gives 148500 and passes; 148.505 gives 148505, leaves 5 and is
            /// rejected. 655.35 MHz is 65535 steps of 10 kHz.
            /// </summary>
            private void textBoxPxlClk_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
            {
                try
                {
                    Double PxlClk = Convert.ToDouble(textBoxPxlClk.Text, new CultureInfo("en-US"));
                    if (PxlClk < .01 || PxlClk > 655.35 || ((int)Math.Round(PxlClk * 1000) % 10) != 0)
                    {
                        MessageBox.Show("Pixel Clock must be in the range of 0.01 MHz to 655.35 MHz in 10 kHz steps", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textBoxPxlClk.Text = "1.00";
                        e.Cancel = true;
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Pixel Clock must be in the range of 0.01 MHz to 655.35 MHz in 10 kHz steps", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxPxlClk.Text = "1.00";
                    e.Cancel = true;
                }
            }
            /// <summary>
            /// The upper bound 4095 is the largest 12-bit value; anything outside 0–4095, or text
            /// that isn't a number, resets the box to "0".
            /// </summary>
            private void textBoxHActPxl_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
            {
                try
                {
                    Double HActPxl = Convert.ToDouble(textBoxHActPxl.Text, new CultureInfo("en-US"));
                    if (HActPxl < 0 || HActPxl > 4095)
                    {
                        MessageBox.Show("Horizontal Active Pixels must be in the range of 0 to 4095", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textBoxHActPxl.Text = "0";
                        e.Cancel = true;
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Horizontal Active Pixels must be in the range of 0 to 4095", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxHActPxl.Text = "0";
                    e.Cancel = true;
                }
            }
            /// <summary>
            /// Same 0–4095 rule as the horizontal count, for vertical active pixels.
            /// </summary>
            private void textBoxVActPxl_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
            {
                try
                {
                    Double VActPxl = Convert.ToDouble(textBoxVActPxl.Text, new CultureInfo("en-US"));
                    if (VActPxl < 0 || VActPxl > 4095)
                    {
                        MessageBox.Show("Vertical Active Pixels must be in the range of 0 to 4095", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textBoxVActPxl.Text = "0";
                        e.Cancel = true;
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Vertical Active Pixels must be in the range of 0 to 4095", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxVActPxl.Text = "0";
                    e.Cancel = true;
                }
            }
            /// <summary>
            /// Horizontal blanking has the same 0–4095 bounds and reset value "0".
            /// </summary>
            private void textBoxHBlank_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
            {
                try
                {
                    Double HBlank = Convert.ToDouble(textBoxHBlank.Text, new CultureInfo("en-US"));
                    if (HBlank < 0 || HBlank > 4095)
                    {
                        MessageBox.Show("Horizontal Blanking must be in the range of 0 to 4095", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textBoxHBlank.Text = "0";
                        e.Cancel = true;
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Horizontal Blanking must be in the range of 0 to 4095", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxHBlank.Text = "0";
                    e.Cancel = true;
                }
            }
            /// <summary>
            /// Vertical blanking has the same 0–4095 bounds and reset value "0".
            /// </summary>
            private void textBoxVBlank_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
            {
                try
                {
                    Double VBlank = Convert.ToDouble(textBoxVBlank.Text, new CultureInfo("en-US"));
                    if (VBlank < 0 || VBlank > 4095)
                    {
                        MessageBox.Show("Vertical Blanking must be in the range of 0 to 4095", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textBoxVBlank.Text = "0";
                        e.Cancel = true;
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Vertical Blanking must be in the range of 0 to 4095", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxVBlank.Text = "0";
                    e.Cancel = true;
                }
            }
            /// <summary>
            /// The front porch is capped at 1023, the largest 10-bit value; it is parsed as a
            /// double like the fields above.
            /// </summary>
            private void textBoxHFPorch_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
            {
                try
                {
                    Double HFPorch = Convert.ToDouble(textBoxHFPorch.Text, new CultureInfo("en-US"));
                    if (HFPorch < 0 || HFPorch > 1023)
                    {
                        MessageBox.Show("Horizontal Front Porch must be in the range of 0 to 1023", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textBoxHFPorch.Text = "0";
                        e.Cancel = true;
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Horizontal Front Porch must be in the range of 0 to 1023", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxHFPorch.Text = "0";
                    e.Cancel = true;
                }
            }
            /// <summary>
            /// Parsed as a byte, so negative or over-255 text goes to the catch. Values 64–255
            /// parse but fail the 0–63 range; 63 is the largest 6-bit value. Both cases reset the
            /// box to "0".
            /// </summary>
            private void textBoxVFPorch_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
            {
                try
                {
                    Byte VFPorch = Convert.ToByte(textBoxVFPorch.Text);
                    if (VFPorch > 63)
                    {
                        MessageBox.Show("Vertical Front Porch must be in the range of 0 to 63", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        textBoxVFPorch.Text = "0";
                        e.Cancel = true;
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Vertical Front Porch must be in the range of 0 to 63", "Format error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBoxVFPorch.Text = "0";
                    e.Cancel = true;
                }
            }
        }
    }
