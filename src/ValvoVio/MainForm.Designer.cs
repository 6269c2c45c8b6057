using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ValvoVio
{
	partial class MainForm
	{
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				DisposeResources();
			}
			else
			{
				FinalizeResources();
			}
			base.Dispose( disposing );
		}

		private void DisposeResources()
		{
			if (components != null)
			{
				components.Dispose();
			}
			DeleteUnmanagedComponent();
		}

		private void FinalizeResources()
		{
			DeleteUnmanagedComponent();
		}

        private unsafe void DeleteUnmanagedComponent()
        {
            /* Delete unmanaged structure */
            if ( mpTable != null )
            {
                Module1.Free(mpTable);
                mpTable = null;
            }
            Module1.delete(mpEDIDStruct_X, 2ul);
            mpEDIDStruct_X					= null;
            Module1.Free(mpIdManuName_c);
            mpIdManuName_c					= null;
            Module1.Free(mpIdProductCode_c);
            mpIdProductCode_c				= null;
            Module1.delete(mpSerialNumber, sizeof(uint));
            mpSerialNumber					= null;
            Module1.delete(mpManuTime_X, 8ul);
            mpManuTime_X					= null;
            Module1.delete(mpVideoInput_X, 36ul);
            mpVideoInput_X					= null;
            Module1.delete(mpGamma_f, sizeof(float));
            mpGamma_f						= null;
            Module1.delete(mpScreenSize_X, 12ul);
            mpScreenSize_X					= null;
            Module1.delete(mpFeatureSupport_X, 32ul);
            mpFeatureSupport_X				= null;
            Module1.delete(mpChromaPoint_X, 16ul);
            mpChromaPoint_X					= null;
            Module1.delete(mpEstablTimings_X, 68ul);
            mpEstablTimings_X				= null;
            Module1.Free(mpStandardTimings_X);
            mpStandardTimings_X				= null;
            Module1.delete(mpDetailedTiming_X, 52ul);
            mpDetailedTiming_X				= null;
            Module1.delete(mpDisplayDescriptor_X, 532ul);
            mpDisplayDescriptor_X			= null;
            if (mpCEAExtensionTable_X != null)
            {
                Module1.Free(mpCEAExtensionTable_X);
                mpCEAExtensionTable_X		= null;
            }
        }

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			this.toolTipHexa = new ToolTip(this.components);
			this.menuStrip1 = new MenuStrip();
			this.fileToolStripMenuItem = new ToolStripMenuItem();
			this.newToolStripMenuItem = new ToolStripMenuItem();
			this.openToolStripMenuItem = new ToolStripMenuItem();
			this.importFromRegistryToolStripMenuItem = new ToolStripMenuItem();
			this.toolStripSeparator1 = new ToolStripSeparator();
			this.saveToolStripMenuItem = new ToolStripMenuItem();
			this.saveAsToolStripMenuItem = new ToolStripMenuItem();
			this.toolStripSeparator2 = new ToolStripSeparator();
			this.exitToolStripMenuItem1 = new ToolStripMenuItem();
			this.viewToolStripMenuItem = new ToolStripMenuItem();
			this.hexaViewerToolStripMenuItem = new ToolStripMenuItem();
			this.videoMasterToolStripMenuItem = new ToolStripMenuItem();
			this.readEEDIDFromBoardToolStripMenuItem = new ToolStripMenuItem();
			this.loadEEDIDToBoardToolStripMenuItem = new ToolStripMenuItem();
			this.helpToolStripMenuItem = new ToolStripMenuItem();
			this.helpToolStripMenuItem1 = new ToolStripMenuItem();
			this.aboutValvoVioToolStripMenuItem = new ToolStripMenuItem();
			this.toolStrip1 = new ToolStrip();
			this.toolStripButtonNew = new ToolStripButton();
			this.toolStripButtonOpen = new ToolStripButton();
			this.toolStripButtonSave = new ToolStripButton();
			this.toolStripSeparator3 = new ToolStripSeparator();
			this.toolStripButtonHexaViewer = new ToolStripButton();
			this.tabControlMain = new TabControl();
			this.tabPageVendor = new TabPage();
			this.groupBoxVendor = new GroupBox();
			this.label1 = new Label();
			this.textBoxManuID = new TextBox();
			this.label2 = new Label();
			this.textBoxProdID = new TextBox();
			this.label3 = new Label();
			this.textBoxSerialNumber = new TextBox();
			this.label4 = new Label();
			this.textBoxWeek = new TextBox();
			this.label5 = new Label();
			this.textBoxYear = new TextBox();
			this.checkBoxModel = new CheckBox();
			this.groupBoxStructure = new GroupBox();
			this.label6 = new Label();
			this.textBoxVersion = new TextBox();
			this.label7 = new Label();
			this.textBoxExtensionCount = new TextBox();
			this.tabPageBasicDisplay = new TabPage();
			this.groupBoxVideoInput = new GroupBox();
			this.radioButtonAnalogInput = new RadioButton();
			this.radioButtonDigitalInput = new RadioButton();
			this.panelAnalogInput = new Panel();
			this.label8 = new Label();
			this.comboBoxSignalLevel = new ComboBox();
			this.checkBoxBlankToBlack = new CheckBox();
			this.checkBoxSeparateSync = new CheckBox();
			this.checkBoxCompositeSync = new CheckBox();
			this.checkBoxSyncOnGreen = new CheckBox();
			this.checkBoxSerration = new CheckBox();
			this.panelDigitalInput = new Panel();
			this.label9 = new Label();
			this.comboBoxBitDepth = new ComboBox();
			this.label10 = new Label();
			this.comboBoxInterface = new ComboBox();
			this.checkBoxDFP = new CheckBox();
			this.groupBoxScreenSize = new GroupBox();
			this.radioButtonHVSize = new RadioButton();
			this.radioButtonAR = new RadioButton();
			this.groupBoxHVSize = new GroupBox();
			this.label11 = new Label();
			this.textBoxHSize = new TextBox();
			this.label12 = new Label();
			this.textBoxVSize = new TextBox();
			this.groupBoxAR = new GroupBox();
			this.label13 = new Label();
			this.textBoxAspectRatio = new TextBox();
			this.radioButtonLandscape = new RadioButton();
			this.radioButtonPortrait = new RadioButton();
			this.groupBoxGamma = new GroupBox();
			this.label14 = new Label();
			this.textBoxGamma = new TextBox();
			this.groupBoxFeatureSupport = new GroupBox();
			this.checkBoxStandby = new CheckBox();
			this.checkBoxSuspend = new CheckBox();
			this.checkBoxActiveOff = new CheckBox();
			this.label15 = new Label();
			this.comboBoxDisplayType = new ComboBox();
			this.checkBoxsRGB = new CheckBox();
			this.checkBoxPreferredTiming = new CheckBox();
			this.checkBoxContinuousFreq = new CheckBox();
			this.tabPageColor = new TabPage();
			this.groupBoxChromaticity = new GroupBox();
			this.label20 = new Label();
			this.label21 = new Label();
			this.label16 = new Label();
			this.textBoxRedX = new TextBox();
			this.textBoxRedY = new TextBox();
			this.label17 = new Label();
			this.textBoxGreenX = new TextBox();
			this.textBoxGreenY = new TextBox();
			this.label18 = new Label();
			this.textBoxBlueX = new TextBox();
			this.textBoxBlueY = new TextBox();
			this.label19 = new Label();
			this.textBoxWhiteX = new TextBox();
			this.textBoxWhiteY = new TextBox();
			this.tabPageEstablTimings = new TabPage();
			this.groupBoxEstablT = new GroupBox();
			this.checkBoxEST0 = new CheckBox();
			this.checkBoxEST1 = new CheckBox();
			this.checkBoxEST2 = new CheckBox();
			this.checkBoxEST3 = new CheckBox();
			this.checkBoxEST4 = new CheckBox();
			this.checkBoxEST5 = new CheckBox();
			this.checkBoxEST6 = new CheckBox();
			this.checkBoxEST7 = new CheckBox();
			this.checkBoxEST8 = new CheckBox();
			this.checkBoxEST9 = new CheckBox();
			this.checkBoxEST10 = new CheckBox();
			this.checkBoxEST11 = new CheckBox();
			this.checkBoxEST12 = new CheckBox();
			this.checkBoxEST13 = new CheckBox();
			this.checkBoxEST14 = new CheckBox();
			this.checkBoxEST15 = new CheckBox();
			this.checkBoxEST16 = new CheckBox();
			this.tabPageStandardTimings = new TabPage();
			this.groupBoxStandardTimings = new GroupBox();
			this.checkBoxEnable = new CheckBox();
			this.panelSTD1 = new Panel();
			this.textBoxHActive = new TextBox();
			this.textBoxRefresh = new TextBox();
			this.radioButton1610 = new RadioButton();
			this.radioButton43 = new RadioButton();
			this.radioButton54 = new RadioButton();
			this.radioButton169 = new RadioButton();
			this.checkBoxEnable1 = new CheckBox();
			this.panelSTD2 = new Panel();
			this.textBoxHActive1 = new TextBox();
			this.textBoxRefresh1 = new TextBox();
			this.radioButton16101 = new RadioButton();
			this.radioButton431 = new RadioButton();
			this.radioButton541 = new RadioButton();
			this.radioButton1691 = new RadioButton();
			this.checkBoxEnable2 = new CheckBox();
			this.panelSTD3 = new Panel();
			this.textBoxHActive2 = new TextBox();
			this.textBoxRefresh2 = new TextBox();
			this.radioButton16102 = new RadioButton();
			this.radioButton432 = new RadioButton();
			this.radioButton542 = new RadioButton();
			this.radioButton1692 = new RadioButton();
			this.checkBoxEnable3 = new CheckBox();
			this.panelSTD4 = new Panel();
			this.textBoxHActive3 = new TextBox();
			this.textBoxRefresh3 = new TextBox();
			this.radioButton16103 = new RadioButton();
			this.radioButton433 = new RadioButton();
			this.radioButton543 = new RadioButton();
			this.radioButton1693 = new RadioButton();
			this.checkBoxEnable4 = new CheckBox();
			this.panelSTD5 = new Panel();
			this.textBoxHActive4 = new TextBox();
			this.textBoxRefresh4 = new TextBox();
			this.radioButton16104 = new RadioButton();
			this.radioButton434 = new RadioButton();
			this.radioButton544 = new RadioButton();
			this.radioButton1694 = new RadioButton();
			this.checkBoxEnable5 = new CheckBox();
			this.panelSTD6 = new Panel();
			this.textBoxHActive5 = new TextBox();
			this.textBoxRefresh5 = new TextBox();
			this.radioButton16105 = new RadioButton();
			this.radioButton435 = new RadioButton();
			this.radioButton545 = new RadioButton();
			this.radioButton1695 = new RadioButton();
			this.checkBoxEnable6 = new CheckBox();
			this.panelSTD7 = new Panel();
			this.textBoxHActive6 = new TextBox();
			this.textBoxRefresh6 = new TextBox();
			this.radioButton16106 = new RadioButton();
			this.radioButton436 = new RadioButton();
			this.radioButton546 = new RadioButton();
			this.radioButton1696 = new RadioButton();
			this.checkBoxEnable7 = new CheckBox();
			this.panelSTD8 = new Panel();
			this.textBoxHActive7 = new TextBox();
			this.textBoxRefresh7 = new TextBox();
			this.radioButton16107 = new RadioButton();
			this.radioButton437 = new RadioButton();
			this.radioButton547 = new RadioButton();
			this.radioButton1697 = new RadioButton();
			this.tabPageDescriptor = new TabPage();
			this.groupBoxBlocks = new GroupBox();
			this.radioButtonBlock1 = new RadioButton();
			this.radioButtonBlock2 = new RadioButton();
			this.radioButtonBlock3 = new RadioButton();
			this.radioButtonBlock4 = new RadioButton();
			this.groupBoxBlockType = new GroupBox();
			this.radioButtonDetTiming = new RadioButton();
			this.radioButtonDisplay = new RadioButton();
			this.groupBoxBlockDetailedTiming = new GroupBox();
			this.label22 = new Label();
			this.textBoxPxlClk = new TextBox();
			this.label23 = new Label();
			this.textBoxHActPxl = new TextBox();
			this.label24 = new Label();
			this.textBoxHBlank = new TextBox();
			this.label25 = new Label();
			this.textBoxHFPorch = new TextBox();
			this.label26 = new Label();
			this.textBoxHSyncWidth = new TextBox();
			this.label27 = new Label();
			this.textBoxHImageSize = new TextBox();
			this.label28 = new Label();
			this.textBoxHBorder = new TextBox();
			this.label29 = new Label();
			this.textBoxVActPxl = new TextBox();
			this.label30 = new Label();
			this.textBoxVBlank = new TextBox();
			this.label31 = new Label();
			this.textBoxVFPorch = new TextBox();
			this.label32 = new Label();
			this.textBoxVSyncWidth = new TextBox();
			this.label33 = new Label();
			this.textBoxVImageSize = new TextBox();
			this.label34 = new Label();
			this.textBoxVBorder = new TextBox();
			this.checkBoxInterlaced = new CheckBox();
			this.label35 = new Label();
			this.comboBoxStereo = new ComboBox();
			this.groupBoxSyncType = new GroupBox();
			this.radioButtonAnalogDef = new RadioButton();
			this.radioButtonBipAnalogDef = new RadioButton();
			this.radioButtonDigitalDef = new RadioButton();
			this.radioButtonDigitSeparateDef = new RadioButton();
			this.checkBoxSyncOption1 = new CheckBox();
			this.checkBoxSyncOption2 = new CheckBox();
			this.groupBoxBlockDisplayDescr = new GroupBox();
			this.panelDisplay = new Panel();
			this.radioButtonSerialNumber = new RadioButton();
			this.radioButtonDataString = new RadioButton();
			this.radioButtonRangeLimit = new RadioButton();
			this.radioButtonProdName = new RadioButton();
			this.radioButtonColorPoint = new RadioButton();
			this.radioButtonSTD = new RadioButton();
			this.radioButtonColorManag = new RadioButton();
			this.radioButtonCVT = new RadioButton();
			this.radioButtonESTIII = new RadioButton();
			this.radioButtonDummy = new RadioButton();
			this.groupBoxSerialNumber = new GroupBox();
			this.label47 = new Label();
			this.textBoxDisplaySerialNumber = new TextBox();
			this.groupBoxDataString = new GroupBox();
			this.label48 = new Label();
			this.textBoxDataString = new TextBox();
			this.groupBoxDisplRangeLimits = new GroupBox();
			this.label36 = new Label();
			this.textBoxMinVRate = new TextBox();
			this.label37 = new Label();
			this.textBoxMaxVRate = new TextBox();
			this.label38 = new Label();
			this.textBoxMinHRate = new TextBox();
			this.label39 = new Label();
			this.textBoxMaxHRate = new TextBox();
			this.label40 = new Label();
			this.textBoxMaxPxlClk = new TextBox();
			this.checkBoxVMinOffset = new CheckBox();
			this.checkBoxVMaxOffset = new CheckBox();
			this.checkBoxHMinOffset = new CheckBox();
			this.checkBoxHMaxOffset = new CheckBox();
			this.groupBoxTimingSupport = new GroupBox();
			this.radioButtonDefaultGTF = new RadioButton();
			this.radioButtonRangeLimitsOnly = new RadioButton();
			this.radioButtonSecondaryGTF = new RadioButton();
			this.radioButtonCVTSupport = new RadioButton();
			this.groupBoxProductName = new GroupBox();
			this.label49 = new Label();
			this.textBoxProductName = new TextBox();
			this.groupBoxColorPoint = new GroupBox();
			this.checkBoxEnableCP1 = new CheckBox();
			this.panelCP1 = new Panel();
			this.label50 = new Label();
			this.textBoxCPIndex1 = new TextBox();
			this.label51 = new Label();
			this.textBoxCPWhiteX1 = new TextBox();
			this.label52 = new Label();
			this.textBoxCPWhiteY1 = new TextBox();
			this.label53 = new Label();
			this.textBoxCPGamma1 = new TextBox();
			this.checkBoxEnableCP2 = new CheckBox();
			this.panelCP2 = new Panel();
			this.label54 = new Label();
			this.textBoxCPIndex2 = new TextBox();
			this.label55 = new Label();
			this.textBoxCPWhiteX2 = new TextBox();
			this.label56 = new Label();
			this.textBoxCPWhiteY2 = new TextBox();
			this.label57 = new Label();
			this.textBoxCPGamma2 = new TextBox();
			this.groupBoxStandardTimings2 = new GroupBox();
			this.radioButtonSTD911 = new RadioButton();
			this.radioButtonSTD1214 = new RadioButton();
			this.panelSTD911 = new Panel();
			this.checkBoxSTD9Enable = new CheckBox();
			this.panelSTD9 = new Panel();
			this.textBoxHAct9 = new TextBox();
			this.textBoxRefresh9 = new TextBox();
			this.radioButton16109 = new RadioButton();
			this.radioButton439 = new RadioButton();
			this.radioButton549 = new RadioButton();
			this.radioButton1699 = new RadioButton();
			this.checkBoxSTDEnable10 = new CheckBox();
			this.panelSTD10 = new Panel();
			this.textBoxHACT10 = new TextBox();
			this.textBoxRefresh10 = new TextBox();
			this.radioButton161010 = new RadioButton();
			this.radioButton4310 = new RadioButton();
			this.radioButton5410 = new RadioButton();
			this.radioButton16910 = new RadioButton();
			this.checkBoxSTDEnable11 = new CheckBox();
			this.panelSTD11 = new Panel();
			this.textBoxHAct11 = new TextBox();
			this.textBoxRefresh11 = new TextBox();
			this.radioButton161011 = new RadioButton();
			this.radioButton4311 = new RadioButton();
			this.radioButton5411 = new RadioButton();
			this.radioButton16911 = new RadioButton();
			this.panelSTD1214 = new Panel();
			this.checkBoxSTD12Enable = new CheckBox();
			this.panelSTD12 = new Panel();
			this.textBoxHAct12 = new TextBox();
			this.textBoxRefresh12 = new TextBox();
			this.radioButton161012 = new RadioButton();
			this.radioButton4312 = new RadioButton();
			this.radioButton5412 = new RadioButton();
			this.radioButton16912 = new RadioButton();
			this.checkBoxSTD13Enable = new CheckBox();
			this.panelSTD13 = new Panel();
			this.textBoxHAct13 = new TextBox();
			this.textBoxRefresh13 = new TextBox();
			this.radioButton161013 = new RadioButton();
			this.radioButton4313 = new RadioButton();
			this.radioButton5413 = new RadioButton();
			this.radioButton16913 = new RadioButton();
			this.checkBoxSTD14Enable = new CheckBox();
			this.panelSTD14 = new Panel();
			this.textBoxHAct14 = new TextBox();
			this.textBoxRefresh14 = new TextBox();
			this.radioButton161014 = new RadioButton();
			this.radioButton4314 = new RadioButton();
			this.radioButton5414 = new RadioButton();
			this.radioButton16914 = new RadioButton();
			this.groupBoxColorManagement = new GroupBox();
			this.label41 = new Label();
			this.textBoxDCMRedA3 = new TextBox();
			this.label42 = new Label();
			this.textBoxDCMRedA2 = new TextBox();
			this.label43 = new Label();
			this.textBoxDCMGreenA3 = new TextBox();
			this.label44 = new Label();
			this.textBoxDCMGreenA2 = new TextBox();
			this.label45 = new Label();
			this.textBoxDCMBlueA3 = new TextBox();
			this.label46 = new Label();
			this.textBoxDCMBlueA2 = new TextBox();
			this.groupBoxCVTCodes = new GroupBox();
			this.radioButtonCVTCode1 = new RadioButton();
			this.radioButtonCVTCode2 = new RadioButton();
			this.radioButtonCVTCode3 = new RadioButton();
			this.radioButtonCVTCode4 = new RadioButton();
			this.groupBoxCVTCodeDesc = new GroupBox();
			this.label58 = new Label();
			this.textBoxCVTLines = new TextBox();
			this.label59 = new Label();
			this.comboBoxCVTAspect = new ComboBox();
			this.label60 = new Label();
			this.comboBoxCVTPreferred = new ComboBox();
			this.label61 = new Label();
			this.checkBoxCVT50 = new CheckBox();
			this.checkBoxCVT60 = new CheckBox();
			this.checkBoxCVT75 = new CheckBox();
			this.checkBoxCVT85 = new CheckBox();
			this.checkBoxCVT60RB = new CheckBox();
			this.groupBoxCVTCodeDesc1 = new GroupBox();
			this.label62 = new Label();
			this.textBoxCVTLines1 = new TextBox();
			this.label63 = new Label();
			this.comboBoxCVTAspect1 = new ComboBox();
			this.label64 = new Label();
			this.comboBoxCVTPreferred1 = new ComboBox();
			this.label65 = new Label();
			this.checkBoxCVT501 = new CheckBox();
			this.checkBoxCVT601 = new CheckBox();
			this.checkBoxCVT751 = new CheckBox();
			this.checkBoxCVT851 = new CheckBox();
			this.checkBoxCVT60RB1 = new CheckBox();
			this.groupBoxCVTCodeDesc2 = new GroupBox();
			this.label66 = new Label();
			this.textBoxCVTLines2 = new TextBox();
			this.label67 = new Label();
			this.comboBoxCVTAspect2 = new ComboBox();
			this.label68 = new Label();
			this.comboBoxCVTPreferred2 = new ComboBox();
			this.label69 = new Label();
			this.checkBoxCVT502 = new CheckBox();
			this.checkBoxCVT602 = new CheckBox();
			this.checkBoxCVT752 = new CheckBox();
			this.checkBoxCVT852 = new CheckBox();
			this.checkBoxCVT60RB2 = new CheckBox();
			this.groupBoxCVTCodeDesc3 = new GroupBox();
			this.label70 = new Label();
			this.textBoxCVTLines3 = new TextBox();
			this.label71 = new Label();
			this.comboBoxCVTAspect3 = new ComboBox();
			this.label72 = new Label();
			this.comboBoxCVTPreferred3 = new ComboBox();
			this.label73 = new Label();
			this.checkBoxCVT503 = new CheckBox();
			this.checkBoxCVT603 = new CheckBox();
			this.checkBoxCVT753 = new CheckBox();
			this.checkBoxCVT853 = new CheckBox();
			this.checkBoxCVT60RB3 = new CheckBox();
			this.groupBoxEstablTIII = new GroupBox();
			this.checkBoxESTIII0 = new CheckBox();
			this.checkBoxESTIII1 = new CheckBox();
			this.checkBoxESTIII2 = new CheckBox();
			this.checkBoxESTIII3 = new CheckBox();
			this.checkBoxESTIII4 = new CheckBox();
			this.checkBoxESTIII5 = new CheckBox();
			this.checkBoxESTIII6 = new CheckBox();
			this.checkBoxESTIII7 = new CheckBox();
			this.checkBoxESTIII8 = new CheckBox();
			this.checkBoxESTIII9 = new CheckBox();
			this.checkBoxESTIII10 = new CheckBox();
			this.checkBoxESTIII11 = new CheckBox();
			this.checkBoxESTIII12 = new CheckBox();
			this.checkBoxESTIII13 = new CheckBox();
			this.checkBoxESTIII14 = new CheckBox();
			this.checkBoxESTIII15 = new CheckBox();
			this.checkBoxESTIII16 = new CheckBox();
			this.checkBoxESTIII17 = new CheckBox();
			this.checkBoxESTIII18 = new CheckBox();
			this.checkBoxESTIII19 = new CheckBox();
			this.checkBoxESTIII20 = new CheckBox();
			this.checkBoxESTIII21 = new CheckBox();
			this.checkBoxESTIII22 = new CheckBox();
			this.checkBoxESTIII23 = new CheckBox();
			this.checkBoxESTIII24 = new CheckBox();
			this.checkBoxESTIII25 = new CheckBox();
			this.checkBoxESTIII26 = new CheckBox();
			this.checkBoxESTIII27 = new CheckBox();
			this.checkBoxESTIII28 = new CheckBox();
			this.checkBoxESTIII29 = new CheckBox();
			this.checkBoxESTIII30 = new CheckBox();
			this.checkBoxESTIII31 = new CheckBox();
			this.checkBoxESTIII32 = new CheckBox();
			this.checkBoxESTIII33 = new CheckBox();
			this.checkBoxESTIII34 = new CheckBox();
			this.checkBoxESTIII35 = new CheckBox();
			this.checkBoxESTIII36 = new CheckBox();
			this.checkBoxESTIII37 = new CheckBox();
			this.checkBoxESTIII38 = new CheckBox();
			this.checkBoxESTIII39 = new CheckBox();
			this.checkBoxESTIII40 = new CheckBox();
			this.checkBoxESTIII41 = new CheckBox();
			this.checkBoxESTIII42 = new CheckBox();
			this.checkBoxESTIII43 = new CheckBox();
			this.groupBoxOriginalRaw = new GroupBox();
			this.panelOriginalRaw = new Panel();
			this.groupBoxModifiedRaw = new GroupBox();
			this.panelModifiedRaw = new Panel();
			this.menuStrip1.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.tabControlMain.SuspendLayout();
			this.tabPageVendor.SuspendLayout();
			this.groupBoxVendor.SuspendLayout();
			this.groupBoxStructure.SuspendLayout();
			this.tabPageBasicDisplay.SuspendLayout();
			this.groupBoxVideoInput.SuspendLayout();
			this.panelAnalogInput.SuspendLayout();
			this.panelDigitalInput.SuspendLayout();
			this.groupBoxScreenSize.SuspendLayout();
			this.groupBoxHVSize.SuspendLayout();
			this.groupBoxAR.SuspendLayout();
			this.groupBoxGamma.SuspendLayout();
			this.groupBoxFeatureSupport.SuspendLayout();
			this.tabPageColor.SuspendLayout();
			this.groupBoxChromaticity.SuspendLayout();
			this.tabPageEstablTimings.SuspendLayout();
			this.groupBoxEstablT.SuspendLayout();
			this.tabPageStandardTimings.SuspendLayout();
			this.groupBoxStandardTimings.SuspendLayout();
			this.panelSTD1.SuspendLayout();
			this.panelSTD2.SuspendLayout();
			this.panelSTD3.SuspendLayout();
			this.panelSTD4.SuspendLayout();
			this.panelSTD5.SuspendLayout();
			this.panelSTD6.SuspendLayout();
			this.panelSTD7.SuspendLayout();
			this.panelSTD8.SuspendLayout();
			this.tabPageDescriptor.SuspendLayout();
			this.groupBoxBlocks.SuspendLayout();
			this.groupBoxBlockType.SuspendLayout();
			this.groupBoxBlockDetailedTiming.SuspendLayout();
			this.groupBoxSyncType.SuspendLayout();
			this.groupBoxBlockDisplayDescr.SuspendLayout();
			this.panelDisplay.SuspendLayout();
			this.groupBoxSerialNumber.SuspendLayout();
			this.groupBoxDataString.SuspendLayout();
			this.groupBoxDisplRangeLimits.SuspendLayout();
			this.groupBoxTimingSupport.SuspendLayout();
			this.groupBoxProductName.SuspendLayout();
			this.groupBoxColorPoint.SuspendLayout();
			this.panelCP1.SuspendLayout();
			this.panelCP2.SuspendLayout();
			this.groupBoxStandardTimings2.SuspendLayout();
			this.panelSTD911.SuspendLayout();
			this.panelSTD9.SuspendLayout();
			this.panelSTD10.SuspendLayout();
			this.panelSTD11.SuspendLayout();
			this.panelSTD1214.SuspendLayout();
			this.panelSTD12.SuspendLayout();
			this.panelSTD13.SuspendLayout();
			this.panelSTD14.SuspendLayout();
			this.groupBoxColorManagement.SuspendLayout();
			this.groupBoxCVTCodes.SuspendLayout();
			this.groupBoxCVTCodeDesc.SuspendLayout();
			this.groupBoxCVTCodeDesc1.SuspendLayout();
			this.groupBoxCVTCodeDesc2.SuspendLayout();
			this.groupBoxCVTCodeDesc3.SuspendLayout();
			this.groupBoxEstablTIII.SuspendLayout();
			this.groupBoxOriginalRaw.SuspendLayout();
			this.panelOriginalRaw.SuspendLayout();
			this.groupBoxModifiedRaw.SuspendLayout();
			this.panelModifiedRaw.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new ToolStripItem[] {
			this.fileToolStripMenuItem,
			this.viewToolStripMenuItem,
			this.videoMasterToolStripMenuItem,
			this.helpToolStripMenuItem});
			this.menuStrip1.Location = new Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new Size(897, 24);
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
			this.newToolStripMenuItem,
			this.openToolStripMenuItem,
			this.importFromRegistryToolStripMenuItem,
			this.toolStripSeparator1,
			this.saveToolStripMenuItem,
			this.saveAsToolStripMenuItem,
			this.toolStripSeparator2,
			this.exitToolStripMenuItem1});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Text = "&File";
			// 
			// newToolStripMenuItem
			// 
			this.newToolStripMenuItem.Name = "newToolStripMenuItem";
			this.newToolStripMenuItem.Text = "&New";
			this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
			// 
			// openToolStripMenuItem
			// 
			this.openToolStripMenuItem.Name = "openToolStripMenuItem";
			this.openToolStripMenuItem.Text = "&Open...";
			this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
			// 
			// importFromRegistryToolStripMenuItem
			// 
			this.importFromRegistryToolStripMenuItem.Name = "importFromRegistryToolStripMenuItem";
			this.importFromRegistryToolStripMenuItem.Text = "&Import from Registry...";
			this.importFromRegistryToolStripMenuItem.Click += new System.EventHandler(this.importFromRegistryToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			// 
			// saveToolStripMenuItem
			// 
			this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
			this.saveToolStripMenuItem.Text = "&Save";
			this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
			// 
			// saveAsToolStripMenuItem
			// 
			this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
			this.saveAsToolStripMenuItem.Text = "Save &As...";
			this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			// 
			// exitToolStripMenuItem1
			// 
			this.exitToolStripMenuItem1.Name = "exitToolStripMenuItem1";
			this.exitToolStripMenuItem1.Text = "E&xit";
			this.exitToolStripMenuItem1.Click += new System.EventHandler(this.exitToolStripMenuItem1_Click);
			// 
			// viewToolStripMenuItem
			// 
			this.viewToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
			this.hexaViewerToolStripMenuItem});
			this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
			this.viewToolStripMenuItem.Text = "&View";
			// 
			// hexaViewerToolStripMenuItem
			// 
			this.hexaViewerToolStripMenuItem.Name = "hexaViewerToolStripMenuItem";
			this.hexaViewerToolStripMenuItem.Text = "&Hexa Viewer";
			this.hexaViewerToolStripMenuItem.Click += new System.EventHandler(this.hexaViewerToolStripMenuItem_Click);
			// 
			// videoMasterToolStripMenuItem
			// 
			this.videoMasterToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
			this.readEEDIDFromBoardToolStripMenuItem,
			this.loadEEDIDToBoardToolStripMenuItem});
			this.videoMasterToolStripMenuItem.Name = "videoMasterToolStripMenuItem";
			this.videoMasterToolStripMenuItem.Text = "Video&Master";
			// 
			// readEEDIDFromBoardToolStripMenuItem
			// 
			this.readEEDIDFromBoardToolStripMenuItem.Name = "readEEDIDFromBoardToolStripMenuItem";
			this.readEEDIDFromBoardToolStripMenuItem.Text = "&Read E-EDID from Board...";
			this.readEEDIDFromBoardToolStripMenuItem.Click += new System.EventHandler(this.readEEDIDFromBoardToolStripMenuItem_Click);
			// 
			// loadEEDIDToBoardToolStripMenuItem
			// 
			this.loadEEDIDToBoardToolStripMenuItem.Name = "loadEEDIDToBoardToolStripMenuItem";
			this.loadEEDIDToBoardToolStripMenuItem.Text = "&Load E-EDID to Board...";
			this.loadEEDIDToBoardToolStripMenuItem.Click += new System.EventHandler(this.loadEEDIDToBoardToolStripMenuItem_Click);
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
			this.helpToolStripMenuItem1,
			this.aboutValvoVioToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Text = "&Help";
			// 
			// helpToolStripMenuItem1
			// 
			this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
			this.helpToolStripMenuItem1.Text = "&Help";
			this.helpToolStripMenuItem1.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
			// 
			// aboutValvoVioToolStripMenuItem
			// 
			this.aboutValvoVioToolStripMenuItem.Name = "aboutValvoVioToolStripMenuItem";
			this.aboutValvoVioToolStripMenuItem.Text = "&About E-EDID Editor...";
			this.aboutValvoVioToolStripMenuItem.Click += new System.EventHandler(this.aboutValvoVioToolStripMenuItem_Click);
			// 
			// toolStrip1
			// 
			this.toolStrip1.Items.AddRange(new ToolStripItem[] {
			this.toolStripButtonNew,
			this.toolStripButtonOpen,
			this.toolStripButtonSave,
			this.toolStripSeparator3,
			this.toolStripButtonHexaViewer});
			this.toolStrip1.Location = new Point(0, 24);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new Size(897, 25);
			// 
			// toolStripButtonNew
			// 
			this.toolStripButtonNew.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolStripButtonNew.Image = global::ValvoVio.Properties.Resources.NewFile;
			this.toolStripButtonNew.ImageTransparentColor = Color.Magenta;
			this.toolStripButtonNew.Name = "toolStripButtonNew";
			this.toolStripButtonNew.Text = "New";
			this.toolStripButtonNew.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
			// 
			// toolStripButtonOpen
			// 
			this.toolStripButtonOpen.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolStripButtonOpen.Image = global::ValvoVio.Properties.Resources.OpenFile;
			this.toolStripButtonOpen.ImageTransparentColor = Color.Magenta;
			this.toolStripButtonOpen.Name = "toolStripButtonOpen";
			this.toolStripButtonOpen.Text = "Open";
			this.toolStripButtonOpen.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
			// 
			// toolStripButtonSave
			// 
			this.toolStripButtonSave.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolStripButtonSave.Image = global::ValvoVio.Properties.Resources.SaveFile;
			this.toolStripButtonSave.ImageTransparentColor = Color.Magenta;
			this.toolStripButtonSave.Name = "toolStripButtonSave";
			this.toolStripButtonSave.Text = "Save";
			this.toolStripButtonSave.Click += new System.EventHandler(this.toolStripButtonSave_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			// 
			// toolStripButtonHexaViewer
			// 
			this.toolStripButtonHexaViewer.CheckOnClick = true;
			this.toolStripButtonHexaViewer.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolStripButtonHexaViewer.Image = global::ValvoVio.Properties.Resources.HexaViewer;
			this.toolStripButtonHexaViewer.ImageTransparentColor = Color.Magenta;
			this.toolStripButtonHexaViewer.Name = "toolStripButtonHexaViewer";
			this.toolStripButtonHexaViewer.Text = "Hexa Viewer";
			this.toolStripButtonHexaViewer.CheckedChanged += new System.EventHandler(this.HexaViewer_CheckedChanged);
			// 
			// tabControlMain
			// 
			this.tabControlMain.Controls.Add(this.tabPageVendor);
			this.tabControlMain.Controls.Add(this.tabPageBasicDisplay);
			this.tabControlMain.Controls.Add(this.tabPageColor);
			this.tabControlMain.Controls.Add(this.tabPageEstablTimings);
			this.tabControlMain.Controls.Add(this.tabPageStandardTimings);
			this.tabControlMain.Controls.Add(this.tabPageDescriptor);
			this.tabControlMain.Location = new Point(3, 52);
			this.tabControlMain.Name = "tabControlMain";
			this.tabControlMain.SelectedIndex = 0;
			this.tabControlMain.Size = new Size(891, 335);
			this.tabControlMain.TabIndex = 0;
			// 
			// tabPageVendor
			// 
			this.tabPageVendor.Controls.Add(this.groupBoxVendor);
			this.tabPageVendor.Controls.Add(this.groupBoxStructure);
			this.tabPageVendor.Location = new Point(4, 22);
			this.tabPageVendor.Name = "tabPageVendor";
			this.tabPageVendor.Size = new Size(883, 309);
			this.tabPageVendor.Text = "Vendor && Product";
			// 
			// groupBoxVendor
			// 
			this.groupBoxVendor.Controls.Add(this.label1);
			this.groupBoxVendor.Controls.Add(this.textBoxManuID);
			this.groupBoxVendor.Controls.Add(this.label2);
			this.groupBoxVendor.Controls.Add(this.textBoxProdID);
			this.groupBoxVendor.Controls.Add(this.label3);
			this.groupBoxVendor.Controls.Add(this.textBoxSerialNumber);
			this.groupBoxVendor.Controls.Add(this.label4);
			this.groupBoxVendor.Controls.Add(this.textBoxWeek);
			this.groupBoxVendor.Controls.Add(this.label5);
			this.groupBoxVendor.Controls.Add(this.textBoxYear);
			this.groupBoxVendor.Controls.Add(this.checkBoxModel);
			this.groupBoxVendor.Location = new Point(6, 6);
			this.groupBoxVendor.Name = "groupBoxVendor";
			this.groupBoxVendor.Size = new Size(300, 200);
			this.groupBoxVendor.TabIndex = 0;
			this.groupBoxVendor.TabStop = false;
			this.groupBoxVendor.Text = "Vendor / Product Identification";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new Point(12, 25);
			this.label1.Name = "label1";
			this.label1.Size = new Size(100, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Manufacturer ID:";
			// 
			// textBoxManuID
			// 
			this.textBoxManuID.CharacterCasing = CharacterCasing.Upper;
			this.textBoxManuID.Location = new Point(140, 22);
			this.textBoxManuID.MaxLength = 3;
			this.textBoxManuID.Name = "textBoxManuID";
			this.textBoxManuID.Size = new Size(60, 20);
			this.textBoxManuID.TabIndex = 1;
			this.textBoxManuID.Text = "AAA";
			this.textBoxManuID.KeyPress += new KeyPressEventHandler(this.letter_control_KeyPress);
			this.textBoxManuID.Validating += new CancelEventHandler(this.textBoxManuID_Validating);
			this.textBoxManuID.Validated += new System.EventHandler(this.ManuID_Validated);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new Point(12, 55);
			this.label2.Name = "label2";
			this.label2.Size = new Size(106, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "Product ID (hex):";
			// 
			// textBoxProdID
			// 
			this.textBoxProdID.CharacterCasing = CharacterCasing.Upper;
			this.textBoxProdID.Location = new Point(140, 52);
			this.textBoxProdID.MaxLength = 4;
			this.textBoxProdID.Name = "textBoxProdID";
			this.textBoxProdID.Size = new Size(60, 20);
			this.textBoxProdID.TabIndex = 3;
			this.textBoxProdID.Text = "0000";
			this.textBoxProdID.KeyPress += new KeyPressEventHandler(this.hexa_control_KeyPress);
			this.textBoxProdID.Validating += new CancelEventHandler(this.textBoxProdID_Validating);
			this.textBoxProdID.Validated += new System.EventHandler(this.ProdID_Validated);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new Point(12, 85);
			this.label3.Name = "label3";
			this.label3.Size = new Size(88, 13);
			this.label3.TabIndex = 4;
			this.label3.Text = "Serial Number:";
			// 
			// textBoxSerialNumber
			// 
			this.textBoxSerialNumber.Location = new Point(140, 82);
			this.textBoxSerialNumber.MaxLength = 10;
			this.textBoxSerialNumber.Name = "textBoxSerialNumber";
			this.textBoxSerialNumber.Size = new Size(100, 20);
			this.textBoxSerialNumber.TabIndex = 5;
			this.textBoxSerialNumber.Text = "0";
			this.textBoxSerialNumber.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxSerialNumber.Validating += new CancelEventHandler(this.textBoxSerialNumber_Validating);
			this.textBoxSerialNumber.Validated += new System.EventHandler(this.SerialNumber_Validated);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new Point(12, 115);
			this.label4.Name = "label4";
			this.label4.Size = new Size(124, 13);
			this.label4.TabIndex = 6;
			this.label4.Text = "Week of Manufacture:";
			// 
			// textBoxWeek
			// 
			this.textBoxWeek.Location = new Point(140, 112);
			this.textBoxWeek.MaxLength = 3;
			this.textBoxWeek.Name = "textBoxWeek";
			this.textBoxWeek.Size = new Size(40, 20);
			this.textBoxWeek.TabIndex = 7;
			this.textBoxWeek.Text = "1";
			this.textBoxWeek.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxWeek.Validating += new CancelEventHandler(this.textBoxWeek_Validating);
			this.textBoxWeek.Validated += new System.EventHandler(this.TimeManufacture_Validated);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new Point(12, 145);
			this.label5.Name = "label5";
			this.label5.Size = new Size(34, 13);
			this.label5.TabIndex = 8;
			this.label5.Text = "Year:";
			// 
			// textBoxYear
			// 
			this.textBoxYear.Location = new Point(140, 142);
			this.textBoxYear.MaxLength = 4;
			this.textBoxYear.Name = "textBoxYear";
			this.textBoxYear.Size = new Size(60, 20);
			this.textBoxYear.TabIndex = 9;
			this.textBoxYear.Text = "1990";
			this.textBoxYear.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxYear.Validating += new CancelEventHandler(this.textBoxYear_Validating);
			this.textBoxYear.Validated += new System.EventHandler(this.TimeManufacture_Validated);
			// 
			// checkBoxModel
			// 
			this.checkBoxModel.AutoSize = true;
			this.checkBoxModel.Location = new Point(140, 172);
			this.checkBoxModel.Name = "checkBoxModel";
			this.checkBoxModel.Size = new Size(84, 17);
			this.checkBoxModel.TabIndex = 10;
			this.checkBoxModel.Text = "Model Year";
			this.checkBoxModel.UseVisualStyleBackColor = true;
			this.checkBoxModel.CheckedChanged += new System.EventHandler(this.checkBoxModel_CheckedChanged);
			// 
			// groupBoxStructure
			// 
			this.groupBoxStructure.Controls.Add(this.label6);
			this.groupBoxStructure.Controls.Add(this.textBoxVersion);
			this.groupBoxStructure.Controls.Add(this.label7);
			this.groupBoxStructure.Controls.Add(this.textBoxExtensionCount);
			this.groupBoxStructure.Location = new Point(312, 6);
			this.groupBoxStructure.Name = "groupBoxStructure";
			this.groupBoxStructure.Size = new Size(200, 90);
			this.groupBoxStructure.TabIndex = 1;
			this.groupBoxStructure.TabStop = false;
			this.groupBoxStructure.Text = "E-EDID Structure";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new Point(12, 25);
			this.label6.Name = "label6";
			this.label6.Size = new Size(52, 13);
			this.label6.TabIndex = 0;
			this.label6.Text = "Version:";
			// 
			// textBoxVersion
			// 
			this.textBoxVersion.Location = new Point(100, 22);
			this.textBoxVersion.Name = "textBoxVersion";
			this.textBoxVersion.ReadOnly = true;
			this.textBoxVersion.Size = new Size(60, 20);
			this.textBoxVersion.TabIndex = 1;
			this.textBoxVersion.TabStop = false;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new Point(12, 55);
			this.label7.Name = "label7";
			this.label7.Size = new Size(70, 13);
			this.label7.TabIndex = 2;
			this.label7.Text = "Extensions:";
			// 
			// textBoxExtensionCount
			// 
			this.textBoxExtensionCount.Location = new Point(100, 52);
			this.textBoxExtensionCount.Name = "textBoxExtensionCount";
			this.textBoxExtensionCount.ReadOnly = true;
			this.textBoxExtensionCount.Size = new Size(60, 20);
			this.textBoxExtensionCount.TabIndex = 3;
			this.textBoxExtensionCount.TabStop = false;
			// 
			// tabPageBasicDisplay
			// 
			this.tabPageBasicDisplay.Controls.Add(this.groupBoxVideoInput);
			this.tabPageBasicDisplay.Controls.Add(this.groupBoxScreenSize);
			this.tabPageBasicDisplay.Controls.Add(this.groupBoxGamma);
			this.tabPageBasicDisplay.Controls.Add(this.groupBoxFeatureSupport);
			this.tabPageBasicDisplay.Location = new Point(4, 22);
			this.tabPageBasicDisplay.Name = "tabPageBasicDisplay";
			this.tabPageBasicDisplay.Size = new Size(883, 309);
			this.tabPageBasicDisplay.Text = "Basic Display";
			// 
			// groupBoxVideoInput
			// 
			this.groupBoxVideoInput.Controls.Add(this.radioButtonAnalogInput);
			this.groupBoxVideoInput.Controls.Add(this.radioButtonDigitalInput);
			this.groupBoxVideoInput.Controls.Add(this.panelAnalogInput);
			this.groupBoxVideoInput.Controls.Add(this.panelDigitalInput);
			this.groupBoxVideoInput.Location = new Point(6, 6);
			this.groupBoxVideoInput.Name = "groupBoxVideoInput";
			this.groupBoxVideoInput.Size = new Size(290, 297);
			this.groupBoxVideoInput.TabIndex = 0;
			this.groupBoxVideoInput.TabStop = false;
			this.groupBoxVideoInput.Text = "Video Input Definition";
			// 
			// radioButtonAnalogInput
			// 
			this.radioButtonAnalogInput.AutoSize = true;
			this.radioButtonAnalogInput.Checked = true;
			this.radioButtonAnalogInput.Location = new Point(12, 20);
			this.radioButtonAnalogInput.Name = "radioButtonAnalogInput";
			this.radioButtonAnalogInput.Size = new Size(60, 17);
			this.radioButtonAnalogInput.TabIndex = 0;
			this.radioButtonAnalogInput.TabStop = true;
			this.radioButtonAnalogInput.Text = "Analog";
			this.radioButtonAnalogInput.UseVisualStyleBackColor = true;
			this.radioButtonAnalogInput.CheckedChanged += new System.EventHandler(this.VideoInput_Validated);
			// 
			// radioButtonDigitalInput
			// 
			this.radioButtonDigitalInput.AutoSize = true;
			this.radioButtonDigitalInput.Location = new Point(150, 20);
			this.radioButtonDigitalInput.Name = "radioButtonDigitalInput";
			this.radioButtonDigitalInput.Size = new Size(66, 17);
			this.radioButtonDigitalInput.TabIndex = 1;
			this.radioButtonDigitalInput.Text = "Digital";
			this.radioButtonDigitalInput.UseVisualStyleBackColor = true;
			// 
			// panelAnalogInput
			// 
			this.panelAnalogInput.Controls.Add(this.label8);
			this.panelAnalogInput.Controls.Add(this.comboBoxSignalLevel);
			this.panelAnalogInput.Controls.Add(this.checkBoxBlankToBlack);
			this.panelAnalogInput.Controls.Add(this.checkBoxSeparateSync);
			this.panelAnalogInput.Controls.Add(this.checkBoxCompositeSync);
			this.panelAnalogInput.Controls.Add(this.checkBoxSyncOnGreen);
			this.panelAnalogInput.Controls.Add(this.checkBoxSerration);
			this.panelAnalogInput.Location = new Point(6, 42);
			this.panelAnalogInput.Name = "panelAnalogInput";
			this.panelAnalogInput.Size = new Size(278, 140);
			this.panelAnalogInput.TabIndex = 2;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new Point(3, 6);
			this.label8.Name = "label8";
			this.label8.Size = new Size(82, 13);
			this.label8.TabIndex = 0;
			this.label8.Text = "Signal Level:";
			// 
			// comboBoxSignalLevel
			// 
			this.comboBoxSignalLevel.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSignalLevel.FormattingEnabled = true;
			this.comboBoxSignalLevel.Items.AddRange(new object[] {
			"0.700 : 0.300 : 1.000 V p-p",
			"0.714 : 0.286 : 1.000 V p-p",
			"1.000 : 0.400 : 1.400 V p-p",
			"0.700 : 0.000 : 0.700 V p-p"});
			this.comboBoxSignalLevel.Location = new Point(80, 3);
			this.comboBoxSignalLevel.Name = "comboBoxSignalLevel";
			this.comboBoxSignalLevel.Size = new Size(190, 21);
			this.comboBoxSignalLevel.TabIndex = 1;
			this.comboBoxSignalLevel.SelectedIndexChanged += new System.EventHandler(this.VideoInput_Validated);
			// 
			// checkBoxBlankToBlack
			// 
			this.checkBoxBlankToBlack.AutoSize = true;
			this.checkBoxBlankToBlack.Location = new Point(6, 32);
			this.checkBoxBlankToBlack.Name = "checkBoxBlankToBlack";
			this.checkBoxBlankToBlack.Size = new Size(198, 17);
			this.checkBoxBlankToBlack.TabIndex = 2;
			this.checkBoxBlankToBlack.Text = "Blank-to-Black Setup Expected";
			this.checkBoxBlankToBlack.UseVisualStyleBackColor = true;
			this.checkBoxBlankToBlack.CheckedChanged += new System.EventHandler(this.VideoInput_Validated);
			// 
			// checkBoxSeparateSync
			// 
			this.checkBoxSeparateSync.AutoSize = true;
			this.checkBoxSeparateSync.Location = new Point(6, 55);
			this.checkBoxSeparateSync.Name = "checkBoxSeparateSync";
			this.checkBoxSeparateSync.Size = new Size(204, 17);
			this.checkBoxSeparateSync.TabIndex = 3;
			this.checkBoxSeparateSync.Text = "Separate Sync H && V Supported";
			this.checkBoxSeparateSync.UseVisualStyleBackColor = true;
			this.checkBoxSeparateSync.CheckedChanged += new System.EventHandler(this.VideoInput_Validated);
			// 
			// checkBoxCompositeSync
			// 
			this.checkBoxCompositeSync.AutoSize = true;
			this.checkBoxCompositeSync.Location = new Point(6, 78);
			this.checkBoxCompositeSync.Name = "checkBoxCompositeSync";
			this.checkBoxCompositeSync.Size = new Size(252, 17);
			this.checkBoxCompositeSync.TabIndex = 4;
			this.checkBoxCompositeSync.Text = "Composite Sync on Horizontal Supported";
			this.checkBoxCompositeSync.UseVisualStyleBackColor = true;
			this.checkBoxCompositeSync.CheckedChanged += new System.EventHandler(this.VideoInput_Validated);
			// 
			// checkBoxSyncOnGreen
			// 
			this.checkBoxSyncOnGreen.AutoSize = true;
			this.checkBoxSyncOnGreen.Location = new Point(6, 101);
			this.checkBoxSyncOnGreen.Name = "checkBoxSyncOnGreen";
			this.checkBoxSyncOnGreen.Size = new Size(222, 17);
			this.checkBoxSyncOnGreen.TabIndex = 5;
			this.checkBoxSyncOnGreen.Text = "Composite Sync on Green Supported";
			this.checkBoxSyncOnGreen.UseVisualStyleBackColor = true;
			this.checkBoxSyncOnGreen.CheckedChanged += new System.EventHandler(this.VideoInput_Validated);
			// 
			// checkBoxSerration
			// 
			this.checkBoxSerration.AutoSize = true;
			this.checkBoxSerration.Location = new Point(6, 122);
			this.checkBoxSerration.Name = "checkBoxSerration";
			this.checkBoxSerration.Size = new Size(264, 17);
			this.checkBoxSerration.TabIndex = 6;
			this.checkBoxSerration.Text = "Serration on the Vertical Sync Supported";
			this.checkBoxSerration.UseVisualStyleBackColor = true;
			this.checkBoxSerration.CheckedChanged += new System.EventHandler(this.VideoInput_Validated);
			// 
			// panelDigitalInput
			// 
			this.panelDigitalInput.Controls.Add(this.label9);
			this.panelDigitalInput.Controls.Add(this.comboBoxBitDepth);
			this.panelDigitalInput.Controls.Add(this.label10);
			this.panelDigitalInput.Controls.Add(this.comboBoxInterface);
			this.panelDigitalInput.Controls.Add(this.checkBoxDFP);
			this.panelDigitalInput.Enabled = false;
			this.panelDigitalInput.Location = new Point(6, 190);
			this.panelDigitalInput.Name = "panelDigitalInput";
			this.panelDigitalInput.Size = new Size(278, 100);
			this.panelDigitalInput.TabIndex = 3;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new Point(3, 6);
			this.label9.Name = "label9";
			this.label9.Size = new Size(100, 13);
			this.label9.TabIndex = 0;
			this.label9.Text = "Color Bit Depth:";
			// 
			// comboBoxBitDepth
			// 
			this.comboBoxBitDepth.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxBitDepth.FormattingEnabled = true;
			this.comboBoxBitDepth.Items.AddRange(new object[] {
			"Undefined",
			"6 Bits per Primary Color",
			"8 Bits per Primary Color",
			"10 Bits per Primary Color",
			"12 Bits per Primary Color",
			"14 Bits per Primary Color",
			"16 Bits per Primary Color",
			"Reserved"});
			this.comboBoxBitDepth.Location = new Point(100, 3);
			this.comboBoxBitDepth.Name = "comboBoxBitDepth";
			this.comboBoxBitDepth.Size = new Size(170, 21);
			this.comboBoxBitDepth.TabIndex = 1;
			this.comboBoxBitDepth.SelectedIndexChanged += new System.EventHandler(this.VideoInput_Validated);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new Point(3, 36);
			this.label10.Name = "label10";
			this.label10.Size = new Size(64, 13);
			this.label10.TabIndex = 2;
			this.label10.Text = "Interface:";
			// 
			// comboBoxInterface
			// 
			this.comboBoxInterface.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxInterface.FormattingEnabled = true;
			this.comboBoxInterface.Items.AddRange(new object[] {
			"Undefined",
			"DVI",
			"HDMI-a",
			"HDMI-b",
			"MDDI",
			"DisplayPort"});
			this.comboBoxInterface.Location = new Point(100, 33);
			this.comboBoxInterface.Name = "comboBoxInterface";
			this.comboBoxInterface.Size = new Size(170, 21);
			this.comboBoxInterface.TabIndex = 3;
			this.comboBoxInterface.SelectedIndexChanged += new System.EventHandler(this.VideoInput_Validated);
			// 
			// checkBoxDFP
			// 
			this.checkBoxDFP.AutoSize = true;
			this.checkBoxDFP.Location = new Point(6, 66);
			this.checkBoxDFP.Name = "checkBoxDFP";
			this.checkBoxDFP.Size = new Size(162, 17);
			this.checkBoxDFP.TabIndex = 4;
			this.checkBoxDFP.Text = "VESA DFP 1.x Compatible";
			this.checkBoxDFP.UseVisualStyleBackColor = true;
			this.checkBoxDFP.CheckedChanged += new System.EventHandler(this.VideoInput_Validated);
			// 
			// groupBoxScreenSize
			// 
			this.groupBoxScreenSize.Controls.Add(this.radioButtonHVSize);
			this.groupBoxScreenSize.Controls.Add(this.radioButtonAR);
			this.groupBoxScreenSize.Controls.Add(this.groupBoxHVSize);
			this.groupBoxScreenSize.Controls.Add(this.groupBoxAR);
			this.groupBoxScreenSize.Location = new Point(302, 6);
			this.groupBoxScreenSize.Name = "groupBoxScreenSize";
			this.groupBoxScreenSize.Size = new Size(290, 180);
			this.groupBoxScreenSize.TabIndex = 1;
			this.groupBoxScreenSize.TabStop = false;
			this.groupBoxScreenSize.Text = "Screen Size";
			// 
			// radioButtonHVSize
			// 
			this.radioButtonHVSize.AutoSize = true;
			this.radioButtonHVSize.Checked = true;
			this.radioButtonHVSize.Location = new Point(12, 20);
			this.radioButtonHVSize.Name = "radioButtonHVSize";
			this.radioButtonHVSize.Size = new Size(48, 17);
			this.radioButtonHVSize.TabIndex = 0;
			this.radioButtonHVSize.TabStop = true;
			this.radioButtonHVSize.Text = "Size";
			this.radioButtonHVSize.UseVisualStyleBackColor = true;
			this.radioButtonHVSize.CheckedChanged += new System.EventHandler(this.radioButtonHVSize_CheckedChanged);
			// 
			// radioButtonAR
			// 
			this.radioButtonAR.AutoSize = true;
			this.radioButtonAR.Location = new Point(150, 20);
			this.radioButtonAR.Name = "radioButtonAR";
			this.radioButtonAR.Size = new Size(96, 17);
			this.radioButtonAR.TabIndex = 1;
			this.radioButtonAR.Text = "Aspect Ratio";
			this.radioButtonAR.UseVisualStyleBackColor = true;
			// 
			// groupBoxHVSize
			// 
			this.groupBoxHVSize.Controls.Add(this.label11);
			this.groupBoxHVSize.Controls.Add(this.textBoxHSize);
			this.groupBoxHVSize.Controls.Add(this.label12);
			this.groupBoxHVSize.Controls.Add(this.textBoxVSize);
			this.groupBoxHVSize.Location = new Point(6, 42);
			this.groupBoxHVSize.Name = "groupBoxHVSize";
			this.groupBoxHVSize.Size = new Size(136, 80);
			this.groupBoxHVSize.TabIndex = 2;
			this.groupBoxHVSize.TabStop = false;
			this.groupBoxHVSize.Text = "Size (cm)";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new Point(6, 22);
			this.label11.Name = "label11";
			this.label11.Size = new Size(52, 13);
			this.label11.TabIndex = 0;
			this.label11.Text = "H. Size:";
			// 
			// textBoxHSize
			// 
			this.textBoxHSize.Location = new Point(70, 19);
			this.textBoxHSize.MaxLength = 3;
			this.textBoxHSize.Name = "textBoxHSize";
			this.textBoxHSize.Size = new Size(50, 20);
			this.textBoxHSize.TabIndex = 1;
			this.textBoxHSize.Text = "1";
			this.textBoxHSize.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHSize.Validating += new CancelEventHandler(this.textBoxHSize_Validating);
			this.textBoxHSize.Validated += new System.EventHandler(this.ScreenSize_Validated);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new Point(6, 52);
			this.label12.Name = "label12";
			this.label12.Size = new Size(52, 13);
			this.label12.TabIndex = 2;
			this.label12.Text = "V. Size:";
			// 
			// textBoxVSize
			// 
			this.textBoxVSize.Location = new Point(70, 49);
			this.textBoxVSize.MaxLength = 3;
			this.textBoxVSize.Name = "textBoxVSize";
			this.textBoxVSize.Size = new Size(50, 20);
			this.textBoxVSize.TabIndex = 3;
			this.textBoxVSize.Text = "1";
			this.textBoxVSize.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxVSize.Validating += new CancelEventHandler(this.textBoxVSize_Validating);
			this.textBoxVSize.Validated += new System.EventHandler(this.ScreenSize_Validated);
			// 
			// groupBoxAR
			// 
			this.groupBoxAR.Controls.Add(this.label13);
			this.groupBoxAR.Controls.Add(this.textBoxAspectRatio);
			this.groupBoxAR.Controls.Add(this.radioButtonLandscape);
			this.groupBoxAR.Controls.Add(this.radioButtonPortrait);
			this.groupBoxAR.Enabled = false;
			this.groupBoxAR.Location = new Point(148, 42);
			this.groupBoxAR.Name = "groupBoxAR";
			this.groupBoxAR.Size = new Size(136, 130);
			this.groupBoxAR.TabIndex = 3;
			this.groupBoxAR.TabStop = false;
			this.groupBoxAR.Text = "Aspect Ratio";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new Point(6, 22);
			this.label13.Name = "label13";
			this.label13.Size = new Size(40, 13);
			this.label13.TabIndex = 0;
			this.label13.Text = "Ratio:";
			// 
			// textBoxAspectRatio
			// 
			this.textBoxAspectRatio.Location = new Point(60, 19);
			this.textBoxAspectRatio.MaxLength = 6;
			this.textBoxAspectRatio.Name = "textBoxAspectRatio";
			this.textBoxAspectRatio.Size = new Size(60, 20);
			this.textBoxAspectRatio.TabIndex = 1;
			this.textBoxAspectRatio.Text = "1.00";
			this.textBoxAspectRatio.KeyPress += new KeyPressEventHandler(this.digit_coma_control_KeyPress);
			this.textBoxAspectRatio.Validating += new CancelEventHandler(this.textBoxAspectRatio_Validating);
			this.textBoxAspectRatio.Validated += new System.EventHandler(this.ScreenSize_Validated);
			// 
			// radioButtonLandscape
			// 
			this.radioButtonLandscape.AutoSize = true;
			this.radioButtonLandscape.Checked = true;
			this.radioButtonLandscape.Location = new Point(9, 50);
			this.radioButtonLandscape.Name = "radioButtonLandscape";
			this.radioButtonLandscape.Size = new Size(78, 17);
			this.radioButtonLandscape.TabIndex = 2;
			this.radioButtonLandscape.TabStop = true;
			this.radioButtonLandscape.Text = "Landscape";
			this.radioButtonLandscape.UseVisualStyleBackColor = true;
			this.radioButtonLandscape.CheckedChanged += new System.EventHandler(this.radioButtonLandscape_CheckedChanged);
			// 
			// radioButtonPortrait
			// 
			this.radioButtonPortrait.AutoSize = true;
			this.radioButtonPortrait.Location = new Point(9, 73);
			this.radioButtonPortrait.Name = "radioButtonPortrait";
			this.radioButtonPortrait.Size = new Size(72, 17);
			this.radioButtonPortrait.TabIndex = 3;
			this.radioButtonPortrait.Text = "Portrait";
			this.radioButtonPortrait.UseVisualStyleBackColor = true;
			// 
			// groupBoxGamma
			// 
			this.groupBoxGamma.Controls.Add(this.label14);
			this.groupBoxGamma.Controls.Add(this.textBoxGamma);
			this.groupBoxGamma.Location = new Point(302, 192);
			this.groupBoxGamma.Name = "groupBoxGamma";
			this.groupBoxGamma.Size = new Size(290, 55);
			this.groupBoxGamma.TabIndex = 2;
			this.groupBoxGamma.TabStop = false;
			this.groupBoxGamma.Text = "Display Transfer Characteristic";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new Point(12, 25);
			this.label14.Name = "label14";
			this.label14.Size = new Size(40, 13);
			this.label14.TabIndex = 0;
			this.label14.Text = "Gamma:";
			// 
			// textBoxGamma
			// 
			this.textBoxGamma.Location = new Point(100, 22);
			this.textBoxGamma.MaxLength = 11;
			this.textBoxGamma.Name = "textBoxGamma";
			this.textBoxGamma.Size = new Size(80, 20);
			this.textBoxGamma.TabIndex = 1;
			this.textBoxGamma.Text = "1.00";
			this.textBoxGamma.KeyPress += new KeyPressEventHandler(this.digit_coma_control_KeyPress);
			this.textBoxGamma.Validating += new CancelEventHandler(this.Gamma_Validating);
			this.textBoxGamma.Validated += new System.EventHandler(this.Gamma_Validated);
			// 
			// groupBoxFeatureSupport
			// 
			this.groupBoxFeatureSupport.Controls.Add(this.checkBoxStandby);
			this.groupBoxFeatureSupport.Controls.Add(this.checkBoxSuspend);
			this.groupBoxFeatureSupport.Controls.Add(this.checkBoxActiveOff);
			this.groupBoxFeatureSupport.Controls.Add(this.label15);
			this.groupBoxFeatureSupport.Controls.Add(this.comboBoxDisplayType);
			this.groupBoxFeatureSupport.Controls.Add(this.checkBoxsRGB);
			this.groupBoxFeatureSupport.Controls.Add(this.checkBoxPreferredTiming);
			this.groupBoxFeatureSupport.Controls.Add(this.checkBoxContinuousFreq);
			this.groupBoxFeatureSupport.Location = new Point(598, 6);
			this.groupBoxFeatureSupport.Name = "groupBoxFeatureSupport";
			this.groupBoxFeatureSupport.Size = new Size(279, 297);
			this.groupBoxFeatureSupport.TabIndex = 3;
			this.groupBoxFeatureSupport.TabStop = false;
			this.groupBoxFeatureSupport.Text = "Feature Support";
			// 
			// checkBoxStandby
			// 
			this.checkBoxStandby.AutoSize = true;
			this.checkBoxStandby.Location = new Point(12, 22);
			this.checkBoxStandby.Name = "checkBoxStandby";
			this.checkBoxStandby.Size = new Size(96, 17);
			this.checkBoxStandby.TabIndex = 0;
			this.checkBoxStandby.Text = "Standby Mode";
			this.checkBoxStandby.UseVisualStyleBackColor = true;
			this.checkBoxStandby.CheckedChanged += new System.EventHandler(this.FeatureSupport_Validated);
			// 
			// checkBoxSuspend
			// 
			this.checkBoxSuspend.AutoSize = true;
			this.checkBoxSuspend.Location = new Point(12, 45);
			this.checkBoxSuspend.Name = "checkBoxSuspend";
			this.checkBoxSuspend.Size = new Size(96, 17);
			this.checkBoxSuspend.TabIndex = 1;
			this.checkBoxSuspend.Text = "Suspend Mode";
			this.checkBoxSuspend.UseVisualStyleBackColor = true;
			this.checkBoxSuspend.CheckedChanged += new System.EventHandler(this.FeatureSupport_Validated);
			// 
			// checkBoxActiveOff
			// 
			this.checkBoxActiveOff.AutoSize = true;
			this.checkBoxActiveOff.Location = new Point(12, 68);
			this.checkBoxActiveOff.Name = "checkBoxActiveOff";
			this.checkBoxActiveOff.Size = new Size(186, 17);
			this.checkBoxActiveOff.TabIndex = 2;
			this.checkBoxActiveOff.Text = "Active Off / Very Low Power";
			this.checkBoxActiveOff.UseVisualStyleBackColor = true;
			this.checkBoxActiveOff.CheckedChanged += new System.EventHandler(this.FeatureSupport_Validated);
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new Point(12, 97);
			this.label15.Name = "label15";
			this.label15.Size = new Size(82, 13);
			this.label15.TabIndex = 3;
			this.label15.Text = "Display Type:";
			// 
			// comboBoxDisplayType
			// 
			this.comboBoxDisplayType.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxDisplayType.FormattingEnabled = true;
			this.comboBoxDisplayType.Items.AddRange(new object[] {
			"Monochrome or Grayscale Display",
			"RGB Color Display",
			"Non-RGB Color Display",
			"Display Color Type is Undefined"});
			this.comboBoxDisplayType.Location = new Point(12, 113);
			this.comboBoxDisplayType.Name = "comboBoxDisplayType";
			this.comboBoxDisplayType.Size = new Size(255, 21);
			this.comboBoxDisplayType.TabIndex = 4;
			this.comboBoxDisplayType.SelectedIndexChanged += new System.EventHandler(this.FeatureSupport_Validated);
			// 
			// checkBoxsRGB
			// 
			this.checkBoxsRGB.AutoSize = true;
			this.checkBoxsRGB.Location = new Point(12, 145);
			this.checkBoxsRGB.Name = "checkBoxsRGB";
			this.checkBoxsRGB.Size = new Size(264, 17);
			this.checkBoxsRGB.TabIndex = 5;
			this.checkBoxsRGB.Text = "sRGB Standard is the Default Color Space";
			this.checkBoxsRGB.UseVisualStyleBackColor = true;
			this.checkBoxsRGB.CheckedChanged += new System.EventHandler(this.FeatureSupport_Validated);
			// 
			// checkBoxPreferredTiming
			// 
			this.checkBoxPreferredTiming.AutoSize = true;
			this.checkBoxPreferredTiming.Location = new Point(12, 168);
			this.checkBoxPreferredTiming.Name = "checkBoxPreferredTiming";
			this.checkBoxPreferredTiming.Size = new Size(210, 17);
			this.checkBoxPreferredTiming.TabIndex = 6;
			this.checkBoxPreferredTiming.Text = "Preferred Timing Mode is Native";
			this.checkBoxPreferredTiming.UseVisualStyleBackColor = true;
			this.checkBoxPreferredTiming.CheckedChanged += new System.EventHandler(this.FeatureSupport_Validated);
			// 
			// checkBoxContinuousFreq
			// 
			this.checkBoxContinuousFreq.AutoSize = true;
			this.checkBoxContinuousFreq.Location = new Point(12, 191);
			this.checkBoxContinuousFreq.Name = "checkBoxContinuousFreq";
			this.checkBoxContinuousFreq.Size = new Size(144, 17);
			this.checkBoxContinuousFreq.TabIndex = 7;
			this.checkBoxContinuousFreq.Text = "Continuous Frequency";
			this.checkBoxContinuousFreq.UseVisualStyleBackColor = true;
			this.checkBoxContinuousFreq.CheckedChanged += new System.EventHandler(this.FeatureSupport_Validated);
			// 
			// tabPageColor
			// 
			this.tabPageColor.Controls.Add(this.groupBoxChromaticity);
			this.tabPageColor.Location = new Point(4, 22);
			this.tabPageColor.Name = "tabPageColor";
			this.tabPageColor.Size = new Size(883, 309);
			this.tabPageColor.Text = "Color";
			// 
			// groupBoxChromaticity
			// 
			this.groupBoxChromaticity.Controls.Add(this.label20);
			this.groupBoxChromaticity.Controls.Add(this.label21);
			this.groupBoxChromaticity.Controls.Add(this.label16);
			this.groupBoxChromaticity.Controls.Add(this.textBoxRedX);
			this.groupBoxChromaticity.Controls.Add(this.textBoxRedY);
			this.groupBoxChromaticity.Controls.Add(this.label17);
			this.groupBoxChromaticity.Controls.Add(this.textBoxGreenX);
			this.groupBoxChromaticity.Controls.Add(this.textBoxGreenY);
			this.groupBoxChromaticity.Controls.Add(this.label18);
			this.groupBoxChromaticity.Controls.Add(this.textBoxBlueX);
			this.groupBoxChromaticity.Controls.Add(this.textBoxBlueY);
			this.groupBoxChromaticity.Controls.Add(this.label19);
			this.groupBoxChromaticity.Controls.Add(this.textBoxWhiteX);
			this.groupBoxChromaticity.Controls.Add(this.textBoxWhiteY);
			this.groupBoxChromaticity.Location = new Point(6, 6);
			this.groupBoxChromaticity.Name = "groupBoxChromaticity";
			this.groupBoxChromaticity.Size = new Size(240, 170);
			this.groupBoxChromaticity.TabIndex = 0;
			this.groupBoxChromaticity.TabStop = false;
			this.groupBoxChromaticity.Text = "Color Characteristics";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new Point(95, 24);
			this.label20.Name = "label20";
			this.label20.Size = new Size(10, 13);
			this.label20.TabIndex = 0;
			this.label20.Text = "x";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new Point(175, 24);
			this.label21.Name = "label21";
			this.label21.Size = new Size(10, 13);
			this.label21.TabIndex = 1;
			this.label21.Text = "y";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new Point(12, 47);
			this.label16.Name = "label16";
			this.label16.Size = new Size(28, 13);
			this.label16.TabIndex = 2;
			this.label16.Text = "Red:";
			// 
			// textBoxRedX
			// 
			this.textBoxRedX.Location = new Point(70, 44);
			this.textBoxRedX.MaxLength = 6;
			this.textBoxRedX.Name = "textBoxRedX";
			this.textBoxRedX.Size = new Size(60, 20);
			this.textBoxRedX.TabIndex = 3;
			this.textBoxRedX.Text = "0.000";
			this.textBoxRedX.KeyPress += new KeyPressEventHandler(this.digit_coma_control_KeyPress);
			this.textBoxRedX.Validating += new CancelEventHandler(this.Chromaticity_Validating);
			this.textBoxRedX.Validated += new System.EventHandler(this.Chromaticity_Validated);
			// 
			// textBoxRedY
			// 
			this.textBoxRedY.Location = new Point(150, 44);
			this.textBoxRedY.MaxLength = 6;
			this.textBoxRedY.Name = "textBoxRedY";
			this.textBoxRedY.Size = new Size(60, 20);
			this.textBoxRedY.TabIndex = 4;
			this.textBoxRedY.Text = "0.000";
			this.textBoxRedY.KeyPress += new KeyPressEventHandler(this.digit_coma_control_KeyPress);
			this.textBoxRedY.Validating += new CancelEventHandler(this.Chromaticity_Validating);
			this.textBoxRedY.Validated += new System.EventHandler(this.Chromaticity_Validated);
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new Point(12, 77);
			this.label17.Name = "label17";
			this.label17.Size = new Size(40, 13);
			this.label17.TabIndex = 5;
			this.label17.Text = "Green:";
			// 
			// textBoxGreenX
			// 
			this.textBoxGreenX.Location = new Point(70, 74);
			this.textBoxGreenX.MaxLength = 6;
			this.textBoxGreenX.Name = "textBoxGreenX";
			this.textBoxGreenX.Size = new Size(60, 20);
			this.textBoxGreenX.TabIndex = 6;
			this.textBoxGreenX.Text = "0.000";
			this.textBoxGreenX.KeyPress += new KeyPressEventHandler(this.digit_coma_control_KeyPress);
			this.textBoxGreenX.Validating += new CancelEventHandler(this.Chromaticity_Validating);
			this.textBoxGreenX.Validated += new System.EventHandler(this.Chromaticity_Validated);
			// 
			// textBoxGreenY
			// 
			this.textBoxGreenY.Location = new Point(150, 74);
			this.textBoxGreenY.MaxLength = 6;
			this.textBoxGreenY.Name = "textBoxGreenY";
			this.textBoxGreenY.Size = new Size(60, 20);
			this.textBoxGreenY.TabIndex = 7;
			this.textBoxGreenY.Text = "0.000";
			this.textBoxGreenY.KeyPress += new KeyPressEventHandler(this.digit_coma_control_KeyPress);
			this.textBoxGreenY.Validating += new CancelEventHandler(this.Chromaticity_Validating);
			this.textBoxGreenY.Validated += new System.EventHandler(this.Chromaticity_Validated);
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new Point(12, 107);
			this.label18.Name = "label18";
			this.label18.Size = new Size(34, 13);
			this.label18.TabIndex = 8;
			this.label18.Text = "Blue:";
			// 
			// textBoxBlueX
			// 
			this.textBoxBlueX.Location = new Point(70, 104);
			this.textBoxBlueX.MaxLength = 6;
			this.textBoxBlueX.Name = "textBoxBlueX";
			this.textBoxBlueX.Size = new Size(60, 20);
			this.textBoxBlueX.TabIndex = 9;
			this.textBoxBlueX.Text = "0.000";
			this.textBoxBlueX.KeyPress += new KeyPressEventHandler(this.digit_coma_control_KeyPress);
			this.textBoxBlueX.Validating += new CancelEventHandler(this.Chromaticity_Validating);
			this.textBoxBlueX.Validated += new System.EventHandler(this.Chromaticity_Validated);
			// 
			// textBoxBlueY
			// 
			this.textBoxBlueY.Location = new Point(150, 104);
			this.textBoxBlueY.MaxLength = 6;
			this.textBoxBlueY.Name = "textBoxBlueY";
			this.textBoxBlueY.Size = new Size(60, 20);
			this.textBoxBlueY.TabIndex = 10;
			this.textBoxBlueY.Text = "0.000";
			this.textBoxBlueY.KeyPress += new KeyPressEventHandler(this.digit_coma_control_KeyPress);
			this.textBoxBlueY.Validating += new CancelEventHandler(this.Chromaticity_Validating);
			this.textBoxBlueY.Validated += new System.EventHandler(this.Chromaticity_Validated);
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new Point(12, 137);
			this.label19.Name = "label19";
			this.label19.Size = new Size(40, 13);
			this.label19.TabIndex = 11;
			this.label19.Text = "White:";
			// 
			// textBoxWhiteX
			// 
			this.textBoxWhiteX.Location = new Point(70, 134);
			this.textBoxWhiteX.MaxLength = 6;
			this.textBoxWhiteX.Name = "textBoxWhiteX";
			this.textBoxWhiteX.Size = new Size(60, 20);
			this.textBoxWhiteX.TabIndex = 12;
			this.textBoxWhiteX.Text = "0.000";
			this.textBoxWhiteX.KeyPress += new KeyPressEventHandler(this.digit_coma_control_KeyPress);
			this.textBoxWhiteX.Validating += new CancelEventHandler(this.Chromaticity_Validating);
			this.textBoxWhiteX.Validated += new System.EventHandler(this.Chromaticity_Validated);
			// 
			// textBoxWhiteY
			// 
			this.textBoxWhiteY.Location = new Point(150, 134);
			this.textBoxWhiteY.MaxLength = 6;
			this.textBoxWhiteY.Name = "textBoxWhiteY";
			this.textBoxWhiteY.Size = new Size(60, 20);
			this.textBoxWhiteY.TabIndex = 13;
			this.textBoxWhiteY.Text = "0.000";
			this.textBoxWhiteY.KeyPress += new KeyPressEventHandler(this.digit_coma_control_KeyPress);
			this.textBoxWhiteY.Validating += new CancelEventHandler(this.Chromaticity_Validating);
			this.textBoxWhiteY.Validated += new System.EventHandler(this.Chromaticity_Validated);
			// 
			// tabPageEstablTimings
			// 
			this.tabPageEstablTimings.Controls.Add(this.groupBoxEstablT);
			this.tabPageEstablTimings.Location = new Point(4, 22);
			this.tabPageEstablTimings.Name = "tabPageEstablTimings";
			this.tabPageEstablTimings.Size = new Size(883, 309);
			this.tabPageEstablTimings.Text = "Established Timings";
			// 
			// groupBoxEstablT
			// 
			this.groupBoxEstablT.Controls.Add(this.checkBoxEST0);
			this.groupBoxEstablT.Controls.Add(this.checkBoxEST1);
			this.groupBoxEstablT.Controls.Add(this.checkBoxEST2);
			this.groupBoxEstablT.Controls.Add(this.checkBoxEST3);
			this.groupBoxEstablT.Controls.Add(this.checkBoxEST4);
			this.groupBoxEstablT.Controls.Add(this.checkBoxEST5);
			this.groupBoxEstablT.Controls.Add(this.checkBoxEST6);
			this.groupBoxEstablT.Controls.Add(this.checkBoxEST7);
			this.groupBoxEstablT.Controls.Add(this.checkBoxEST8);
			this.groupBoxEstablT.Controls.Add(this.checkBoxEST9);
			this.groupBoxEstablT.Controls.Add(this.checkBoxEST10);
			this.groupBoxEstablT.Controls.Add(this.checkBoxEST11);
			this.groupBoxEstablT.Controls.Add(this.checkBoxEST12);
			this.groupBoxEstablT.Controls.Add(this.checkBoxEST13);
			this.groupBoxEstablT.Controls.Add(this.checkBoxEST14);
			this.groupBoxEstablT.Controls.Add(this.checkBoxEST15);
			this.groupBoxEstablT.Controls.Add(this.checkBoxEST16);
			this.groupBoxEstablT.Location = new Point(6, 6);
			this.groupBoxEstablT.Name = "groupBoxEstablT";
			this.groupBoxEstablT.Size = new Size(460, 230);
			this.groupBoxEstablT.TabIndex = 0;
			this.groupBoxEstablT.TabStop = false;
			this.groupBoxEstablT.Text = "Established Timings I && II, Manufacturer's Timings";
			// 
			// checkBoxEST0
			// 
			this.checkBoxEST0.AutoSize = true;
			this.checkBoxEST0.Location = new Point(12, 22);
			this.checkBoxEST0.Name = "checkBoxEST0";
			this.checkBoxEST0.Size = new Size(126, 17);
			this.checkBoxEST0.TabIndex = 0;
			this.checkBoxEST0.Text = "720 x 400 @ 70 Hz";
			this.checkBoxEST0.UseVisualStyleBackColor = true;
			this.checkBoxEST0.CheckedChanged += new System.EventHandler(this.EstablTimings_Validated);
			// 
			// checkBoxEST1
			// 
			this.checkBoxEST1.AutoSize = true;
			this.checkBoxEST1.Location = new Point(12, 44);
			this.checkBoxEST1.Name = "checkBoxEST1";
			this.checkBoxEST1.Size = new Size(126, 17);
			this.checkBoxEST1.TabIndex = 1;
			this.checkBoxEST1.Text = "720 x 400 @ 88 Hz";
			this.checkBoxEST1.UseVisualStyleBackColor = true;
			this.checkBoxEST1.CheckedChanged += new System.EventHandler(this.EstablTimings_Validated);
			// 
			// checkBoxEST2
			// 
			this.checkBoxEST2.AutoSize = true;
			this.checkBoxEST2.Location = new Point(12, 66);
			this.checkBoxEST2.Name = "checkBoxEST2";
			this.checkBoxEST2.Size = new Size(126, 17);
			this.checkBoxEST2.TabIndex = 2;
			this.checkBoxEST2.Text = "640 x 480 @ 60 Hz";
			this.checkBoxEST2.UseVisualStyleBackColor = true;
			this.checkBoxEST2.CheckedChanged += new System.EventHandler(this.EstablTimings_Validated);
			// 
			// checkBoxEST3
			// 
			this.checkBoxEST3.AutoSize = true;
			this.checkBoxEST3.Location = new Point(12, 88);
			this.checkBoxEST3.Name = "checkBoxEST3";
			this.checkBoxEST3.Size = new Size(126, 17);
			this.checkBoxEST3.TabIndex = 3;
			this.checkBoxEST3.Text = "640 x 480 @ 67 Hz";
			this.checkBoxEST3.UseVisualStyleBackColor = true;
			this.checkBoxEST3.CheckedChanged += new System.EventHandler(this.EstablTimings_Validated);
			// 
			// checkBoxEST4
			// 
			this.checkBoxEST4.AutoSize = true;
			this.checkBoxEST4.Location = new Point(12, 110);
			this.checkBoxEST4.Name = "checkBoxEST4";
			this.checkBoxEST4.Size = new Size(126, 17);
			this.checkBoxEST4.TabIndex = 4;
			this.checkBoxEST4.Text = "640 x 480 @ 72 Hz";
			this.checkBoxEST4.UseVisualStyleBackColor = true;
			this.checkBoxEST4.CheckedChanged += new System.EventHandler(this.EstablTimings_Validated);
			// 
			// checkBoxEST5
			// 
			this.checkBoxEST5.AutoSize = true;
			this.checkBoxEST5.Location = new Point(12, 132);
			this.checkBoxEST5.Name = "checkBoxEST5";
			this.checkBoxEST5.Size = new Size(126, 17);
			this.checkBoxEST5.TabIndex = 5;
			this.checkBoxEST5.Text = "640 x 480 @ 75 Hz";
			this.checkBoxEST5.UseVisualStyleBackColor = true;
			this.checkBoxEST5.CheckedChanged += new System.EventHandler(this.EstablTimings_Validated);
			// 
			// checkBoxEST6
			// 
			this.checkBoxEST6.AutoSize = true;
			this.checkBoxEST6.Location = new Point(12, 154);
			this.checkBoxEST6.Name = "checkBoxEST6";
			this.checkBoxEST6.Size = new Size(126, 17);
			this.checkBoxEST6.TabIndex = 6;
			this.checkBoxEST6.Text = "800 x 600 @ 56 Hz";
			this.checkBoxEST6.UseVisualStyleBackColor = true;
			this.checkBoxEST6.CheckedChanged += new System.EventHandler(this.EstablTimings_Validated);
			// 
			// checkBoxEST7
			// 
			this.checkBoxEST7.AutoSize = true;
			this.checkBoxEST7.Location = new Point(12, 176);
			this.checkBoxEST7.Name = "checkBoxEST7";
			this.checkBoxEST7.Size = new Size(126, 17);
			this.checkBoxEST7.TabIndex = 7;
			this.checkBoxEST7.Text = "800 x 600 @ 60 Hz";
			this.checkBoxEST7.UseVisualStyleBackColor = true;
			this.checkBoxEST7.CheckedChanged += new System.EventHandler(this.EstablTimings_Validated);
			// 
			// checkBoxEST8
			// 
			this.checkBoxEST8.AutoSize = true;
			this.checkBoxEST8.Location = new Point(12, 198);
			this.checkBoxEST8.Name = "checkBoxEST8";
			this.checkBoxEST8.Size = new Size(126, 17);
			this.checkBoxEST8.TabIndex = 8;
			this.checkBoxEST8.Text = "800 x 600 @ 72 Hz";
			this.checkBoxEST8.UseVisualStyleBackColor = true;
			this.checkBoxEST8.CheckedChanged += new System.EventHandler(this.EstablTimings_Validated);
			// 
			// checkBoxEST9
			// 
			this.checkBoxEST9.AutoSize = true;
			this.checkBoxEST9.Location = new Point(232, 22);
			this.checkBoxEST9.Name = "checkBoxEST9";
			this.checkBoxEST9.Size = new Size(126, 17);
			this.checkBoxEST9.TabIndex = 9;
			this.checkBoxEST9.Text = "800 x 600 @ 75 Hz";
			this.checkBoxEST9.UseVisualStyleBackColor = true;
			this.checkBoxEST9.CheckedChanged += new System.EventHandler(this.EstablTimings_Validated);
			// 
			// checkBoxEST10
			// 
			this.checkBoxEST10.AutoSize = true;
			this.checkBoxEST10.Location = new Point(232, 44);
			this.checkBoxEST10.Name = "checkBoxEST10";
			this.checkBoxEST10.Size = new Size(126, 17);
			this.checkBoxEST10.TabIndex = 10;
			this.checkBoxEST10.Text = "832 x 624 @ 75 Hz";
			this.checkBoxEST10.UseVisualStyleBackColor = true;
			this.checkBoxEST10.CheckedChanged += new System.EventHandler(this.EstablTimings_Validated);
			// 
			// checkBoxEST11
			// 
			this.checkBoxEST11.AutoSize = true;
			this.checkBoxEST11.Location = new Point(232, 66);
			this.checkBoxEST11.Name = "checkBoxEST11";
			this.checkBoxEST11.Size = new Size(156, 17);
			this.checkBoxEST11.TabIndex = 11;
			this.checkBoxEST11.Text = "1024 x 768 @ 87 Hz (I)";
			this.checkBoxEST11.UseVisualStyleBackColor = true;
			this.checkBoxEST11.CheckedChanged += new System.EventHandler(this.EstablTimings_Validated);
			// 
			// checkBoxEST12
			// 
			this.checkBoxEST12.AutoSize = true;
			this.checkBoxEST12.Location = new Point(232, 88);
			this.checkBoxEST12.Name = "checkBoxEST12";
			this.checkBoxEST12.Size = new Size(132, 17);
			this.checkBoxEST12.TabIndex = 12;
			this.checkBoxEST12.Text = "1024 x 768 @ 60 Hz";
			this.checkBoxEST12.UseVisualStyleBackColor = true;
			this.checkBoxEST12.CheckedChanged += new System.EventHandler(this.EstablTimings_Validated);
			// 
			// checkBoxEST13
			// 
			this.checkBoxEST13.AutoSize = true;
			this.checkBoxEST13.Location = new Point(232, 110);
			this.checkBoxEST13.Name = "checkBoxEST13";
			this.checkBoxEST13.Size = new Size(132, 17);
			this.checkBoxEST13.TabIndex = 13;
			this.checkBoxEST13.Text = "1024 x 768 @ 70 Hz";
			this.checkBoxEST13.UseVisualStyleBackColor = true;
			this.checkBoxEST13.CheckedChanged += new System.EventHandler(this.EstablTimings_Validated);
			// 
			// checkBoxEST14
			// 
			this.checkBoxEST14.AutoSize = true;
			this.checkBoxEST14.Location = new Point(232, 132);
			this.checkBoxEST14.Name = "checkBoxEST14";
			this.checkBoxEST14.Size = new Size(132, 17);
			this.checkBoxEST14.TabIndex = 14;
			this.checkBoxEST14.Text = "1024 x 768 @ 75 Hz";
			this.checkBoxEST14.UseVisualStyleBackColor = true;
			this.checkBoxEST14.CheckedChanged += new System.EventHandler(this.EstablTimings_Validated);
			// 
			// checkBoxEST15
			// 
			this.checkBoxEST15.AutoSize = true;
			this.checkBoxEST15.Location = new Point(232, 154);
			this.checkBoxEST15.Name = "checkBoxEST15";
			this.checkBoxEST15.Size = new Size(138, 17);
			this.checkBoxEST15.TabIndex = 15;
			this.checkBoxEST15.Text = "1280 x 1024 @ 75 Hz";
			this.checkBoxEST15.UseVisualStyleBackColor = true;
			this.checkBoxEST15.CheckedChanged += new System.EventHandler(this.EstablTimings_Validated);
			// 
			// checkBoxEST16
			// 
			this.checkBoxEST16.AutoSize = true;
			this.checkBoxEST16.Location = new Point(232, 176);
			this.checkBoxEST16.Name = "checkBoxEST16";
			this.checkBoxEST16.Size = new Size(132, 17);
			this.checkBoxEST16.TabIndex = 16;
			this.checkBoxEST16.Text = "1152 x 870 @ 75 Hz";
			this.checkBoxEST16.UseVisualStyleBackColor = true;
			this.checkBoxEST16.CheckedChanged += new System.EventHandler(this.EstablTimings_Validated);
			// 
			// tabPageStandardTimings
			// 
			this.tabPageStandardTimings.Controls.Add(this.groupBoxStandardTimings);
			this.tabPageStandardTimings.Location = new Point(4, 22);
			this.tabPageStandardTimings.Name = "tabPageStandardTimings";
			this.tabPageStandardTimings.Size = new Size(883, 309);
			this.tabPageStandardTimings.Text = "Standard Timings";
			// 
			// groupBoxStandardTimings
			// 
			this.groupBoxStandardTimings.Controls.Add(this.checkBoxEnable);
			this.groupBoxStandardTimings.Controls.Add(this.panelSTD1);
			this.groupBoxStandardTimings.Controls.Add(this.checkBoxEnable1);
			this.groupBoxStandardTimings.Controls.Add(this.panelSTD2);
			this.groupBoxStandardTimings.Controls.Add(this.checkBoxEnable2);
			this.groupBoxStandardTimings.Controls.Add(this.panelSTD3);
			this.groupBoxStandardTimings.Controls.Add(this.checkBoxEnable3);
			this.groupBoxStandardTimings.Controls.Add(this.panelSTD4);
			this.groupBoxStandardTimings.Controls.Add(this.checkBoxEnable4);
			this.groupBoxStandardTimings.Controls.Add(this.panelSTD5);
			this.groupBoxStandardTimings.Controls.Add(this.checkBoxEnable5);
			this.groupBoxStandardTimings.Controls.Add(this.panelSTD6);
			this.groupBoxStandardTimings.Controls.Add(this.checkBoxEnable6);
			this.groupBoxStandardTimings.Controls.Add(this.panelSTD7);
			this.groupBoxStandardTimings.Controls.Add(this.checkBoxEnable7);
			this.groupBoxStandardTimings.Controls.Add(this.panelSTD8);
			this.groupBoxStandardTimings.Location = new Point(6, 6);
			this.groupBoxStandardTimings.Name = "groupBoxStandardTimings";
			this.groupBoxStandardTimings.Size = new Size(530, 270);
			this.groupBoxStandardTimings.TabIndex = 0;
			this.groupBoxStandardTimings.TabStop = false;
			this.groupBoxStandardTimings.Text = "Standard Timings 1-8 (H. Active Pixels, Refresh Hz, Aspect Ratio)";
			// 
			// checkBoxEnable
			// 
			this.checkBoxEnable.AutoSize = true;
			this.checkBoxEnable.Location = new Point(12, 23);
			this.checkBoxEnable.Name = "checkBoxEnable";
			this.checkBoxEnable.Size = new Size(54, 17);
			this.checkBoxEnable.TabIndex = 0;
			this.checkBoxEnable.Text = "STD 1";
			this.checkBoxEnable.UseVisualStyleBackColor = true;
			this.checkBoxEnable.CheckedChanged += new System.EventHandler(this.checkBoxEnable_CheckedChanged);
			// 
			// panelSTD1
			// 
			this.panelSTD1.Controls.Add(this.textBoxHActive);
			this.panelSTD1.Controls.Add(this.textBoxRefresh);
			this.panelSTD1.Controls.Add(this.radioButton1610);
			this.panelSTD1.Controls.Add(this.radioButton43);
			this.panelSTD1.Controls.Add(this.radioButton54);
			this.panelSTD1.Controls.Add(this.radioButton169);
			this.panelSTD1.Enabled = false;
			this.panelSTD1.Location = new Point(90, 20);
			this.panelSTD1.Name = "panelSTD1";
			this.panelSTD1.Size = new Size(420, 24);
			this.panelSTD1.TabIndex = 1;
			// 
			// textBoxHActive
			// 
			this.textBoxHActive.Location = new Point(3, 2);
			this.textBoxHActive.MaxLength = 4;
			this.textBoxHActive.Name = "textBoxHActive";
			this.textBoxHActive.Size = new Size(50, 20);
			this.textBoxHActive.TabIndex = 0;
			this.textBoxHActive.Text = "256";
			this.textBoxHActive.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHActive.Validating += new CancelEventHandler(this.HActive_Validating);
			this.textBoxHActive.Validated += new System.EventHandler(this.STD18_Validated);
			// 
			// textBoxRefresh
			// 
			this.textBoxRefresh.Location = new Point(80, 2);
			this.textBoxRefresh.MaxLength = 3;
			this.textBoxRefresh.Name = "textBoxRefresh";
			this.textBoxRefresh.Size = new Size(40, 20);
			this.textBoxRefresh.TabIndex = 1;
			this.textBoxRefresh.Text = "60";
			this.textBoxRefresh.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxRefresh.Validating += new CancelEventHandler(this.Refresh_Validating);
			this.textBoxRefresh.Validated += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton1610
			// 
			this.radioButton1610.AutoSize = true;
			this.radioButton1610.Checked = true;
			this.radioButton1610.Location = new Point(150, 3);
			this.radioButton1610.Name = "radioButton1610";
			this.radioButton1610.Size = new Size(54, 17);
			this.radioButton1610.TabIndex = 2;
			this.radioButton1610.TabStop = true;
			this.radioButton1610.Text = "16:10";
			this.radioButton1610.UseVisualStyleBackColor = true;
			this.radioButton1610.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton43
			// 
			this.radioButton43.AutoSize = true;
			this.radioButton43.Location = new Point(215, 3);
			this.radioButton43.Name = "radioButton43";
			this.radioButton43.Size = new Size(42, 17);
			this.radioButton43.TabIndex = 3;
			this.radioButton43.Text = "4:3";
			this.radioButton43.UseVisualStyleBackColor = true;
			this.radioButton43.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton54
			// 
			this.radioButton54.AutoSize = true;
			this.radioButton54.Location = new Point(275, 3);
			this.radioButton54.Name = "radioButton54";
			this.radioButton54.Size = new Size(42, 17);
			this.radioButton54.TabIndex = 4;
			this.radioButton54.Text = "5:4";
			this.radioButton54.UseVisualStyleBackColor = true;
			this.radioButton54.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton169
			// 
			this.radioButton169.AutoSize = true;
			this.radioButton169.Location = new Point(335, 3);
			this.radioButton169.Name = "radioButton169";
			this.radioButton169.Size = new Size(48, 17);
			this.radioButton169.TabIndex = 5;
			this.radioButton169.Text = "16:9";
			this.radioButton169.UseVisualStyleBackColor = true;
			this.radioButton169.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// checkBoxEnable1
			// 
			this.checkBoxEnable1.AutoSize = true;
			this.checkBoxEnable1.Location = new Point(12, 53);
			this.checkBoxEnable1.Name = "checkBoxEnable1";
			this.checkBoxEnable1.Size = new Size(54, 17);
			this.checkBoxEnable1.TabIndex = 2;
			this.checkBoxEnable1.Text = "STD 2";
			this.checkBoxEnable1.UseVisualStyleBackColor = true;
			this.checkBoxEnable1.CheckedChanged += new System.EventHandler(this.checkBoxEnable1_CheckedChanged);
			// 
			// panelSTD2
			// 
			this.panelSTD2.Controls.Add(this.textBoxHActive1);
			this.panelSTD2.Controls.Add(this.textBoxRefresh1);
			this.panelSTD2.Controls.Add(this.radioButton16101);
			this.panelSTD2.Controls.Add(this.radioButton431);
			this.panelSTD2.Controls.Add(this.radioButton541);
			this.panelSTD2.Controls.Add(this.radioButton1691);
			this.panelSTD2.Enabled = false;
			this.panelSTD2.Location = new Point(90, 50);
			this.panelSTD2.Name = "panelSTD2";
			this.panelSTD2.Size = new Size(420, 24);
			this.panelSTD2.TabIndex = 3;
			// 
			// textBoxHActive1
			// 
			this.textBoxHActive1.Location = new Point(3, 2);
			this.textBoxHActive1.MaxLength = 4;
			this.textBoxHActive1.Name = "textBoxHActive1";
			this.textBoxHActive1.Size = new Size(50, 20);
			this.textBoxHActive1.TabIndex = 0;
			this.textBoxHActive1.Text = "256";
			this.textBoxHActive1.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHActive1.Validating += new CancelEventHandler(this.HActive_Validating);
			this.textBoxHActive1.Validated += new System.EventHandler(this.STD18_Validated);
			// 
			// textBoxRefresh1
			// 
			this.textBoxRefresh1.Location = new Point(80, 2);
			this.textBoxRefresh1.MaxLength = 3;
			this.textBoxRefresh1.Name = "textBoxRefresh1";
			this.textBoxRefresh1.Size = new Size(40, 20);
			this.textBoxRefresh1.TabIndex = 1;
			this.textBoxRefresh1.Text = "60";
			this.textBoxRefresh1.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxRefresh1.Validating += new CancelEventHandler(this.Refresh_Validating);
			this.textBoxRefresh1.Validated += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton16101
			// 
			this.radioButton16101.AutoSize = true;
			this.radioButton16101.Checked = true;
			this.radioButton16101.Location = new Point(150, 3);
			this.radioButton16101.Name = "radioButton16101";
			this.radioButton16101.Size = new Size(54, 17);
			this.radioButton16101.TabIndex = 2;
			this.radioButton16101.TabStop = true;
			this.radioButton16101.Text = "16:10";
			this.radioButton16101.UseVisualStyleBackColor = true;
			this.radioButton16101.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton431
			// 
			this.radioButton431.AutoSize = true;
			this.radioButton431.Location = new Point(215, 3);
			this.radioButton431.Name = "radioButton431";
			this.radioButton431.Size = new Size(42, 17);
			this.radioButton431.TabIndex = 3;
			this.radioButton431.Text = "4:3";
			this.radioButton431.UseVisualStyleBackColor = true;
			this.radioButton431.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton541
			// 
			this.radioButton541.AutoSize = true;
			this.radioButton541.Location = new Point(275, 3);
			this.radioButton541.Name = "radioButton541";
			this.radioButton541.Size = new Size(42, 17);
			this.radioButton541.TabIndex = 4;
			this.radioButton541.Text = "5:4";
			this.radioButton541.UseVisualStyleBackColor = true;
			this.radioButton541.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton1691
			// 
			this.radioButton1691.AutoSize = true;
			this.radioButton1691.Location = new Point(335, 3);
			this.radioButton1691.Name = "radioButton1691";
			this.radioButton1691.Size = new Size(48, 17);
			this.radioButton1691.TabIndex = 5;
			this.radioButton1691.Text = "16:9";
			this.radioButton1691.UseVisualStyleBackColor = true;
			this.radioButton1691.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// checkBoxEnable2
			// 
			this.checkBoxEnable2.AutoSize = true;
			this.checkBoxEnable2.Location = new Point(12, 83);
			this.checkBoxEnable2.Name = "checkBoxEnable2";
			this.checkBoxEnable2.Size = new Size(54, 17);
			this.checkBoxEnable2.TabIndex = 4;
			this.checkBoxEnable2.Text = "STD 3";
			this.checkBoxEnable2.UseVisualStyleBackColor = true;
			this.checkBoxEnable2.CheckedChanged += new System.EventHandler(this.checkBoxEnable2_CheckedChanged);
			// 
			// panelSTD3
			// 
			this.panelSTD3.Controls.Add(this.textBoxHActive2);
			this.panelSTD3.Controls.Add(this.textBoxRefresh2);
			this.panelSTD3.Controls.Add(this.radioButton16102);
			this.panelSTD3.Controls.Add(this.radioButton432);
			this.panelSTD3.Controls.Add(this.radioButton542);
			this.panelSTD3.Controls.Add(this.radioButton1692);
			this.panelSTD3.Enabled = false;
			this.panelSTD3.Location = new Point(90, 80);
			this.panelSTD3.Name = "panelSTD3";
			this.panelSTD3.Size = new Size(420, 24);
			this.panelSTD3.TabIndex = 5;
			// 
			// textBoxHActive2
			// 
			this.textBoxHActive2.Location = new Point(3, 2);
			this.textBoxHActive2.MaxLength = 4;
			this.textBoxHActive2.Name = "textBoxHActive2";
			this.textBoxHActive2.Size = new Size(50, 20);
			this.textBoxHActive2.TabIndex = 0;
			this.textBoxHActive2.Text = "256";
			this.textBoxHActive2.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHActive2.Validating += new CancelEventHandler(this.HActive_Validating);
			this.textBoxHActive2.Validated += new System.EventHandler(this.STD18_Validated);
			// 
			// textBoxRefresh2
			// 
			this.textBoxRefresh2.Location = new Point(80, 2);
			this.textBoxRefresh2.MaxLength = 3;
			this.textBoxRefresh2.Name = "textBoxRefresh2";
			this.textBoxRefresh2.Size = new Size(40, 20);
			this.textBoxRefresh2.TabIndex = 1;
			this.textBoxRefresh2.Text = "60";
			this.textBoxRefresh2.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxRefresh2.Validating += new CancelEventHandler(this.Refresh_Validating);
			this.textBoxRefresh2.Validated += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton16102
			// 
			this.radioButton16102.AutoSize = true;
			this.radioButton16102.Checked = true;
			this.radioButton16102.Location = new Point(150, 3);
			this.radioButton16102.Name = "radioButton16102";
			this.radioButton16102.Size = new Size(54, 17);
			this.radioButton16102.TabIndex = 2;
			this.radioButton16102.TabStop = true;
			this.radioButton16102.Text = "16:10";
			this.radioButton16102.UseVisualStyleBackColor = true;
			this.radioButton16102.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton432
			// 
			this.radioButton432.AutoSize = true;
			this.radioButton432.Location = new Point(215, 3);
			this.radioButton432.Name = "radioButton432";
			this.radioButton432.Size = new Size(42, 17);
			this.radioButton432.TabIndex = 3;
			this.radioButton432.Text = "4:3";
			this.radioButton432.UseVisualStyleBackColor = true;
			this.radioButton432.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton542
			// 
			this.radioButton542.AutoSize = true;
			this.radioButton542.Location = new Point(275, 3);
			this.radioButton542.Name = "radioButton542";
			this.radioButton542.Size = new Size(42, 17);
			this.radioButton542.TabIndex = 4;
			this.radioButton542.Text = "5:4";
			this.radioButton542.UseVisualStyleBackColor = true;
			this.radioButton542.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton1692
			// 
			this.radioButton1692.AutoSize = true;
			this.radioButton1692.Location = new Point(335, 3);
			this.radioButton1692.Name = "radioButton1692";
			this.radioButton1692.Size = new Size(48, 17);
			this.radioButton1692.TabIndex = 5;
			this.radioButton1692.Text = "16:9";
			this.radioButton1692.UseVisualStyleBackColor = true;
			this.radioButton1692.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// checkBoxEnable3
			// 
			this.checkBoxEnable3.AutoSize = true;
			this.checkBoxEnable3.Location = new Point(12, 113);
			this.checkBoxEnable3.Name = "checkBoxEnable3";
			this.checkBoxEnable3.Size = new Size(54, 17);
			this.checkBoxEnable3.TabIndex = 6;
			this.checkBoxEnable3.Text = "STD 4";
			this.checkBoxEnable3.UseVisualStyleBackColor = true;
			this.checkBoxEnable3.CheckedChanged += new System.EventHandler(this.checkBoxEnable3_CheckedChanged);
			// 
			// panelSTD4
			// 
			this.panelSTD4.Controls.Add(this.textBoxHActive3);
			this.panelSTD4.Controls.Add(this.textBoxRefresh3);
			this.panelSTD4.Controls.Add(this.radioButton16103);
			this.panelSTD4.Controls.Add(this.radioButton433);
			this.panelSTD4.Controls.Add(this.radioButton543);
			this.panelSTD4.Controls.Add(this.radioButton1693);
			this.panelSTD4.Enabled = false;
			this.panelSTD4.Location = new Point(90, 110);
			this.panelSTD4.Name = "panelSTD4";
			this.panelSTD4.Size = new Size(420, 24);
			this.panelSTD4.TabIndex = 7;
			// 
			// textBoxHActive3
			// 
			this.textBoxHActive3.Location = new Point(3, 2);
			this.textBoxHActive3.MaxLength = 4;
			this.textBoxHActive3.Name = "textBoxHActive3";
			this.textBoxHActive3.Size = new Size(50, 20);
			this.textBoxHActive3.TabIndex = 0;
			this.textBoxHActive3.Text = "256";
			this.textBoxHActive3.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHActive3.Validating += new CancelEventHandler(this.HActive_Validating);
			this.textBoxHActive3.Validated += new System.EventHandler(this.STD18_Validated);
			// 
			// textBoxRefresh3
			// 
			this.textBoxRefresh3.Location = new Point(80, 2);
			this.textBoxRefresh3.MaxLength = 3;
			this.textBoxRefresh3.Name = "textBoxRefresh3";
			this.textBoxRefresh3.Size = new Size(40, 20);
			this.textBoxRefresh3.TabIndex = 1;
			this.textBoxRefresh3.Text = "60";
			this.textBoxRefresh3.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxRefresh3.Validating += new CancelEventHandler(this.Refresh_Validating);
			this.textBoxRefresh3.Validated += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton16103
			// 
			this.radioButton16103.AutoSize = true;
			this.radioButton16103.Checked = true;
			this.radioButton16103.Location = new Point(150, 3);
			this.radioButton16103.Name = "radioButton16103";
			this.radioButton16103.Size = new Size(54, 17);
			this.radioButton16103.TabIndex = 2;
			this.radioButton16103.TabStop = true;
			this.radioButton16103.Text = "16:10";
			this.radioButton16103.UseVisualStyleBackColor = true;
			this.radioButton16103.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton433
			// 
			this.radioButton433.AutoSize = true;
			this.radioButton433.Location = new Point(215, 3);
			this.radioButton433.Name = "radioButton433";
			this.radioButton433.Size = new Size(42, 17);
			this.radioButton433.TabIndex = 3;
			this.radioButton433.Text = "4:3";
			this.radioButton433.UseVisualStyleBackColor = true;
			this.radioButton433.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton543
			// 
			this.radioButton543.AutoSize = true;
			this.radioButton543.Location = new Point(275, 3);
			this.radioButton543.Name = "radioButton543";
			this.radioButton543.Size = new Size(42, 17);
			this.radioButton543.TabIndex = 4;
			this.radioButton543.Text = "5:4";
			this.radioButton543.UseVisualStyleBackColor = true;
			this.radioButton543.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton1693
			// 
			this.radioButton1693.AutoSize = true;
			this.radioButton1693.Location = new Point(335, 3);
			this.radioButton1693.Name = "radioButton1693";
			this.radioButton1693.Size = new Size(48, 17);
			this.radioButton1693.TabIndex = 5;
			this.radioButton1693.Text = "16:9";
			this.radioButton1693.UseVisualStyleBackColor = true;
			this.radioButton1693.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// checkBoxEnable4
			// 
			this.checkBoxEnable4.AutoSize = true;
			this.checkBoxEnable4.Location = new Point(12, 143);
			this.checkBoxEnable4.Name = "checkBoxEnable4";
			this.checkBoxEnable4.Size = new Size(54, 17);
			this.checkBoxEnable4.TabIndex = 8;
			this.checkBoxEnable4.Text = "STD 5";
			this.checkBoxEnable4.UseVisualStyleBackColor = true;
			this.checkBoxEnable4.CheckedChanged += new System.EventHandler(this.checkBoxEnable4_CheckedChanged);
			// 
			// panelSTD5
			// 
			this.panelSTD5.Controls.Add(this.textBoxHActive4);
			this.panelSTD5.Controls.Add(this.textBoxRefresh4);
			this.panelSTD5.Controls.Add(this.radioButton16104);
			this.panelSTD5.Controls.Add(this.radioButton434);
			this.panelSTD5.Controls.Add(this.radioButton544);
			this.panelSTD5.Controls.Add(this.radioButton1694);
			this.panelSTD5.Enabled = false;
			this.panelSTD5.Location = new Point(90, 140);
			this.panelSTD5.Name = "panelSTD5";
			this.panelSTD5.Size = new Size(420, 24);
			this.panelSTD5.TabIndex = 9;
			// 
			// textBoxHActive4
			// 
			this.textBoxHActive4.Location = new Point(3, 2);
			this.textBoxHActive4.MaxLength = 4;
			this.textBoxHActive4.Name = "textBoxHActive4";
			this.textBoxHActive4.Size = new Size(50, 20);
			this.textBoxHActive4.TabIndex = 0;
			this.textBoxHActive4.Text = "256";
			this.textBoxHActive4.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHActive4.Validating += new CancelEventHandler(this.HActive_Validating);
			this.textBoxHActive4.Validated += new System.EventHandler(this.STD18_Validated);
			// 
			// textBoxRefresh4
			// 
			this.textBoxRefresh4.Location = new Point(80, 2);
			this.textBoxRefresh4.MaxLength = 3;
			this.textBoxRefresh4.Name = "textBoxRefresh4";
			this.textBoxRefresh4.Size = new Size(40, 20);
			this.textBoxRefresh4.TabIndex = 1;
			this.textBoxRefresh4.Text = "60";
			this.textBoxRefresh4.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxRefresh4.Validating += new CancelEventHandler(this.Refresh_Validating);
			this.textBoxRefresh4.Validated += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton16104
			// 
			this.radioButton16104.AutoSize = true;
			this.radioButton16104.Checked = true;
			this.radioButton16104.Location = new Point(150, 3);
			this.radioButton16104.Name = "radioButton16104";
			this.radioButton16104.Size = new Size(54, 17);
			this.radioButton16104.TabIndex = 2;
			this.radioButton16104.TabStop = true;
			this.radioButton16104.Text = "16:10";
			this.radioButton16104.UseVisualStyleBackColor = true;
			this.radioButton16104.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton434
			// 
			this.radioButton434.AutoSize = true;
			this.radioButton434.Location = new Point(215, 3);
			this.radioButton434.Name = "radioButton434";
			this.radioButton434.Size = new Size(42, 17);
			this.radioButton434.TabIndex = 3;
			this.radioButton434.Text = "4:3";
			this.radioButton434.UseVisualStyleBackColor = true;
			this.radioButton434.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton544
			// 
			this.radioButton544.AutoSize = true;
			this.radioButton544.Location = new Point(275, 3);
			this.radioButton544.Name = "radioButton544";
			this.radioButton544.Size = new Size(42, 17);
			this.radioButton544.TabIndex = 4;
			this.radioButton544.Text = "5:4";
			this.radioButton544.UseVisualStyleBackColor = true;
			this.radioButton544.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton1694
			// 
			this.radioButton1694.AutoSize = true;
			this.radioButton1694.Location = new Point(335, 3);
			this.radioButton1694.Name = "radioButton1694";
			this.radioButton1694.Size = new Size(48, 17);
			this.radioButton1694.TabIndex = 5;
			this.radioButton1694.Text = "16:9";
			this.radioButton1694.UseVisualStyleBackColor = true;
			this.radioButton1694.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// checkBoxEnable5
			// 
			this.checkBoxEnable5.AutoSize = true;
			this.checkBoxEnable5.Location = new Point(12, 173);
			this.checkBoxEnable5.Name = "checkBoxEnable5";
			this.checkBoxEnable5.Size = new Size(54, 17);
			this.checkBoxEnable5.TabIndex = 10;
			this.checkBoxEnable5.Text = "STD 6";
			this.checkBoxEnable5.UseVisualStyleBackColor = true;
			this.checkBoxEnable5.CheckedChanged += new System.EventHandler(this.checkBoxEnable5_CheckedChanged);
			// 
			// panelSTD6
			// 
			this.panelSTD6.Controls.Add(this.textBoxHActive5);
			this.panelSTD6.Controls.Add(this.textBoxRefresh5);
			this.panelSTD6.Controls.Add(this.radioButton16105);
			this.panelSTD6.Controls.Add(this.radioButton435);
			this.panelSTD6.Controls.Add(this.radioButton545);
			this.panelSTD6.Controls.Add(this.radioButton1695);
			this.panelSTD6.Enabled = false;
			this.panelSTD6.Location = new Point(90, 170);
			this.panelSTD6.Name = "panelSTD6";
			this.panelSTD6.Size = new Size(420, 24);
			this.panelSTD6.TabIndex = 11;
			// 
			// textBoxHActive5
			// 
			this.textBoxHActive5.Location = new Point(3, 2);
			this.textBoxHActive5.MaxLength = 4;
			this.textBoxHActive5.Name = "textBoxHActive5";
			this.textBoxHActive5.Size = new Size(50, 20);
			this.textBoxHActive5.TabIndex = 0;
			this.textBoxHActive5.Text = "256";
			this.textBoxHActive5.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHActive5.Validating += new CancelEventHandler(this.HActive_Validating);
			this.textBoxHActive5.Validated += new System.EventHandler(this.STD18_Validated);
			// 
			// textBoxRefresh5
			// 
			this.textBoxRefresh5.Location = new Point(80, 2);
			this.textBoxRefresh5.MaxLength = 3;
			this.textBoxRefresh5.Name = "textBoxRefresh5";
			this.textBoxRefresh5.Size = new Size(40, 20);
			this.textBoxRefresh5.TabIndex = 1;
			this.textBoxRefresh5.Text = "60";
			this.textBoxRefresh5.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxRefresh5.Validating += new CancelEventHandler(this.Refresh_Validating);
			this.textBoxRefresh5.Validated += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton16105
			// 
			this.radioButton16105.AutoSize = true;
			this.radioButton16105.Checked = true;
			this.radioButton16105.Location = new Point(150, 3);
			this.radioButton16105.Name = "radioButton16105";
			this.radioButton16105.Size = new Size(54, 17);
			this.radioButton16105.TabIndex = 2;
			this.radioButton16105.TabStop = true;
			this.radioButton16105.Text = "16:10";
			this.radioButton16105.UseVisualStyleBackColor = true;
			this.radioButton16105.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton435
			// 
			this.radioButton435.AutoSize = true;
			this.radioButton435.Location = new Point(215, 3);
			this.radioButton435.Name = "radioButton435";
			this.radioButton435.Size = new Size(42, 17);
			this.radioButton435.TabIndex = 3;
			this.radioButton435.Text = "4:3";
			this.radioButton435.UseVisualStyleBackColor = true;
			this.radioButton435.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton545
			// 
			this.radioButton545.AutoSize = true;
			this.radioButton545.Location = new Point(275, 3);
			this.radioButton545.Name = "radioButton545";
			this.radioButton545.Size = new Size(42, 17);
			this.radioButton545.TabIndex = 4;
			this.radioButton545.Text = "5:4";
			this.radioButton545.UseVisualStyleBackColor = true;
			this.radioButton545.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton1695
			// 
			this.radioButton1695.AutoSize = true;
			this.radioButton1695.Location = new Point(335, 3);
			this.radioButton1695.Name = "radioButton1695";
			this.radioButton1695.Size = new Size(48, 17);
			this.radioButton1695.TabIndex = 5;
			this.radioButton1695.Text = "16:9";
			this.radioButton1695.UseVisualStyleBackColor = true;
			this.radioButton1695.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// checkBoxEnable6
			// 
			this.checkBoxEnable6.AutoSize = true;
			this.checkBoxEnable6.Location = new Point(12, 203);
			this.checkBoxEnable6.Name = "checkBoxEnable6";
			this.checkBoxEnable6.Size = new Size(54, 17);
			this.checkBoxEnable6.TabIndex = 12;
			this.checkBoxEnable6.Text = "STD 7";
			this.checkBoxEnable6.UseVisualStyleBackColor = true;
			this.checkBoxEnable6.CheckedChanged += new System.EventHandler(this.checkBoxEnable6_CheckedChanged);
			// 
			// panelSTD7
			// 
			this.panelSTD7.Controls.Add(this.textBoxHActive6);
			this.panelSTD7.Controls.Add(this.textBoxRefresh6);
			this.panelSTD7.Controls.Add(this.radioButton16106);
			this.panelSTD7.Controls.Add(this.radioButton436);
			this.panelSTD7.Controls.Add(this.radioButton546);
			this.panelSTD7.Controls.Add(this.radioButton1696);
			this.panelSTD7.Enabled = false;
			this.panelSTD7.Location = new Point(90, 200);
			this.panelSTD7.Name = "panelSTD7";
			this.panelSTD7.Size = new Size(420, 24);
			this.panelSTD7.TabIndex = 13;
			// 
			// textBoxHActive6
			// 
			this.textBoxHActive6.Location = new Point(3, 2);
			this.textBoxHActive6.MaxLength = 4;
			this.textBoxHActive6.Name = "textBoxHActive6";
			this.textBoxHActive6.Size = new Size(50, 20);
			this.textBoxHActive6.TabIndex = 0;
			this.textBoxHActive6.Text = "256";
			this.textBoxHActive6.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHActive6.Validating += new CancelEventHandler(this.HActive_Validating);
			this.textBoxHActive6.Validated += new System.EventHandler(this.STD18_Validated);
			// 
			// textBoxRefresh6
			// 
			this.textBoxRefresh6.Location = new Point(80, 2);
			this.textBoxRefresh6.MaxLength = 3;
			this.textBoxRefresh6.Name = "textBoxRefresh6";
			this.textBoxRefresh6.Size = new Size(40, 20);
			this.textBoxRefresh6.TabIndex = 1;
			this.textBoxRefresh6.Text = "60";
			this.textBoxRefresh6.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxRefresh6.Validating += new CancelEventHandler(this.Refresh_Validating);
			this.textBoxRefresh6.Validated += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton16106
			// 
			this.radioButton16106.AutoSize = true;
			this.radioButton16106.Checked = true;
			this.radioButton16106.Location = new Point(150, 3);
			this.radioButton16106.Name = "radioButton16106";
			this.radioButton16106.Size = new Size(54, 17);
			this.radioButton16106.TabIndex = 2;
			this.radioButton16106.TabStop = true;
			this.radioButton16106.Text = "16:10";
			this.radioButton16106.UseVisualStyleBackColor = true;
			this.radioButton16106.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton436
			// 
			this.radioButton436.AutoSize = true;
			this.radioButton436.Location = new Point(215, 3);
			this.radioButton436.Name = "radioButton436";
			this.radioButton436.Size = new Size(42, 17);
			this.radioButton436.TabIndex = 3;
			this.radioButton436.Text = "4:3";
			this.radioButton436.UseVisualStyleBackColor = true;
			this.radioButton436.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton546
			// 
			this.radioButton546.AutoSize = true;
			this.radioButton546.Location = new Point(275, 3);
			this.radioButton546.Name = "radioButton546";
			this.radioButton546.Size = new Size(42, 17);
			this.radioButton546.TabIndex = 4;
			this.radioButton546.Text = "5:4";
			this.radioButton546.UseVisualStyleBackColor = true;
			this.radioButton546.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton1696
			// 
			this.radioButton1696.AutoSize = true;
			this.radioButton1696.Location = new Point(335, 3);
			this.radioButton1696.Name = "radioButton1696";
			this.radioButton1696.Size = new Size(48, 17);
			this.radioButton1696.TabIndex = 5;
			this.radioButton1696.Text = "16:9";
			this.radioButton1696.UseVisualStyleBackColor = true;
			this.radioButton1696.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// checkBoxEnable7
			// 
			this.checkBoxEnable7.AutoSize = true;
			this.checkBoxEnable7.Location = new Point(12, 233);
			this.checkBoxEnable7.Name = "checkBoxEnable7";
			this.checkBoxEnable7.Size = new Size(54, 17);
			this.checkBoxEnable7.TabIndex = 14;
			this.checkBoxEnable7.Text = "STD 8";
			this.checkBoxEnable7.UseVisualStyleBackColor = true;
			this.checkBoxEnable7.CheckedChanged += new System.EventHandler(this.checkBoxEnable7_CheckedChanged);
			// 
			// panelSTD8
			// 
			this.panelSTD8.Controls.Add(this.textBoxHActive7);
			this.panelSTD8.Controls.Add(this.textBoxRefresh7);
			this.panelSTD8.Controls.Add(this.radioButton16107);
			this.panelSTD8.Controls.Add(this.radioButton437);
			this.panelSTD8.Controls.Add(this.radioButton547);
			this.panelSTD8.Controls.Add(this.radioButton1697);
			this.panelSTD8.Enabled = false;
			this.panelSTD8.Location = new Point(90, 230);
			this.panelSTD8.Name = "panelSTD8";
			this.panelSTD8.Size = new Size(420, 24);
			this.panelSTD8.TabIndex = 15;
			// 
			// textBoxHActive7
			// 
			this.textBoxHActive7.Location = new Point(3, 2);
			this.textBoxHActive7.MaxLength = 4;
			this.textBoxHActive7.Name = "textBoxHActive7";
			this.textBoxHActive7.Size = new Size(50, 20);
			this.textBoxHActive7.TabIndex = 0;
			this.textBoxHActive7.Text = "256";
			this.textBoxHActive7.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHActive7.Validating += new CancelEventHandler(this.HActive_Validating);
			this.textBoxHActive7.Validated += new System.EventHandler(this.STD18_Validated);
			// 
			// textBoxRefresh7
			// 
			this.textBoxRefresh7.Location = new Point(80, 2);
			this.textBoxRefresh7.MaxLength = 3;
			this.textBoxRefresh7.Name = "textBoxRefresh7";
			this.textBoxRefresh7.Size = new Size(40, 20);
			this.textBoxRefresh7.TabIndex = 1;
			this.textBoxRefresh7.Text = "60";
			this.textBoxRefresh7.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxRefresh7.Validating += new CancelEventHandler(this.Refresh_Validating);
			this.textBoxRefresh7.Validated += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton16107
			// 
			this.radioButton16107.AutoSize = true;
			this.radioButton16107.Checked = true;
			this.radioButton16107.Location = new Point(150, 3);
			this.radioButton16107.Name = "radioButton16107";
			this.radioButton16107.Size = new Size(54, 17);
			this.radioButton16107.TabIndex = 2;
			this.radioButton16107.TabStop = true;
			this.radioButton16107.Text = "16:10";
			this.radioButton16107.UseVisualStyleBackColor = true;
			this.radioButton16107.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton437
			// 
			this.radioButton437.AutoSize = true;
			this.radioButton437.Location = new Point(215, 3);
			this.radioButton437.Name = "radioButton437";
			this.radioButton437.Size = new Size(42, 17);
			this.radioButton437.TabIndex = 3;
			this.radioButton437.Text = "4:3";
			this.radioButton437.UseVisualStyleBackColor = true;
			this.radioButton437.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton547
			// 
			this.radioButton547.AutoSize = true;
			this.radioButton547.Location = new Point(275, 3);
			this.radioButton547.Name = "radioButton547";
			this.radioButton547.Size = new Size(42, 17);
			this.radioButton547.TabIndex = 4;
			this.radioButton547.Text = "5:4";
			this.radioButton547.UseVisualStyleBackColor = true;
			this.radioButton547.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// radioButton1697
			// 
			this.radioButton1697.AutoSize = true;
			this.radioButton1697.Location = new Point(335, 3);
			this.radioButton1697.Name = "radioButton1697";
			this.radioButton1697.Size = new Size(48, 17);
			this.radioButton1697.TabIndex = 5;
			this.radioButton1697.Text = "16:9";
			this.radioButton1697.UseVisualStyleBackColor = true;
			this.radioButton1697.CheckedChanged += new System.EventHandler(this.STD18_Validated);
			// 
			// tabPageDescriptor
			// 
			this.tabPageDescriptor.Controls.Add(this.groupBoxBlocks);
			this.tabPageDescriptor.Controls.Add(this.groupBoxBlockType);
			this.tabPageDescriptor.Controls.Add(this.groupBoxBlockDetailedTiming);
			this.tabPageDescriptor.Controls.Add(this.groupBoxBlockDisplayDescr);
			this.tabPageDescriptor.Location = new Point(4, 22);
			this.tabPageDescriptor.Name = "tabPageDescriptor";
			this.tabPageDescriptor.Size = new Size(883, 309);
			this.tabPageDescriptor.Text = "Descriptor Blocks";
			// 
			// groupBoxBlocks
			// 
			this.groupBoxBlocks.Controls.Add(this.radioButtonBlock1);
			this.groupBoxBlocks.Controls.Add(this.radioButtonBlock2);
			this.groupBoxBlocks.Controls.Add(this.radioButtonBlock3);
			this.groupBoxBlocks.Controls.Add(this.radioButtonBlock4);
			this.groupBoxBlocks.Location = new Point(6, 6);
			this.groupBoxBlocks.Name = "groupBoxBlocks";
			this.groupBoxBlocks.Size = new Size(110, 118);
			this.groupBoxBlocks.TabIndex = 0;
			this.groupBoxBlocks.TabStop = false;
			this.groupBoxBlocks.Text = "Blocks";
			// 
			// radioButtonBlock1
			// 
			this.radioButtonBlock1.AutoSize = true;
			this.radioButtonBlock1.Checked = true;
			this.radioButtonBlock1.Location = new Point(12, 20);
			this.radioButtonBlock1.Name = "radioButtonBlock1";
			this.radioButtonBlock1.Size = new Size(66, 17);
			this.radioButtonBlock1.TabIndex = 0;
			this.radioButtonBlock1.TabStop = true;
			this.radioButtonBlock1.Text = "Block 1";
			this.radioButtonBlock1.UseVisualStyleBackColor = true;
			this.radioButtonBlock1.CheckedChanged += new System.EventHandler(this.Block1234_CheckedChanged);
			// 
			// radioButtonBlock2
			// 
			this.radioButtonBlock2.AutoSize = true;
			this.radioButtonBlock2.Location = new Point(12, 43);
			this.radioButtonBlock2.Name = "radioButtonBlock2";
			this.radioButtonBlock2.Size = new Size(66, 17);
			this.radioButtonBlock2.TabIndex = 1;
			this.radioButtonBlock2.Text = "Block 2";
			this.radioButtonBlock2.UseVisualStyleBackColor = true;
			this.radioButtonBlock2.CheckedChanged += new System.EventHandler(this.Block1234_CheckedChanged);
			// 
			// radioButtonBlock3
			// 
			this.radioButtonBlock3.AutoSize = true;
			this.radioButtonBlock3.Location = new Point(12, 66);
			this.radioButtonBlock3.Name = "radioButtonBlock3";
			this.radioButtonBlock3.Size = new Size(66, 17);
			this.radioButtonBlock3.TabIndex = 2;
			this.radioButtonBlock3.Text = "Block 3";
			this.radioButtonBlock3.UseVisualStyleBackColor = true;
			this.radioButtonBlock3.CheckedChanged += new System.EventHandler(this.Block1234_CheckedChanged);
			// 
			// radioButtonBlock4
			// 
			this.radioButtonBlock4.AutoSize = true;
			this.radioButtonBlock4.Location = new Point(12, 89);
			this.radioButtonBlock4.Name = "radioButtonBlock4";
			this.radioButtonBlock4.Size = new Size(66, 17);
			this.radioButtonBlock4.TabIndex = 3;
			this.radioButtonBlock4.Text = "Block 4";
			this.radioButtonBlock4.UseVisualStyleBackColor = true;
			this.radioButtonBlock4.CheckedChanged += new System.EventHandler(this.Block1234_CheckedChanged);
			// 
			// groupBoxBlockType
			// 
			this.groupBoxBlockType.Controls.Add(this.radioButtonDetTiming);
			this.groupBoxBlockType.Controls.Add(this.radioButtonDisplay);
			this.groupBoxBlockType.Enabled = false;
			this.groupBoxBlockType.Location = new Point(6, 130);
			this.groupBoxBlockType.Name = "groupBoxBlockType";
			this.groupBoxBlockType.Size = new Size(110, 72);
			this.groupBoxBlockType.TabIndex = 1;
			this.groupBoxBlockType.TabStop = false;
			this.groupBoxBlockType.Text = "Block Type";
			// 
			// radioButtonDetTiming
			// 
			this.radioButtonDetTiming.AutoSize = true;
			this.radioButtonDetTiming.Checked = true;
			this.radioButtonDetTiming.Location = new Point(12, 20);
			this.radioButtonDetTiming.Name = "radioButtonDetTiming";
			this.radioButtonDetTiming.Size = new Size(60, 17);
			this.radioButtonDetTiming.TabIndex = 0;
			this.radioButtonDetTiming.TabStop = true;
			this.radioButtonDetTiming.Text = "Timing";
			this.radioButtonDetTiming.UseVisualStyleBackColor = true;
			this.radioButtonDetTiming.CheckedChanged += new System.EventHandler(this.radioButtonDetTiming_CheckedChanged);
			// 
			// radioButtonDisplay
			// 
			this.radioButtonDisplay.AutoSize = true;
			this.radioButtonDisplay.Location = new Point(12, 43);
			this.radioButtonDisplay.Name = "radioButtonDisplay";
			this.radioButtonDisplay.Size = new Size(66, 17);
			this.radioButtonDisplay.TabIndex = 1;
			this.radioButtonDisplay.Text = "Display";
			this.radioButtonDisplay.UseVisualStyleBackColor = true;
			// 
			// groupBoxBlockDetailedTiming
			// 
			this.groupBoxBlockDetailedTiming.Controls.Add(this.label22);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.textBoxPxlClk);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.label23);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.textBoxHActPxl);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.label24);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.textBoxHBlank);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.label25);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.textBoxHFPorch);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.label26);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.textBoxHSyncWidth);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.label27);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.textBoxHImageSize);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.label28);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.textBoxHBorder);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.label29);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.textBoxVActPxl);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.label30);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.textBoxVBlank);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.label31);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.textBoxVFPorch);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.label32);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.textBoxVSyncWidth);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.label33);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.textBoxVImageSize);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.label34);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.textBoxVBorder);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.checkBoxInterlaced);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.label35);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.comboBoxStereo);
			this.groupBoxBlockDetailedTiming.Controls.Add(this.groupBoxSyncType);
			this.groupBoxBlockDetailedTiming.Location = new Point(122, 6);
			this.groupBoxBlockDetailedTiming.Name = "groupBoxBlockDetailedTiming";
			this.groupBoxBlockDetailedTiming.Size = new Size(755, 297);
			this.groupBoxBlockDetailedTiming.TabIndex = 2;
			this.groupBoxBlockDetailedTiming.TabStop = false;
			this.groupBoxBlockDetailedTiming.Text = "Block 1 -  Preferred Timing mode";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new Point(10, 23);
			this.label22.Name = "label22";
			this.label22.Size = new Size(112, 13);
			this.label22.TabIndex = 0;
			this.label22.Text = "Pixel Clock (MHz):";
			// 
			// textBoxPxlClk
			// 
			this.textBoxPxlClk.Location = new Point(130, 20);
			this.textBoxPxlClk.Name = "textBoxPxlClk";
			this.textBoxPxlClk.Size = new Size(60, 20);
			this.textBoxPxlClk.TabIndex = 1;
			this.textBoxPxlClk.Text = "1.00";
			this.textBoxPxlClk.KeyPress += new KeyPressEventHandler(this.digit_coma_control_KeyPress);
			this.textBoxPxlClk.Validating += new CancelEventHandler(this.textBoxPxlClk_Validating);
			this.textBoxPxlClk.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new Point(10, 51);
			this.label23.Name = "label23";
			this.label23.Size = new Size(106, 13);
			this.label23.TabIndex = 2;
			this.label23.Text = "H. Active Pixels:";
			// 
			// textBoxHActPxl
			// 
			this.textBoxHActPxl.Location = new Point(130, 48);
			this.textBoxHActPxl.Name = "textBoxHActPxl";
			this.textBoxHActPxl.Size = new Size(60, 20);
			this.textBoxHActPxl.TabIndex = 3;
			this.textBoxHActPxl.Text = "0";
			this.textBoxHActPxl.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHActPxl.Validating += new CancelEventHandler(this.textBoxHActPxl_Validating);
			this.textBoxHActPxl.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new Point(10, 79);
			this.label24.Name = "label24";
			this.label24.Size = new Size(118, 13);
			this.label24.TabIndex = 4;
			this.label24.Text = "H. Blanking Pixels:";
			// 
			// textBoxHBlank
			// 
			this.textBoxHBlank.Location = new Point(130, 76);
			this.textBoxHBlank.Name = "textBoxHBlank";
			this.textBoxHBlank.Size = new Size(60, 20);
			this.textBoxHBlank.TabIndex = 5;
			this.textBoxHBlank.Text = "0";
			this.textBoxHBlank.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHBlank.Validating += new CancelEventHandler(this.textBoxHBlank_Validating);
			this.textBoxHBlank.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new Point(10, 107);
			this.label25.Name = "label25";
			this.label25.Size = new Size(94, 13);
			this.label25.TabIndex = 6;
			this.label25.Text = "H. Front Porch:";
			// 
			// textBoxHFPorch
			// 
			this.textBoxHFPorch.Location = new Point(130, 104);
			this.textBoxHFPorch.Name = "textBoxHFPorch";
			this.textBoxHFPorch.Size = new Size(60, 20);
			this.textBoxHFPorch.TabIndex = 7;
			this.textBoxHFPorch.Text = "0";
			this.textBoxHFPorch.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHFPorch.Validating += new CancelEventHandler(this.textBoxHFPorch_Validating);
			this.textBoxHFPorch.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new Point(10, 135);
			this.label26.Name = "label26";
			this.label26.Size = new Size(124, 13);
			this.label26.TabIndex = 8;
			this.label26.Text = "H. Sync Pulse Width:";
			// 
			// textBoxHSyncWidth
			// 
			this.textBoxHSyncWidth.Location = new Point(130, 132);
			this.textBoxHSyncWidth.Name = "textBoxHSyncWidth";
			this.textBoxHSyncWidth.Size = new Size(60, 20);
			this.textBoxHSyncWidth.TabIndex = 9;
			this.textBoxHSyncWidth.Text = "0";
			this.textBoxHSyncWidth.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHSyncWidth.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new Point(10, 163);
			this.label27.Name = "label27";
			this.label27.Size = new Size(118, 13);
			this.label27.TabIndex = 10;
			this.label27.Text = "H. Image Size (mm):";
			// 
			// textBoxHImageSize
			// 
			this.textBoxHImageSize.Location = new Point(130, 160);
			this.textBoxHImageSize.Name = "textBoxHImageSize";
			this.textBoxHImageSize.Size = new Size(60, 20);
			this.textBoxHImageSize.TabIndex = 11;
			this.textBoxHImageSize.Text = "0";
			this.textBoxHImageSize.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHImageSize.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new Point(10, 191);
			this.label28.Name = "label28";
			this.label28.Size = new Size(106, 13);
			this.label28.TabIndex = 12;
			this.label28.Text = "H. Border Pixels:";
			// 
			// textBoxHBorder
			// 
			this.textBoxHBorder.Location = new Point(130, 188);
			this.textBoxHBorder.Name = "textBoxHBorder";
			this.textBoxHBorder.Size = new Size(60, 20);
			this.textBoxHBorder.TabIndex = 13;
			this.textBoxHBorder.Text = "0";
			this.textBoxHBorder.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHBorder.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new Point(210, 51);
			this.label29.Name = "label29";
			this.label29.Size = new Size(100, 13);
			this.label29.TabIndex = 14;
			this.label29.Text = "V. Active Lines:";
			// 
			// textBoxVActPxl
			// 
			this.textBoxVActPxl.Location = new Point(330, 48);
			this.textBoxVActPxl.Name = "textBoxVActPxl";
			this.textBoxVActPxl.Size = new Size(60, 20);
			this.textBoxVActPxl.TabIndex = 15;
			this.textBoxVActPxl.Text = "0";
			this.textBoxVActPxl.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxVActPxl.Validating += new CancelEventHandler(this.textBoxVActPxl_Validating);
			this.textBoxVActPxl.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new Point(210, 79);
			this.label30.Name = "label30";
			this.label30.Size = new Size(112, 13);
			this.label30.TabIndex = 16;
			this.label30.Text = "V. Blanking Lines:";
			// 
			// textBoxVBlank
			// 
			this.textBoxVBlank.Location = new Point(330, 76);
			this.textBoxVBlank.Name = "textBoxVBlank";
			this.textBoxVBlank.Size = new Size(60, 20);
			this.textBoxVBlank.TabIndex = 17;
			this.textBoxVBlank.Text = "0";
			this.textBoxVBlank.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxVBlank.Validating += new CancelEventHandler(this.textBoxVBlank_Validating);
			this.textBoxVBlank.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new Point(210, 107);
			this.label31.Name = "label31";
			this.label31.Size = new Size(94, 13);
			this.label31.TabIndex = 18;
			this.label31.Text = "V. Front Porch:";
			// 
			// textBoxVFPorch
			// 
			this.textBoxVFPorch.Location = new Point(330, 104);
			this.textBoxVFPorch.Name = "textBoxVFPorch";
			this.textBoxVFPorch.Size = new Size(60, 20);
			this.textBoxVFPorch.TabIndex = 19;
			this.textBoxVFPorch.Text = "0";
			this.textBoxVFPorch.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxVFPorch.Validating += new CancelEventHandler(this.textBoxVFPorch_Validating);
			this.textBoxVFPorch.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new Point(210, 135);
			this.label32.Name = "label32";
			this.label32.Size = new Size(124, 13);
			this.label32.TabIndex = 20;
			this.label32.Text = "V. Sync Pulse Width:";
			// 
			// textBoxVSyncWidth
			// 
			this.textBoxVSyncWidth.Location = new Point(330, 132);
			this.textBoxVSyncWidth.Name = "textBoxVSyncWidth";
			this.textBoxVSyncWidth.Size = new Size(60, 20);
			this.textBoxVSyncWidth.TabIndex = 21;
			this.textBoxVSyncWidth.Text = "0";
			this.textBoxVSyncWidth.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxVSyncWidth.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new Point(210, 163);
			this.label33.Name = "label33";
			this.label33.Size = new Size(118, 13);
			this.label33.TabIndex = 22;
			this.label33.Text = "V. Image Size (mm):";
			// 
			// textBoxVImageSize
			// 
			this.textBoxVImageSize.Location = new Point(330, 160);
			this.textBoxVImageSize.Name = "textBoxVImageSize";
			this.textBoxVImageSize.Size = new Size(60, 20);
			this.textBoxVImageSize.TabIndex = 23;
			this.textBoxVImageSize.Text = "0";
			this.textBoxVImageSize.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxVImageSize.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new Point(210, 191);
			this.label34.Name = "label34";
			this.label34.Size = new Size(100, 13);
			this.label34.TabIndex = 24;
			this.label34.Text = "V. Border Lines:";
			// 
			// textBoxVBorder
			// 
			this.textBoxVBorder.Location = new Point(330, 188);
			this.textBoxVBorder.Name = "textBoxVBorder";
			this.textBoxVBorder.Size = new Size(60, 20);
			this.textBoxVBorder.TabIndex = 25;
			this.textBoxVBorder.Text = "0";
			this.textBoxVBorder.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxVBorder.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxInterlaced
			// 
			this.checkBoxInterlaced.AutoSize = true;
			this.checkBoxInterlaced.Location = new Point(410, 20);
			this.checkBoxInterlaced.Name = "checkBoxInterlaced";
			this.checkBoxInterlaced.Size = new Size(84, 17);
			this.checkBoxInterlaced.TabIndex = 26;
			this.checkBoxInterlaced.Text = "Interlaced";
			this.checkBoxInterlaced.UseVisualStyleBackColor = true;
			this.checkBoxInterlaced.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new Point(410, 48);
			this.label35.Name = "label35";
			this.label35.Size = new Size(46, 13);
			this.label35.TabIndex = 27;
			this.label35.Text = "Stereo:";
			// 
			// comboBoxStereo
			// 
			this.comboBoxStereo.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxStereo.FormattingEnabled = true;
			this.comboBoxStereo.Items.AddRange(new object[] {
			"Normal Display, No Stereo",
			"Field Sequential Stereo, Right Image on Sync",
			"Field Sequential Stereo, Left Image on Sync",
			"2-Way Interleaved Stereo, Right Image on Even Lines",
			"2-Way Interleaved Stereo, Left Image on Even Lines",
			"4-Way Interleaved Stereo",
			"Side-by-Side Interleaved Stereo"});
			this.comboBoxStereo.Location = new Point(460, 45);
			this.comboBoxStereo.Name = "comboBoxStereo";
			this.comboBoxStereo.Size = new Size(280, 21);
			this.comboBoxStereo.TabIndex = 28;
			this.comboBoxStereo.SelectedIndexChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// groupBoxSyncType
			// 
			this.groupBoxSyncType.Controls.Add(this.radioButtonAnalogDef);
			this.groupBoxSyncType.Controls.Add(this.radioButtonBipAnalogDef);
			this.groupBoxSyncType.Controls.Add(this.radioButtonDigitalDef);
			this.groupBoxSyncType.Controls.Add(this.radioButtonDigitSeparateDef);
			this.groupBoxSyncType.Controls.Add(this.checkBoxSyncOption1);
			this.groupBoxSyncType.Controls.Add(this.checkBoxSyncOption2);
			this.groupBoxSyncType.Location = new Point(410, 76);
			this.groupBoxSyncType.Name = "groupBoxSyncType";
			this.groupBoxSyncType.Size = new Size(330, 150);
			this.groupBoxSyncType.TabIndex = 29;
			this.groupBoxSyncType.TabStop = false;
			this.groupBoxSyncType.Text = "Sync Signal Definitions";
			// 
			// radioButtonAnalogDef
			// 
			this.radioButtonAnalogDef.AutoSize = true;
			this.radioButtonAnalogDef.Checked = true;
			this.radioButtonAnalogDef.Location = new Point(10, 20);
			this.radioButtonAnalogDef.Name = "radioButtonAnalogDef";
			this.radioButtonAnalogDef.Size = new Size(150, 17);
			this.radioButtonAnalogDef.TabIndex = 0;
			this.radioButtonAnalogDef.TabStop = true;
			this.radioButtonAnalogDef.Text = "Analog Composite Sync";
			this.radioButtonAnalogDef.UseVisualStyleBackColor = true;
			this.radioButtonAnalogDef.CheckedChanged += new System.EventHandler(this.radioButtonAnalogDef_CheckedChanged);
			// 
			// radioButtonBipAnalogDef
			// 
			this.radioButtonBipAnalogDef.AutoSize = true;
			this.radioButtonBipAnalogDef.Location = new Point(10, 43);
			this.radioButtonBipAnalogDef.Name = "radioButtonBipAnalogDef";
			this.radioButtonBipAnalogDef.Size = new Size(198, 17);
			this.radioButtonBipAnalogDef.TabIndex = 1;
			this.radioButtonBipAnalogDef.Text = "Bipolar Analog Composite Sync";
			this.radioButtonBipAnalogDef.UseVisualStyleBackColor = true;
			this.radioButtonBipAnalogDef.CheckedChanged += new System.EventHandler(this.radioButtonBipAnalogDef_CheckedChanged);
			// 
			// radioButtonDigitalDef
			// 
			this.radioButtonDigitalDef.AutoSize = true;
			this.radioButtonDigitalDef.Location = new Point(10, 66);
			this.radioButtonDigitalDef.Name = "radioButtonDigitalDef";
			this.radioButtonDigitalDef.Size = new Size(156, 17);
			this.radioButtonDigitalDef.TabIndex = 2;
			this.radioButtonDigitalDef.Text = "Digital Composite Sync";
			this.radioButtonDigitalDef.UseVisualStyleBackColor = true;
			this.radioButtonDigitalDef.CheckedChanged += new System.EventHandler(this.radioButtonDigitalDef_CheckedChanged);
			// 
			// radioButtonDigitSeparateDef
			// 
			this.radioButtonDigitSeparateDef.AutoSize = true;
			this.radioButtonDigitSeparateDef.Location = new Point(10, 89);
			this.radioButtonDigitSeparateDef.Name = "radioButtonDigitSeparateDef";
			this.radioButtonDigitSeparateDef.Size = new Size(150, 17);
			this.radioButtonDigitSeparateDef.TabIndex = 3;
			this.radioButtonDigitSeparateDef.Text = "Digital Separate Sync";
			this.radioButtonDigitSeparateDef.UseVisualStyleBackColor = true;
			this.radioButtonDigitSeparateDef.CheckedChanged += new System.EventHandler(this.radioButtonDigitSeparateDef_CheckedChanged);
			// 
			// checkBoxSyncOption1
			// 
			this.checkBoxSyncOption1.AutoSize = true;
			this.checkBoxSyncOption1.Location = new Point(10, 120);
			this.checkBoxSyncOption1.Name = "checkBoxSyncOption1";
			this.checkBoxSyncOption1.Size = new Size(84, 17);
			this.checkBoxSyncOption1.TabIndex = 4;
			this.checkBoxSyncOption1.Text = "Serrations";
			this.checkBoxSyncOption1.UseVisualStyleBackColor = true;
			this.checkBoxSyncOption1.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxSyncOption2
			// 
			this.checkBoxSyncOption2.AutoSize = true;
			this.checkBoxSyncOption2.Location = new Point(170, 120);
			this.checkBoxSyncOption2.Name = "checkBoxSyncOption2";
			this.checkBoxSyncOption2.Size = new Size(60, 17);
			this.checkBoxSyncOption2.TabIndex = 5;
			this.checkBoxSyncOption2.Text = "On RGB";
			this.checkBoxSyncOption2.UseVisualStyleBackColor = true;
			this.checkBoxSyncOption2.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// groupBoxBlockDisplayDescr
			// 
			this.groupBoxBlockDisplayDescr.Controls.Add(this.panelDisplay);
			this.groupBoxBlockDisplayDescr.Location = new Point(122, 6);
			this.groupBoxBlockDisplayDescr.Name = "groupBoxBlockDisplayDescr";
			this.groupBoxBlockDisplayDescr.Size = new Size(755, 297);
			this.groupBoxBlockDisplayDescr.TabIndex = 3;
			this.groupBoxBlockDisplayDescr.TabStop = false;
			this.groupBoxBlockDisplayDescr.Text = "Block 1 -  Display Descriptor";
			this.groupBoxBlockDisplayDescr.Visible = false;
			// 
			// panelDisplay
			// 
			this.panelDisplay.Controls.Add(this.radioButtonSerialNumber);
			this.panelDisplay.Controls.Add(this.radioButtonDataString);
			this.panelDisplay.Controls.Add(this.radioButtonRangeLimit);
			this.panelDisplay.Controls.Add(this.radioButtonProdName);
			this.panelDisplay.Controls.Add(this.radioButtonColorPoint);
			this.panelDisplay.Controls.Add(this.radioButtonSTD);
			this.panelDisplay.Controls.Add(this.radioButtonColorManag);
			this.panelDisplay.Controls.Add(this.radioButtonCVT);
			this.panelDisplay.Controls.Add(this.radioButtonESTIII);
			this.panelDisplay.Controls.Add(this.radioButtonDummy);
			this.panelDisplay.Controls.Add(this.groupBoxSerialNumber);
			this.panelDisplay.Controls.Add(this.groupBoxDataString);
			this.panelDisplay.Controls.Add(this.groupBoxDisplRangeLimits);
			this.panelDisplay.Controls.Add(this.groupBoxProductName);
			this.panelDisplay.Controls.Add(this.groupBoxColorPoint);
			this.panelDisplay.Controls.Add(this.groupBoxStandardTimings2);
			this.panelDisplay.Controls.Add(this.groupBoxColorManagement);
			this.panelDisplay.Controls.Add(this.groupBoxCVTCodes);
			this.panelDisplay.Controls.Add(this.groupBoxEstablTIII);
			this.panelDisplay.Enabled = false;
			this.panelDisplay.Location = new Point(3, 16);
			this.panelDisplay.Name = "panelDisplay";
			this.panelDisplay.Size = new Size(749, 278);
			this.panelDisplay.TabIndex = 0;
			// 
			// radioButtonSerialNumber
			// 
			this.radioButtonSerialNumber.AutoSize = true;
			this.radioButtonSerialNumber.Location = new Point(3, 3);
			this.radioButtonSerialNumber.Name = "radioButtonSerialNumber";
			this.radioButtonSerialNumber.Size = new Size(132, 17);
			this.radioButtonSerialNumber.TabIndex = 0;
			this.radioButtonSerialNumber.Text = "Serial Number (FF)";
			this.radioButtonSerialNumber.UseVisualStyleBackColor = true;
			this.radioButtonSerialNumber.CheckedChanged += new System.EventHandler(this.radioButtonDisplayBlock_CheckedChanged);
			// 
			// radioButtonDataString
			// 
			this.radioButtonDataString.AutoSize = true;
			this.radioButtonDataString.Location = new Point(3, 26);
			this.radioButtonDataString.Name = "radioButtonDataString";
			this.radioButtonDataString.Size = new Size(120, 17);
			this.radioButtonDataString.TabIndex = 1;
			this.radioButtonDataString.Text = "Data String (FE)";
			this.radioButtonDataString.UseVisualStyleBackColor = true;
			this.radioButtonDataString.CheckedChanged += new System.EventHandler(this.radioButtonDisplayBlock_CheckedChanged);
			// 
			// radioButtonRangeLimit
			// 
			this.radioButtonRangeLimit.AutoSize = true;
			this.radioButtonRangeLimit.Location = new Point(3, 49);
			this.radioButtonRangeLimit.Name = "radioButtonRangeLimit";
			this.radioButtonRangeLimit.Size = new Size(126, 17);
			this.radioButtonRangeLimit.TabIndex = 2;
			this.radioButtonRangeLimit.Text = "Range Limits (FD)";
			this.radioButtonRangeLimit.UseVisualStyleBackColor = true;
			this.radioButtonRangeLimit.CheckedChanged += new System.EventHandler(this.radioButtonDisplayBlock_CheckedChanged);
			// 
			// radioButtonProdName
			// 
			this.radioButtonProdName.AutoSize = true;
			this.radioButtonProdName.Location = new Point(3, 72);
			this.radioButtonProdName.Name = "radioButtonProdName";
			this.radioButtonProdName.Size = new Size(126, 17);
			this.radioButtonProdName.TabIndex = 3;
			this.radioButtonProdName.Text = "Product Name (FC)";
			this.radioButtonProdName.UseVisualStyleBackColor = true;
			this.radioButtonProdName.CheckedChanged += new System.EventHandler(this.radioButtonDisplayBlock_CheckedChanged);
			// 
			// radioButtonColorPoint
			// 
			this.radioButtonColorPoint.AutoSize = true;
			this.radioButtonColorPoint.Location = new Point(3, 95);
			this.radioButtonColorPoint.Name = "radioButtonColorPoint";
			this.radioButtonColorPoint.Size = new Size(120, 17);
			this.radioButtonColorPoint.TabIndex = 4;
			this.radioButtonColorPoint.Text = "Color Point (FB)";
			this.radioButtonColorPoint.UseVisualStyleBackColor = true;
			this.radioButtonColorPoint.CheckedChanged += new System.EventHandler(this.radioButtonDisplayBlock_CheckedChanged);
			// 
			// radioButtonSTD
			// 
			this.radioButtonSTD.AutoSize = true;
			this.radioButtonSTD.Location = new Point(3, 118);
			this.radioButtonSTD.Name = "radioButtonSTD";
			this.radioButtonSTD.Size = new Size(150, 17);
			this.radioButtonSTD.TabIndex = 5;
			this.radioButtonSTD.Text = "Standard Timings (FA)";
			this.radioButtonSTD.UseVisualStyleBackColor = true;
			this.radioButtonSTD.CheckedChanged += new System.EventHandler(this.radioButtonDisplayBlock_CheckedChanged);
			// 
			// radioButtonColorManag
			// 
			this.radioButtonColorManag.AutoSize = true;
			this.radioButtonColorManag.Location = new Point(3, 141);
			this.radioButtonColorManag.Name = "radioButtonColorManag";
			this.radioButtonColorManag.Size = new Size(150, 17);
			this.radioButtonColorManag.TabIndex = 6;
			this.radioButtonColorManag.Text = "Color Management (F9)";
			this.radioButtonColorManag.UseVisualStyleBackColor = true;
			this.radioButtonColorManag.CheckedChanged += new System.EventHandler(this.radioButtonDisplayBlock_CheckedChanged);
			// 
			// radioButtonCVT
			// 
			this.radioButtonCVT.AutoSize = true;
			this.radioButtonCVT.Location = new Point(3, 164);
			this.radioButtonCVT.Name = "radioButtonCVT";
			this.radioButtonCVT.Size = new Size(150, 17);
			this.radioButtonCVT.TabIndex = 7;
			this.radioButtonCVT.Text = "CVT 3 Byte Codes (F8)";
			this.radioButtonCVT.UseVisualStyleBackColor = true;
			this.radioButtonCVT.CheckedChanged += new System.EventHandler(this.radioButtonDisplayBlock_CheckedChanged);
			// 
			// radioButtonESTIII
			// 
			this.radioButtonESTIII.Location = new Point(3, 187);
			this.radioButtonESTIII.Name = "radioButtonESTIII";
			this.radioButtonESTIII.Size = new Size(160, 17);
			this.radioButtonESTIII.TabIndex = 8;
			this.radioButtonESTIII.Text = "Established Timings III (F7)";
			this.radioButtonESTIII.UseVisualStyleBackColor = true;
			this.radioButtonESTIII.CheckedChanged += new System.EventHandler(this.radioButtonDisplayBlock_CheckedChanged);
			// 
			// radioButtonDummy
			// 
			this.radioButtonDummy.AutoSize = true;
			this.radioButtonDummy.Checked = true;
			this.radioButtonDummy.Location = new Point(3, 210);
			this.radioButtonDummy.Name = "radioButtonDummy";
			this.radioButtonDummy.Size = new Size(84, 17);
			this.radioButtonDummy.TabIndex = 9;
			this.radioButtonDummy.TabStop = true;
			this.radioButtonDummy.Text = "Dummy (10)";
			this.radioButtonDummy.UseVisualStyleBackColor = true;
			this.radioButtonDummy.CheckedChanged += new System.EventHandler(this.radioButtonDisplayBlock_CheckedChanged);
			// 
			// groupBoxSerialNumber
			// 
			this.groupBoxSerialNumber.Controls.Add(this.label47);
			this.groupBoxSerialNumber.Controls.Add(this.textBoxDisplaySerialNumber);
			this.groupBoxSerialNumber.Location = new Point(170, 0);
			this.groupBoxSerialNumber.Name = "groupBoxSerialNumber";
			this.groupBoxSerialNumber.Size = new Size(576, 278);
			this.groupBoxSerialNumber.TabIndex = 10;
			this.groupBoxSerialNumber.TabStop = false;
			this.groupBoxSerialNumber.Text = "Display Product Serial Number";
			this.groupBoxSerialNumber.Visible = false;
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new Point(12, 25);
			this.label47.Name = "label47";
			this.label47.Size = new Size(178, 13);
			this.label47.TabIndex = 0;
			this.label47.Text = "Text (13 characters at most):";
			// 
			// textBoxDisplaySerialNumber
			// 
			this.textBoxDisplaySerialNumber.Location = new Point(12, 45);
			this.textBoxDisplaySerialNumber.MaxLength = 13;
			this.textBoxDisplaySerialNumber.Name = "textBoxDisplaySerialNumber";
			this.textBoxDisplaySerialNumber.Size = new Size(200, 20);
			this.textBoxDisplaySerialNumber.TabIndex = 1;
			this.textBoxDisplaySerialNumber.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// groupBoxDataString
			// 
			this.groupBoxDataString.Controls.Add(this.label48);
			this.groupBoxDataString.Controls.Add(this.textBoxDataString);
			this.groupBoxDataString.Location = new Point(170, 0);
			this.groupBoxDataString.Name = "groupBoxDataString";
			this.groupBoxDataString.Size = new Size(576, 278);
			this.groupBoxDataString.TabIndex = 11;
			this.groupBoxDataString.TabStop = false;
			this.groupBoxDataString.Text = "Alphanumeric Data String";
			this.groupBoxDataString.Visible = false;
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new Point(12, 25);
			this.label48.Name = "label48";
			this.label48.Size = new Size(178, 13);
			this.label48.TabIndex = 0;
			this.label48.Text = "Text (13 characters at most):";
			// 
			// textBoxDataString
			// 
			this.textBoxDataString.Location = new Point(12, 45);
			this.textBoxDataString.MaxLength = 13;
			this.textBoxDataString.Name = "textBoxDataString";
			this.textBoxDataString.Size = new Size(200, 20);
			this.textBoxDataString.TabIndex = 1;
			this.textBoxDataString.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// groupBoxDisplRangeLimits
			// 
			this.groupBoxDisplRangeLimits.Controls.Add(this.label36);
			this.groupBoxDisplRangeLimits.Controls.Add(this.textBoxMinVRate);
			this.groupBoxDisplRangeLimits.Controls.Add(this.label37);
			this.groupBoxDisplRangeLimits.Controls.Add(this.textBoxMaxVRate);
			this.groupBoxDisplRangeLimits.Controls.Add(this.label38);
			this.groupBoxDisplRangeLimits.Controls.Add(this.textBoxMinHRate);
			this.groupBoxDisplRangeLimits.Controls.Add(this.label39);
			this.groupBoxDisplRangeLimits.Controls.Add(this.textBoxMaxHRate);
			this.groupBoxDisplRangeLimits.Controls.Add(this.label40);
			this.groupBoxDisplRangeLimits.Controls.Add(this.textBoxMaxPxlClk);
			this.groupBoxDisplRangeLimits.Controls.Add(this.checkBoxVMinOffset);
			this.groupBoxDisplRangeLimits.Controls.Add(this.checkBoxVMaxOffset);
			this.groupBoxDisplRangeLimits.Controls.Add(this.checkBoxHMinOffset);
			this.groupBoxDisplRangeLimits.Controls.Add(this.checkBoxHMaxOffset);
			this.groupBoxDisplRangeLimits.Controls.Add(this.groupBoxTimingSupport);
			this.groupBoxDisplRangeLimits.Location = new Point(170, 0);
			this.groupBoxDisplRangeLimits.Name = "groupBoxDisplRangeLimits";
			this.groupBoxDisplRangeLimits.Size = new Size(576, 278);
			this.groupBoxDisplRangeLimits.TabIndex = 12;
			this.groupBoxDisplRangeLimits.TabStop = false;
			this.groupBoxDisplRangeLimits.Text = "Display Range Limits";
			this.groupBoxDisplRangeLimits.Visible = false;
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new Point(12, 25);
			this.label36.Name = "label36";
			this.label36.Size = new Size(112, 13);
			this.label36.TabIndex = 0;
			this.label36.Text = "Min. V. Rate (Hz):";
			// 
			// textBoxMinVRate
			// 
			this.textBoxMinVRate.Location = new Point(150, 22);
			this.textBoxMinVRate.MaxLength = 4;
			this.textBoxMinVRate.Name = "textBoxMinVRate";
			this.textBoxMinVRate.Size = new Size(50, 20);
			this.textBoxMinVRate.TabIndex = 1;
			this.textBoxMinVRate.Text = "50";
			this.textBoxMinVRate.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxMinVRate.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new Point(12, 53);
			this.label37.Name = "label37";
			this.label37.Size = new Size(112, 13);
			this.label37.TabIndex = 2;
			this.label37.Text = "Max. V. Rate (Hz):";
			// 
			// textBoxMaxVRate
			// 
			this.textBoxMaxVRate.Location = new Point(150, 50);
			this.textBoxMaxVRate.MaxLength = 4;
			this.textBoxMaxVRate.Name = "textBoxMaxVRate";
			this.textBoxMaxVRate.Size = new Size(50, 20);
			this.textBoxMaxVRate.TabIndex = 3;
			this.textBoxMaxVRate.Text = "75";
			this.textBoxMaxVRate.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxMaxVRate.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new Point(12, 81);
			this.label38.Name = "label38";
			this.label38.Size = new Size(118, 13);
			this.label38.TabIndex = 4;
			this.label38.Text = "Min. H. Rate (kHz):";
			// 
			// textBoxMinHRate
			// 
			this.textBoxMinHRate.Location = new Point(150, 78);
			this.textBoxMinHRate.MaxLength = 4;
			this.textBoxMinHRate.Name = "textBoxMinHRate";
			this.textBoxMinHRate.Size = new Size(50, 20);
			this.textBoxMinHRate.TabIndex = 5;
			this.textBoxMinHRate.Text = "30";
			this.textBoxMinHRate.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxMinHRate.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new Point(12, 109);
			this.label39.Name = "label39";
			this.label39.Size = new Size(118, 13);
			this.label39.TabIndex = 6;
			this.label39.Text = "Max. H. Rate (kHz):";
			// 
			// textBoxMaxHRate
			// 
			this.textBoxMaxHRate.Location = new Point(150, 106);
			this.textBoxMaxHRate.MaxLength = 4;
			this.textBoxMaxHRate.Name = "textBoxMaxHRate";
			this.textBoxMaxHRate.Size = new Size(50, 20);
			this.textBoxMaxHRate.TabIndex = 7;
			this.textBoxMaxHRate.Text = "80";
			this.textBoxMaxHRate.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxMaxHRate.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new Point(12, 137);
			this.label40.Name = "label40";
			this.label40.Size = new Size(142, 13);
			this.label40.TabIndex = 8;
			this.label40.Text = "Max. Pixel Clock (MHz):";
			// 
			// textBoxMaxPxlClk
			// 
			this.textBoxMaxPxlClk.Location = new Point(150, 134);
			this.textBoxMaxPxlClk.MaxLength = 4;
			this.textBoxMaxPxlClk.Name = "textBoxMaxPxlClk";
			this.textBoxMaxPxlClk.Size = new Size(50, 20);
			this.textBoxMaxPxlClk.TabIndex = 9;
			this.textBoxMaxPxlClk.Text = "150";
			this.textBoxMaxPxlClk.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxMaxPxlClk.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxVMinOffset
			// 
			this.checkBoxVMinOffset.AutoSize = true;
			this.checkBoxVMinOffset.Location = new Point(220, 22);
			this.checkBoxVMinOffset.Name = "checkBoxVMinOffset";
			this.checkBoxVMinOffset.Size = new Size(150, 17);
			this.checkBoxVMinOffset.TabIndex = 10;
			this.checkBoxVMinOffset.Text = "Min. V. Rate + 255 Hz";
			this.checkBoxVMinOffset.UseVisualStyleBackColor = true;
			this.checkBoxVMinOffset.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxVMaxOffset
			// 
			this.checkBoxVMaxOffset.AutoSize = true;
			this.checkBoxVMaxOffset.Location = new Point(220, 50);
			this.checkBoxVMaxOffset.Name = "checkBoxVMaxOffset";
			this.checkBoxVMaxOffset.Size = new Size(150, 17);
			this.checkBoxVMaxOffset.TabIndex = 11;
			this.checkBoxVMaxOffset.Text = "Max. V. Rate + 255 Hz";
			this.checkBoxVMaxOffset.UseVisualStyleBackColor = true;
			this.checkBoxVMaxOffset.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxHMinOffset
			// 
			this.checkBoxHMinOffset.AutoSize = true;
			this.checkBoxHMinOffset.Location = new Point(220, 78);
			this.checkBoxHMinOffset.Name = "checkBoxHMinOffset";
			this.checkBoxHMinOffset.Size = new Size(156, 17);
			this.checkBoxHMinOffset.TabIndex = 12;
			this.checkBoxHMinOffset.Text = "Min. H. Rate + 255 kHz";
			this.checkBoxHMinOffset.UseVisualStyleBackColor = true;
			this.checkBoxHMinOffset.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxHMaxOffset
			// 
			this.checkBoxHMaxOffset.AutoSize = true;
			this.checkBoxHMaxOffset.Location = new Point(220, 106);
			this.checkBoxHMaxOffset.Name = "checkBoxHMaxOffset";
			this.checkBoxHMaxOffset.Size = new Size(156, 17);
			this.checkBoxHMaxOffset.TabIndex = 13;
			this.checkBoxHMaxOffset.Text = "Max. H. Rate + 255 kHz";
			this.checkBoxHMaxOffset.UseVisualStyleBackColor = true;
			this.checkBoxHMaxOffset.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// groupBoxTimingSupport
			// 
			this.groupBoxTimingSupport.Controls.Add(this.radioButtonDefaultGTF);
			this.groupBoxTimingSupport.Controls.Add(this.radioButtonRangeLimitsOnly);
			this.groupBoxTimingSupport.Controls.Add(this.radioButtonSecondaryGTF);
			this.groupBoxTimingSupport.Controls.Add(this.radioButtonCVTSupport);
			this.groupBoxTimingSupport.Location = new Point(12, 165);
			this.groupBoxTimingSupport.Name = "groupBoxTimingSupport";
			this.groupBoxTimingSupport.Size = new Size(400, 75);
			this.groupBoxTimingSupport.TabIndex = 14;
			this.groupBoxTimingSupport.TabStop = false;
			this.groupBoxTimingSupport.Text = "Video Timing Support";
			// 
			// radioButtonDefaultGTF
			// 
			this.radioButtonDefaultGTF.AutoSize = true;
			this.radioButtonDefaultGTF.Checked = true;
			this.radioButtonDefaultGTF.Location = new Point(10, 20);
			this.radioButtonDefaultGTF.Name = "radioButtonDefaultGTF";
			this.radioButtonDefaultGTF.Size = new Size(90, 17);
			this.radioButtonDefaultGTF.TabIndex = 0;
			this.radioButtonDefaultGTF.TabStop = true;
			this.radioButtonDefaultGTF.Text = "Default GTF";
			this.radioButtonDefaultGTF.UseVisualStyleBackColor = true;
			this.radioButtonDefaultGTF.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButtonRangeLimitsOnly
			// 
			this.radioButtonRangeLimitsOnly.AutoSize = true;
			this.radioButtonRangeLimitsOnly.Location = new Point(150, 20);
			this.radioButtonRangeLimitsOnly.Name = "radioButtonRangeLimitsOnly";
			this.radioButtonRangeLimitsOnly.Size = new Size(126, 17);
			this.radioButtonRangeLimitsOnly.TabIndex = 1;
			this.radioButtonRangeLimitsOnly.Text = "Range Limits Only";
			this.radioButtonRangeLimitsOnly.UseVisualStyleBackColor = true;
			this.radioButtonRangeLimitsOnly.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButtonSecondaryGTF
			// 
			this.radioButtonSecondaryGTF.AutoSize = true;
			this.radioButtonSecondaryGTF.Location = new Point(10, 45);
			this.radioButtonSecondaryGTF.Name = "radioButtonSecondaryGTF";
			this.radioButtonSecondaryGTF.Size = new Size(102, 17);
			this.radioButtonSecondaryGTF.TabIndex = 2;
			this.radioButtonSecondaryGTF.Text = "Secondary GTF";
			this.radioButtonSecondaryGTF.UseVisualStyleBackColor = true;
			this.radioButtonSecondaryGTF.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButtonCVTSupport
			// 
			this.radioButtonCVTSupport.AutoSize = true;
			this.radioButtonCVTSupport.Location = new Point(150, 45);
			this.radioButtonCVTSupport.Name = "radioButtonCVTSupport";
			this.radioButtonCVTSupport.Size = new Size(42, 17);
			this.radioButtonCVTSupport.TabIndex = 3;
			this.radioButtonCVTSupport.Text = "CVT";
			this.radioButtonCVTSupport.UseVisualStyleBackColor = true;
			this.radioButtonCVTSupport.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// groupBoxProductName
			// 
			this.groupBoxProductName.Controls.Add(this.label49);
			this.groupBoxProductName.Controls.Add(this.textBoxProductName);
			this.groupBoxProductName.Location = new Point(170, 0);
			this.groupBoxProductName.Name = "groupBoxProductName";
			this.groupBoxProductName.Size = new Size(576, 278);
			this.groupBoxProductName.TabIndex = 13;
			this.groupBoxProductName.TabStop = false;
			this.groupBoxProductName.Text = "Display Product Name";
			this.groupBoxProductName.Visible = false;
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new Point(12, 25);
			this.label49.Name = "label49";
			this.label49.Size = new Size(178, 13);
			this.label49.TabIndex = 0;
			this.label49.Text = "Text (13 characters at most):";
			// 
			// textBoxProductName
			// 
			this.textBoxProductName.Location = new Point(12, 45);
			this.textBoxProductName.MaxLength = 13;
			this.textBoxProductName.Name = "textBoxProductName";
			this.textBoxProductName.Size = new Size(200, 20);
			this.textBoxProductName.TabIndex = 1;
			this.textBoxProductName.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// groupBoxColorPoint
			// 
			this.groupBoxColorPoint.Controls.Add(this.checkBoxEnableCP1);
			this.groupBoxColorPoint.Controls.Add(this.panelCP1);
			this.groupBoxColorPoint.Controls.Add(this.checkBoxEnableCP2);
			this.groupBoxColorPoint.Controls.Add(this.panelCP2);
			this.groupBoxColorPoint.Location = new Point(170, 0);
			this.groupBoxColorPoint.Name = "groupBoxColorPoint";
			this.groupBoxColorPoint.Size = new Size(576, 278);
			this.groupBoxColorPoint.TabIndex = 14;
			this.groupBoxColorPoint.TabStop = false;
			this.groupBoxColorPoint.Text = "Color Point Data";
			this.groupBoxColorPoint.Visible = false;
			// 
			// checkBoxEnableCP1
			// 
			this.checkBoxEnableCP1.AutoSize = true;
			this.checkBoxEnableCP1.CheckState = CheckState.Checked;
			this.checkBoxEnableCP1.Checked = true;
			this.checkBoxEnableCP1.Location = new Point(12, 22);
			this.checkBoxEnableCP1.Name = "checkBoxEnableCP1";
			this.checkBoxEnableCP1.Size = new Size(102, 17);
			this.checkBoxEnableCP1.TabIndex = 0;
			this.checkBoxEnableCP1.Text = "White Point 1";
			this.checkBoxEnableCP1.UseVisualStyleBackColor = true;
			this.checkBoxEnableCP1.CheckedChanged += new System.EventHandler(this.checkBoxEnableCP1_CheckedChanged);
			// 
			// panelCP1
			// 
			this.panelCP1.Controls.Add(this.label50);
			this.panelCP1.Controls.Add(this.textBoxCPIndex1);
			this.panelCP1.Controls.Add(this.label51);
			this.panelCP1.Controls.Add(this.textBoxCPWhiteX1);
			this.panelCP1.Controls.Add(this.label52);
			this.panelCP1.Controls.Add(this.textBoxCPWhiteY1);
			this.panelCP1.Controls.Add(this.label53);
			this.panelCP1.Controls.Add(this.textBoxCPGamma1);
			this.panelCP1.Location = new Point(12, 42);
			this.panelCP1.Name = "panelCP1";
			this.panelCP1.Size = new Size(550, 26);
			this.panelCP1.TabIndex = 1;
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Location = new Point(3, 6);
			this.label50.Name = "label50";
			this.label50.Size = new Size(40, 13);
			this.label50.TabIndex = 0;
			this.label50.Text = "Index:";
			// 
			// textBoxCPIndex1
			// 
			this.textBoxCPIndex1.Location = new Point(45, 3);
			this.textBoxCPIndex1.MaxLength = 3;
			this.textBoxCPIndex1.Name = "textBoxCPIndex1";
			this.textBoxCPIndex1.Size = new Size(40, 20);
			this.textBoxCPIndex1.TabIndex = 1;
			this.textBoxCPIndex1.Text = "1";
			this.textBoxCPIndex1.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxCPIndex1.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.Location = new Point(100, 6);
			this.label51.Name = "label51";
			this.label51.Size = new Size(16, 13);
			this.label51.TabIndex = 2;
			this.label51.Text = "x:";
			// 
			// textBoxCPWhiteX1
			// 
			this.textBoxCPWhiteX1.Location = new Point(120, 3);
			this.textBoxCPWhiteX1.MaxLength = 6;
			this.textBoxCPWhiteX1.Name = "textBoxCPWhiteX1";
			this.textBoxCPWhiteX1.Size = new Size(50, 20);
			this.textBoxCPWhiteX1.TabIndex = 3;
			this.textBoxCPWhiteX1.Text = "0.000";
			this.textBoxCPWhiteX1.KeyPress += new KeyPressEventHandler(this.digit_coma_control_KeyPress);
			this.textBoxCPWhiteX1.Validating += new CancelEventHandler(this.Chromaticity_Validating);
			this.textBoxCPWhiteX1.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Location = new Point(185, 6);
			this.label52.Name = "label52";
			this.label52.Size = new Size(16, 13);
			this.label52.TabIndex = 4;
			this.label52.Text = "y:";
			// 
			// textBoxCPWhiteY1
			// 
			this.textBoxCPWhiteY1.Location = new Point(205, 3);
			this.textBoxCPWhiteY1.MaxLength = 6;
			this.textBoxCPWhiteY1.Name = "textBoxCPWhiteY1";
			this.textBoxCPWhiteY1.Size = new Size(50, 20);
			this.textBoxCPWhiteY1.TabIndex = 5;
			this.textBoxCPWhiteY1.Text = "0.000";
			this.textBoxCPWhiteY1.KeyPress += new KeyPressEventHandler(this.digit_coma_control_KeyPress);
			this.textBoxCPWhiteY1.Validating += new CancelEventHandler(this.Chromaticity_Validating);
			this.textBoxCPWhiteY1.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.Location = new Point(270, 6);
			this.label53.Name = "label53";
			this.label53.Size = new Size(40, 13);
			this.label53.TabIndex = 6;
			this.label53.Text = "Gamma:";
			// 
			// textBoxCPGamma1
			// 
			this.textBoxCPGamma1.Location = new Point(320, 3);
			this.textBoxCPGamma1.MaxLength = 11;
			this.textBoxCPGamma1.Name = "textBoxCPGamma1";
			this.textBoxCPGamma1.Size = new Size(80, 20);
			this.textBoxCPGamma1.TabIndex = 7;
			this.textBoxCPGamma1.Text = "1.00";
			this.textBoxCPGamma1.KeyPress += new KeyPressEventHandler(this.digit_coma_control_KeyPress);
			this.textBoxCPGamma1.Validating += new CancelEventHandler(this.Gamma_Validating);
			this.textBoxCPGamma1.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxEnableCP2
			// 
			this.checkBoxEnableCP2.AutoSize = true;
			this.checkBoxEnableCP2.CheckState = CheckState.Checked;
			this.checkBoxEnableCP2.Checked = true;
			this.checkBoxEnableCP2.Location = new Point(12, 82);
			this.checkBoxEnableCP2.Name = "checkBoxEnableCP2";
			this.checkBoxEnableCP2.Size = new Size(102, 17);
			this.checkBoxEnableCP2.TabIndex = 2;
			this.checkBoxEnableCP2.Text = "White Point 2";
			this.checkBoxEnableCP2.UseVisualStyleBackColor = true;
			this.checkBoxEnableCP2.CheckedChanged += new System.EventHandler(this.checkBoxEnableCP2_CheckedChanged);
			// 
			// panelCP2
			// 
			this.panelCP2.Controls.Add(this.label54);
			this.panelCP2.Controls.Add(this.textBoxCPIndex2);
			this.panelCP2.Controls.Add(this.label55);
			this.panelCP2.Controls.Add(this.textBoxCPWhiteX2);
			this.panelCP2.Controls.Add(this.label56);
			this.panelCP2.Controls.Add(this.textBoxCPWhiteY2);
			this.panelCP2.Controls.Add(this.label57);
			this.panelCP2.Controls.Add(this.textBoxCPGamma2);
			this.panelCP2.Location = new Point(12, 102);
			this.panelCP2.Name = "panelCP2";
			this.panelCP2.Size = new Size(550, 26);
			this.panelCP2.TabIndex = 3;
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Location = new Point(3, 6);
			this.label54.Name = "label54";
			this.label54.Size = new Size(40, 13);
			this.label54.TabIndex = 0;
			this.label54.Text = "Index:";
			// 
			// textBoxCPIndex2
			// 
			this.textBoxCPIndex2.Location = new Point(45, 3);
			this.textBoxCPIndex2.MaxLength = 3;
			this.textBoxCPIndex2.Name = "textBoxCPIndex2";
			this.textBoxCPIndex2.Size = new Size(40, 20);
			this.textBoxCPIndex2.TabIndex = 1;
			this.textBoxCPIndex2.Text = "2";
			this.textBoxCPIndex2.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxCPIndex2.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Location = new Point(100, 6);
			this.label55.Name = "label55";
			this.label55.Size = new Size(16, 13);
			this.label55.TabIndex = 2;
			this.label55.Text = "x:";
			// 
			// textBoxCPWhiteX2
			// 
			this.textBoxCPWhiteX2.Location = new Point(120, 3);
			this.textBoxCPWhiteX2.MaxLength = 6;
			this.textBoxCPWhiteX2.Name = "textBoxCPWhiteX2";
			this.textBoxCPWhiteX2.Size = new Size(50, 20);
			this.textBoxCPWhiteX2.TabIndex = 3;
			this.textBoxCPWhiteX2.Text = "0.000";
			this.textBoxCPWhiteX2.KeyPress += new KeyPressEventHandler(this.digit_coma_control_KeyPress);
			this.textBoxCPWhiteX2.Validating += new CancelEventHandler(this.Chromaticity_Validating);
			this.textBoxCPWhiteX2.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Location = new Point(185, 6);
			this.label56.Name = "label56";
			this.label56.Size = new Size(16, 13);
			this.label56.TabIndex = 4;
			this.label56.Text = "y:";
			// 
			// textBoxCPWhiteY2
			// 
			this.textBoxCPWhiteY2.Location = new Point(205, 3);
			this.textBoxCPWhiteY2.MaxLength = 6;
			this.textBoxCPWhiteY2.Name = "textBoxCPWhiteY2";
			this.textBoxCPWhiteY2.Size = new Size(50, 20);
			this.textBoxCPWhiteY2.TabIndex = 5;
			this.textBoxCPWhiteY2.Text = "0.000";
			this.textBoxCPWhiteY2.KeyPress += new KeyPressEventHandler(this.digit_coma_control_KeyPress);
			this.textBoxCPWhiteY2.Validating += new CancelEventHandler(this.Chromaticity_Validating);
			this.textBoxCPWhiteY2.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Location = new Point(270, 6);
			this.label57.Name = "label57";
			this.label57.Size = new Size(40, 13);
			this.label57.TabIndex = 6;
			this.label57.Text = "Gamma:";
			// 
			// textBoxCPGamma2
			// 
			this.textBoxCPGamma2.Location = new Point(320, 3);
			this.textBoxCPGamma2.MaxLength = 11;
			this.textBoxCPGamma2.Name = "textBoxCPGamma2";
			this.textBoxCPGamma2.Size = new Size(80, 20);
			this.textBoxCPGamma2.TabIndex = 7;
			this.textBoxCPGamma2.Text = "1.00";
			this.textBoxCPGamma2.KeyPress += new KeyPressEventHandler(this.digit_coma_control_KeyPress);
			this.textBoxCPGamma2.Validating += new CancelEventHandler(this.Gamma_Validating);
			this.textBoxCPGamma2.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// groupBoxStandardTimings2
			// 
			this.groupBoxStandardTimings2.Controls.Add(this.radioButtonSTD911);
			this.groupBoxStandardTimings2.Controls.Add(this.radioButtonSTD1214);
			this.groupBoxStandardTimings2.Controls.Add(this.panelSTD911);
			this.groupBoxStandardTimings2.Controls.Add(this.panelSTD1214);
			this.groupBoxStandardTimings2.Location = new Point(170, 0);
			this.groupBoxStandardTimings2.Name = "groupBoxStandardTimings2";
			this.groupBoxStandardTimings2.Size = new Size(576, 278);
			this.groupBoxStandardTimings2.TabIndex = 15;
			this.groupBoxStandardTimings2.TabStop = false;
			this.groupBoxStandardTimings2.Text = "Standard Timings 9-14";
			this.groupBoxStandardTimings2.Visible = false;
			// 
			// radioButtonSTD911
			// 
			this.radioButtonSTD911.AutoSize = true;
			this.radioButtonSTD911.Checked = true;
			this.radioButtonSTD911.Location = new Point(12, 20);
			this.radioButtonSTD911.Name = "radioButtonSTD911";
			this.radioButtonSTD911.Size = new Size(72, 17);
			this.radioButtonSTD911.TabIndex = 0;
			this.radioButtonSTD911.TabStop = true;
			this.radioButtonSTD911.Text = "STD 9-11";
			this.radioButtonSTD911.UseVisualStyleBackColor = true;
			this.radioButtonSTD911.CheckedChanged += new System.EventHandler(this.radioButtonSTD911_CheckedChanged);
			// 
			// radioButtonSTD1214
			// 
			this.radioButtonSTD1214.AutoSize = true;
			this.radioButtonSTD1214.Location = new Point(120, 20);
			this.radioButtonSTD1214.Name = "radioButtonSTD1214";
			this.radioButtonSTD1214.Size = new Size(78, 17);
			this.radioButtonSTD1214.TabIndex = 1;
			this.radioButtonSTD1214.Text = "STD 12-14";
			this.radioButtonSTD1214.UseVisualStyleBackColor = true;
			// 
			// panelSTD911
			// 
			this.panelSTD911.Controls.Add(this.checkBoxSTD9Enable);
			this.panelSTD911.Controls.Add(this.panelSTD9);
			this.panelSTD911.Controls.Add(this.checkBoxSTDEnable10);
			this.panelSTD911.Controls.Add(this.panelSTD10);
			this.panelSTD911.Controls.Add(this.checkBoxSTDEnable11);
			this.panelSTD911.Controls.Add(this.panelSTD11);
			this.panelSTD911.Location = new Point(0, 45);
			this.panelSTD911.Name = "panelSTD911";
			this.panelSTD911.Size = new Size(570, 100);
			this.panelSTD911.TabIndex = 2;
			// 
			// checkBoxSTD9Enable
			// 
			this.checkBoxSTD9Enable.AutoSize = true;
			this.checkBoxSTD9Enable.Location = new Point(12, 8);
			this.checkBoxSTD9Enable.Name = "checkBoxSTD9Enable";
			this.checkBoxSTD9Enable.Size = new Size(54, 17);
			this.checkBoxSTD9Enable.TabIndex = 0;
			this.checkBoxSTD9Enable.Text = "STD 9";
			this.checkBoxSTD9Enable.UseVisualStyleBackColor = true;
			this.checkBoxSTD9Enable.CheckedChanged += new System.EventHandler(this.checkBoxSTD9Enable_CheckedChanged);
			// 
			// panelSTD9
			// 
			this.panelSTD9.Controls.Add(this.textBoxHAct9);
			this.panelSTD9.Controls.Add(this.textBoxRefresh9);
			this.panelSTD9.Controls.Add(this.radioButton16109);
			this.panelSTD9.Controls.Add(this.radioButton439);
			this.panelSTD9.Controls.Add(this.radioButton549);
			this.panelSTD9.Controls.Add(this.radioButton1699);
			this.panelSTD9.Enabled = false;
			this.panelSTD9.Location = new Point(90, 5);
			this.panelSTD9.Name = "panelSTD9";
			this.panelSTD9.Size = new Size(420, 24);
			this.panelSTD9.TabIndex = 1;
			// 
			// textBoxHAct9
			// 
			this.textBoxHAct9.Location = new Point(3, 2);
			this.textBoxHAct9.MaxLength = 4;
			this.textBoxHAct9.Name = "textBoxHAct9";
			this.textBoxHAct9.Size = new Size(50, 20);
			this.textBoxHAct9.TabIndex = 0;
			this.textBoxHAct9.Text = "256";
			this.textBoxHAct9.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHAct9.Validating += new CancelEventHandler(this.HActive_Validating);
			this.textBoxHAct9.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// textBoxRefresh9
			// 
			this.textBoxRefresh9.Location = new Point(80, 2);
			this.textBoxRefresh9.MaxLength = 3;
			this.textBoxRefresh9.Name = "textBoxRefresh9";
			this.textBoxRefresh9.Size = new Size(40, 20);
			this.textBoxRefresh9.TabIndex = 1;
			this.textBoxRefresh9.Text = "60";
			this.textBoxRefresh9.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxRefresh9.Validating += new CancelEventHandler(this.Refresh_Validating);
			this.textBoxRefresh9.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton16109
			// 
			this.radioButton16109.AutoSize = true;
			this.radioButton16109.Checked = true;
			this.radioButton16109.Location = new Point(150, 3);
			this.radioButton16109.Name = "radioButton16109";
			this.radioButton16109.Size = new Size(54, 17);
			this.radioButton16109.TabIndex = 2;
			this.radioButton16109.TabStop = true;
			this.radioButton16109.Text = "16:10";
			this.radioButton16109.UseVisualStyleBackColor = true;
			this.radioButton16109.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton439
			// 
			this.radioButton439.AutoSize = true;
			this.radioButton439.Location = new Point(215, 3);
			this.radioButton439.Name = "radioButton439";
			this.radioButton439.Size = new Size(42, 17);
			this.radioButton439.TabIndex = 3;
			this.radioButton439.Text = "4:3";
			this.radioButton439.UseVisualStyleBackColor = true;
			this.radioButton439.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton549
			// 
			this.radioButton549.AutoSize = true;
			this.radioButton549.Location = new Point(275, 3);
			this.radioButton549.Name = "radioButton549";
			this.radioButton549.Size = new Size(42, 17);
			this.radioButton549.TabIndex = 4;
			this.radioButton549.Text = "5:4";
			this.radioButton549.UseVisualStyleBackColor = true;
			this.radioButton549.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton1699
			// 
			this.radioButton1699.AutoSize = true;
			this.radioButton1699.Location = new Point(335, 3);
			this.radioButton1699.Name = "radioButton1699";
			this.radioButton1699.Size = new Size(48, 17);
			this.radioButton1699.TabIndex = 5;
			this.radioButton1699.Text = "16:9";
			this.radioButton1699.UseVisualStyleBackColor = true;
			this.radioButton1699.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxSTDEnable10
			// 
			this.checkBoxSTDEnable10.AutoSize = true;
			this.checkBoxSTDEnable10.Location = new Point(12, 38);
			this.checkBoxSTDEnable10.Name = "checkBoxSTDEnable10";
			this.checkBoxSTDEnable10.Size = new Size(60, 17);
			this.checkBoxSTDEnable10.TabIndex = 2;
			this.checkBoxSTDEnable10.Text = "STD 10";
			this.checkBoxSTDEnable10.UseVisualStyleBackColor = true;
			this.checkBoxSTDEnable10.CheckedChanged += new System.EventHandler(this.checkBoxSTDEnable10_CheckedChanged);
			// 
			// panelSTD10
			// 
			this.panelSTD10.Controls.Add(this.textBoxHACT10);
			this.panelSTD10.Controls.Add(this.textBoxRefresh10);
			this.panelSTD10.Controls.Add(this.radioButton161010);
			this.panelSTD10.Controls.Add(this.radioButton4310);
			this.panelSTD10.Controls.Add(this.radioButton5410);
			this.panelSTD10.Controls.Add(this.radioButton16910);
			this.panelSTD10.Enabled = false;
			this.panelSTD10.Location = new Point(90, 35);
			this.panelSTD10.Name = "panelSTD10";
			this.panelSTD10.Size = new Size(420, 24);
			this.panelSTD10.TabIndex = 3;
			// 
			// textBoxHACT10
			// 
			this.textBoxHACT10.Location = new Point(3, 2);
			this.textBoxHACT10.MaxLength = 4;
			this.textBoxHACT10.Name = "textBoxHACT10";
			this.textBoxHACT10.Size = new Size(50, 20);
			this.textBoxHACT10.TabIndex = 0;
			this.textBoxHACT10.Text = "256";
			this.textBoxHACT10.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHACT10.Validating += new CancelEventHandler(this.HActive_Validating);
			this.textBoxHACT10.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// textBoxRefresh10
			// 
			this.textBoxRefresh10.Location = new Point(80, 2);
			this.textBoxRefresh10.MaxLength = 3;
			this.textBoxRefresh10.Name = "textBoxRefresh10";
			this.textBoxRefresh10.Size = new Size(40, 20);
			this.textBoxRefresh10.TabIndex = 1;
			this.textBoxRefresh10.Text = "60";
			this.textBoxRefresh10.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxRefresh10.Validating += new CancelEventHandler(this.Refresh_Validating);
			this.textBoxRefresh10.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton161010
			// 
			this.radioButton161010.AutoSize = true;
			this.radioButton161010.Checked = true;
			this.radioButton161010.Location = new Point(150, 3);
			this.radioButton161010.Name = "radioButton161010";
			this.radioButton161010.Size = new Size(54, 17);
			this.radioButton161010.TabIndex = 2;
			this.radioButton161010.TabStop = true;
			this.radioButton161010.Text = "16:10";
			this.radioButton161010.UseVisualStyleBackColor = true;
			this.radioButton161010.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton4310
			// 
			this.radioButton4310.AutoSize = true;
			this.radioButton4310.Location = new Point(215, 3);
			this.radioButton4310.Name = "radioButton4310";
			this.radioButton4310.Size = new Size(42, 17);
			this.radioButton4310.TabIndex = 3;
			this.radioButton4310.Text = "4:3";
			this.radioButton4310.UseVisualStyleBackColor = true;
			this.radioButton4310.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton5410
			// 
			this.radioButton5410.AutoSize = true;
			this.radioButton5410.Location = new Point(275, 3);
			this.radioButton5410.Name = "radioButton5410";
			this.radioButton5410.Size = new Size(42, 17);
			this.radioButton5410.TabIndex = 4;
			this.radioButton5410.Text = "5:4";
			this.radioButton5410.UseVisualStyleBackColor = true;
			this.radioButton5410.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton16910
			// 
			this.radioButton16910.AutoSize = true;
			this.radioButton16910.Location = new Point(335, 3);
			this.radioButton16910.Name = "radioButton16910";
			this.radioButton16910.Size = new Size(48, 17);
			this.radioButton16910.TabIndex = 5;
			this.radioButton16910.Text = "16:9";
			this.radioButton16910.UseVisualStyleBackColor = true;
			this.radioButton16910.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxSTDEnable11
			// 
			this.checkBoxSTDEnable11.AutoSize = true;
			this.checkBoxSTDEnable11.Location = new Point(12, 68);
			this.checkBoxSTDEnable11.Name = "checkBoxSTDEnable11";
			this.checkBoxSTDEnable11.Size = new Size(60, 17);
			this.checkBoxSTDEnable11.TabIndex = 4;
			this.checkBoxSTDEnable11.Text = "STD 11";
			this.checkBoxSTDEnable11.UseVisualStyleBackColor = true;
			this.checkBoxSTDEnable11.CheckedChanged += new System.EventHandler(this.checkBoxSTDEnable11_CheckedChanged);
			// 
			// panelSTD11
			// 
			this.panelSTD11.Controls.Add(this.textBoxHAct11);
			this.panelSTD11.Controls.Add(this.textBoxRefresh11);
			this.panelSTD11.Controls.Add(this.radioButton161011);
			this.panelSTD11.Controls.Add(this.radioButton4311);
			this.panelSTD11.Controls.Add(this.radioButton5411);
			this.panelSTD11.Controls.Add(this.radioButton16911);
			this.panelSTD11.Enabled = false;
			this.panelSTD11.Location = new Point(90, 65);
			this.panelSTD11.Name = "panelSTD11";
			this.panelSTD11.Size = new Size(420, 24);
			this.panelSTD11.TabIndex = 5;
			// 
			// textBoxHAct11
			// 
			this.textBoxHAct11.Location = new Point(3, 2);
			this.textBoxHAct11.MaxLength = 4;
			this.textBoxHAct11.Name = "textBoxHAct11";
			this.textBoxHAct11.Size = new Size(50, 20);
			this.textBoxHAct11.TabIndex = 0;
			this.textBoxHAct11.Text = "256";
			this.textBoxHAct11.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHAct11.Validating += new CancelEventHandler(this.HActive_Validating);
			this.textBoxHAct11.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// textBoxRefresh11
			// 
			this.textBoxRefresh11.Location = new Point(80, 2);
			this.textBoxRefresh11.MaxLength = 3;
			this.textBoxRefresh11.Name = "textBoxRefresh11";
			this.textBoxRefresh11.Size = new Size(40, 20);
			this.textBoxRefresh11.TabIndex = 1;
			this.textBoxRefresh11.Text = "60";
			this.textBoxRefresh11.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxRefresh11.Validating += new CancelEventHandler(this.Refresh_Validating);
			this.textBoxRefresh11.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton161011
			// 
			this.radioButton161011.AutoSize = true;
			this.radioButton161011.Checked = true;
			this.radioButton161011.Location = new Point(150, 3);
			this.radioButton161011.Name = "radioButton161011";
			this.radioButton161011.Size = new Size(54, 17);
			this.radioButton161011.TabIndex = 2;
			this.radioButton161011.TabStop = true;
			this.radioButton161011.Text = "16:10";
			this.radioButton161011.UseVisualStyleBackColor = true;
			this.radioButton161011.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton4311
			// 
			this.radioButton4311.AutoSize = true;
			this.radioButton4311.Location = new Point(215, 3);
			this.radioButton4311.Name = "radioButton4311";
			this.radioButton4311.Size = new Size(42, 17);
			this.radioButton4311.TabIndex = 3;
			this.radioButton4311.Text = "4:3";
			this.radioButton4311.UseVisualStyleBackColor = true;
			this.radioButton4311.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton5411
			// 
			this.radioButton5411.AutoSize = true;
			this.radioButton5411.Location = new Point(275, 3);
			this.radioButton5411.Name = "radioButton5411";
			this.radioButton5411.Size = new Size(42, 17);
			this.radioButton5411.TabIndex = 4;
			this.radioButton5411.Text = "5:4";
			this.radioButton5411.UseVisualStyleBackColor = true;
			this.radioButton5411.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton16911
			// 
			this.radioButton16911.AutoSize = true;
			this.radioButton16911.Location = new Point(335, 3);
			this.radioButton16911.Name = "radioButton16911";
			this.radioButton16911.Size = new Size(48, 17);
			this.radioButton16911.TabIndex = 5;
			this.radioButton16911.Text = "16:9";
			this.radioButton16911.UseVisualStyleBackColor = true;
			this.radioButton16911.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// panelSTD1214
			// 
			this.panelSTD1214.Controls.Add(this.checkBoxSTD12Enable);
			this.panelSTD1214.Controls.Add(this.panelSTD12);
			this.panelSTD1214.Controls.Add(this.checkBoxSTD13Enable);
			this.panelSTD1214.Controls.Add(this.panelSTD13);
			this.panelSTD1214.Controls.Add(this.checkBoxSTD14Enable);
			this.panelSTD1214.Controls.Add(this.panelSTD14);
			this.panelSTD1214.Location = new Point(0, 45);
			this.panelSTD1214.Name = "panelSTD1214";
			this.panelSTD1214.Size = new Size(570, 100);
			this.panelSTD1214.TabIndex = 3;
			this.panelSTD1214.Visible = false;
			// 
			// checkBoxSTD12Enable
			// 
			this.checkBoxSTD12Enable.AutoSize = true;
			this.checkBoxSTD12Enable.Location = new Point(12, 8);
			this.checkBoxSTD12Enable.Name = "checkBoxSTD12Enable";
			this.checkBoxSTD12Enable.Size = new Size(60, 17);
			this.checkBoxSTD12Enable.TabIndex = 0;
			this.checkBoxSTD12Enable.Text = "STD 12";
			this.checkBoxSTD12Enable.UseVisualStyleBackColor = true;
			this.checkBoxSTD12Enable.CheckedChanged += new System.EventHandler(this.checkBoxSTD12Enable_CheckedChanged);
			// 
			// panelSTD12
			// 
			this.panelSTD12.Controls.Add(this.textBoxHAct12);
			this.panelSTD12.Controls.Add(this.textBoxRefresh12);
			this.panelSTD12.Controls.Add(this.radioButton161012);
			this.panelSTD12.Controls.Add(this.radioButton4312);
			this.panelSTD12.Controls.Add(this.radioButton5412);
			this.panelSTD12.Controls.Add(this.radioButton16912);
			this.panelSTD12.Enabled = false;
			this.panelSTD12.Location = new Point(90, 5);
			this.panelSTD12.Name = "panelSTD12";
			this.panelSTD12.Size = new Size(420, 24);
			this.panelSTD12.TabIndex = 1;
			// 
			// textBoxHAct12
			// 
			this.textBoxHAct12.Location = new Point(3, 2);
			this.textBoxHAct12.MaxLength = 4;
			this.textBoxHAct12.Name = "textBoxHAct12";
			this.textBoxHAct12.Size = new Size(50, 20);
			this.textBoxHAct12.TabIndex = 0;
			this.textBoxHAct12.Text = "256";
			this.textBoxHAct12.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHAct12.Validating += new CancelEventHandler(this.HActive_Validating);
			this.textBoxHAct12.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// textBoxRefresh12
			// 
			this.textBoxRefresh12.Location = new Point(80, 2);
			this.textBoxRefresh12.MaxLength = 3;
			this.textBoxRefresh12.Name = "textBoxRefresh12";
			this.textBoxRefresh12.Size = new Size(40, 20);
			this.textBoxRefresh12.TabIndex = 1;
			this.textBoxRefresh12.Text = "60";
			this.textBoxRefresh12.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxRefresh12.Validating += new CancelEventHandler(this.Refresh_Validating);
			this.textBoxRefresh12.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton161012
			// 
			this.radioButton161012.AutoSize = true;
			this.radioButton161012.Checked = true;
			this.radioButton161012.Location = new Point(150, 3);
			this.radioButton161012.Name = "radioButton161012";
			this.radioButton161012.Size = new Size(54, 17);
			this.radioButton161012.TabIndex = 2;
			this.radioButton161012.TabStop = true;
			this.radioButton161012.Text = "16:10";
			this.radioButton161012.UseVisualStyleBackColor = true;
			this.radioButton161012.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton4312
			// 
			this.radioButton4312.AutoSize = true;
			this.radioButton4312.Location = new Point(215, 3);
			this.radioButton4312.Name = "radioButton4312";
			this.radioButton4312.Size = new Size(42, 17);
			this.radioButton4312.TabIndex = 3;
			this.radioButton4312.Text = "4:3";
			this.radioButton4312.UseVisualStyleBackColor = true;
			this.radioButton4312.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton5412
			// 
			this.radioButton5412.AutoSize = true;
			this.radioButton5412.Location = new Point(275, 3);
			this.radioButton5412.Name = "radioButton5412";
			this.radioButton5412.Size = new Size(42, 17);
			this.radioButton5412.TabIndex = 4;
			this.radioButton5412.Text = "5:4";
			this.radioButton5412.UseVisualStyleBackColor = true;
			this.radioButton5412.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton16912
			// 
			this.radioButton16912.AutoSize = true;
			this.radioButton16912.Location = new Point(335, 3);
			this.radioButton16912.Name = "radioButton16912";
			this.radioButton16912.Size = new Size(48, 17);
			this.radioButton16912.TabIndex = 5;
			this.radioButton16912.Text = "16:9";
			this.radioButton16912.UseVisualStyleBackColor = true;
			this.radioButton16912.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxSTD13Enable
			// 
			this.checkBoxSTD13Enable.AutoSize = true;
			this.checkBoxSTD13Enable.Location = new Point(12, 38);
			this.checkBoxSTD13Enable.Name = "checkBoxSTD13Enable";
			this.checkBoxSTD13Enable.Size = new Size(60, 17);
			this.checkBoxSTD13Enable.TabIndex = 2;
			this.checkBoxSTD13Enable.Text = "STD 13";
			this.checkBoxSTD13Enable.UseVisualStyleBackColor = true;
			this.checkBoxSTD13Enable.CheckedChanged += new System.EventHandler(this.checkBoxSTD13Enable_CheckedChanged);
			// 
			// panelSTD13
			// 
			this.panelSTD13.Controls.Add(this.textBoxHAct13);
			this.panelSTD13.Controls.Add(this.textBoxRefresh13);
			this.panelSTD13.Controls.Add(this.radioButton161013);
			this.panelSTD13.Controls.Add(this.radioButton4313);
			this.panelSTD13.Controls.Add(this.radioButton5413);
			this.panelSTD13.Controls.Add(this.radioButton16913);
			this.panelSTD13.Enabled = false;
			this.panelSTD13.Location = new Point(90, 35);
			this.panelSTD13.Name = "panelSTD13";
			this.panelSTD13.Size = new Size(420, 24);
			this.panelSTD13.TabIndex = 3;
			// 
			// textBoxHAct13
			// 
			this.textBoxHAct13.Location = new Point(3, 2);
			this.textBoxHAct13.MaxLength = 4;
			this.textBoxHAct13.Name = "textBoxHAct13";
			this.textBoxHAct13.Size = new Size(50, 20);
			this.textBoxHAct13.TabIndex = 0;
			this.textBoxHAct13.Text = "256";
			this.textBoxHAct13.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHAct13.Validating += new CancelEventHandler(this.HActive_Validating);
			this.textBoxHAct13.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// textBoxRefresh13
			// 
			this.textBoxRefresh13.Location = new Point(80, 2);
			this.textBoxRefresh13.MaxLength = 3;
			this.textBoxRefresh13.Name = "textBoxRefresh13";
			this.textBoxRefresh13.Size = new Size(40, 20);
			this.textBoxRefresh13.TabIndex = 1;
			this.textBoxRefresh13.Text = "60";
			this.textBoxRefresh13.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxRefresh13.Validating += new CancelEventHandler(this.Refresh_Validating);
			this.textBoxRefresh13.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton161013
			// 
			this.radioButton161013.AutoSize = true;
			this.radioButton161013.Checked = true;
			this.radioButton161013.Location = new Point(150, 3);
			this.radioButton161013.Name = "radioButton161013";
			this.radioButton161013.Size = new Size(54, 17);
			this.radioButton161013.TabIndex = 2;
			this.radioButton161013.TabStop = true;
			this.radioButton161013.Text = "16:10";
			this.radioButton161013.UseVisualStyleBackColor = true;
			this.radioButton161013.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton4313
			// 
			this.radioButton4313.AutoSize = true;
			this.radioButton4313.Location = new Point(215, 3);
			this.radioButton4313.Name = "radioButton4313";
			this.radioButton4313.Size = new Size(42, 17);
			this.radioButton4313.TabIndex = 3;
			this.radioButton4313.Text = "4:3";
			this.radioButton4313.UseVisualStyleBackColor = true;
			this.radioButton4313.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton5413
			// 
			this.radioButton5413.AutoSize = true;
			this.radioButton5413.Location = new Point(275, 3);
			this.radioButton5413.Name = "radioButton5413";
			this.radioButton5413.Size = new Size(42, 17);
			this.radioButton5413.TabIndex = 4;
			this.radioButton5413.Text = "5:4";
			this.radioButton5413.UseVisualStyleBackColor = true;
			this.radioButton5413.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton16913
			// 
			this.radioButton16913.AutoSize = true;
			this.radioButton16913.Location = new Point(335, 3);
			this.radioButton16913.Name = "radioButton16913";
			this.radioButton16913.Size = new Size(48, 17);
			this.radioButton16913.TabIndex = 5;
			this.radioButton16913.Text = "16:9";
			this.radioButton16913.UseVisualStyleBackColor = true;
			this.radioButton16913.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxSTD14Enable
			// 
			this.checkBoxSTD14Enable.AutoSize = true;
			this.checkBoxSTD14Enable.Location = new Point(12, 68);
			this.checkBoxSTD14Enable.Name = "checkBoxSTD14Enable";
			this.checkBoxSTD14Enable.Size = new Size(60, 17);
			this.checkBoxSTD14Enable.TabIndex = 4;
			this.checkBoxSTD14Enable.Text = "STD 14";
			this.checkBoxSTD14Enable.UseVisualStyleBackColor = true;
			this.checkBoxSTD14Enable.CheckedChanged += new System.EventHandler(this.checkBoxSTD14Enable_CheckedChanged);
			// 
			// panelSTD14
			// 
			this.panelSTD14.Controls.Add(this.textBoxHAct14);
			this.panelSTD14.Controls.Add(this.textBoxRefresh14);
			this.panelSTD14.Controls.Add(this.radioButton161014);
			this.panelSTD14.Controls.Add(this.radioButton4314);
			this.panelSTD14.Controls.Add(this.radioButton5414);
			this.panelSTD14.Controls.Add(this.radioButton16914);
			this.panelSTD14.Enabled = false;
			this.panelSTD14.Location = new Point(90, 65);
			this.panelSTD14.Name = "panelSTD14";
			this.panelSTD14.Size = new Size(420, 24);
			this.panelSTD14.TabIndex = 5;
			// 
			// textBoxHAct14
			// 
			this.textBoxHAct14.Location = new Point(3, 2);
			this.textBoxHAct14.MaxLength = 4;
			this.textBoxHAct14.Name = "textBoxHAct14";
			this.textBoxHAct14.Size = new Size(50, 20);
			this.textBoxHAct14.TabIndex = 0;
			this.textBoxHAct14.Text = "256";
			this.textBoxHAct14.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxHAct14.Validating += new CancelEventHandler(this.HActive_Validating);
			this.textBoxHAct14.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// textBoxRefresh14
			// 
			this.textBoxRefresh14.Location = new Point(80, 2);
			this.textBoxRefresh14.MaxLength = 3;
			this.textBoxRefresh14.Name = "textBoxRefresh14";
			this.textBoxRefresh14.Size = new Size(40, 20);
			this.textBoxRefresh14.TabIndex = 1;
			this.textBoxRefresh14.Text = "60";
			this.textBoxRefresh14.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxRefresh14.Validating += new CancelEventHandler(this.Refresh_Validating);
			this.textBoxRefresh14.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton161014
			// 
			this.radioButton161014.AutoSize = true;
			this.radioButton161014.Checked = true;
			this.radioButton161014.Location = new Point(150, 3);
			this.radioButton161014.Name = "radioButton161014";
			this.radioButton161014.Size = new Size(54, 17);
			this.radioButton161014.TabIndex = 2;
			this.radioButton161014.TabStop = true;
			this.radioButton161014.Text = "16:10";
			this.radioButton161014.UseVisualStyleBackColor = true;
			this.radioButton161014.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton4314
			// 
			this.radioButton4314.AutoSize = true;
			this.radioButton4314.Location = new Point(215, 3);
			this.radioButton4314.Name = "radioButton4314";
			this.radioButton4314.Size = new Size(42, 17);
			this.radioButton4314.TabIndex = 3;
			this.radioButton4314.Text = "4:3";
			this.radioButton4314.UseVisualStyleBackColor = true;
			this.radioButton4314.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton5414
			// 
			this.radioButton5414.AutoSize = true;
			this.radioButton5414.Location = new Point(275, 3);
			this.radioButton5414.Name = "radioButton5414";
			this.radioButton5414.Size = new Size(42, 17);
			this.radioButton5414.TabIndex = 4;
			this.radioButton5414.Text = "5:4";
			this.radioButton5414.UseVisualStyleBackColor = true;
			this.radioButton5414.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// radioButton16914
			// 
			this.radioButton16914.AutoSize = true;
			this.radioButton16914.Location = new Point(335, 3);
			this.radioButton16914.Name = "radioButton16914";
			this.radioButton16914.Size = new Size(48, 17);
			this.radioButton16914.TabIndex = 5;
			this.radioButton16914.Text = "16:9";
			this.radioButton16914.UseVisualStyleBackColor = true;
			this.radioButton16914.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// groupBoxColorManagement
			// 
			this.groupBoxColorManagement.Controls.Add(this.label41);
			this.groupBoxColorManagement.Controls.Add(this.textBoxDCMRedA3);
			this.groupBoxColorManagement.Controls.Add(this.label42);
			this.groupBoxColorManagement.Controls.Add(this.textBoxDCMRedA2);
			this.groupBoxColorManagement.Controls.Add(this.label43);
			this.groupBoxColorManagement.Controls.Add(this.textBoxDCMGreenA3);
			this.groupBoxColorManagement.Controls.Add(this.label44);
			this.groupBoxColorManagement.Controls.Add(this.textBoxDCMGreenA2);
			this.groupBoxColorManagement.Controls.Add(this.label45);
			this.groupBoxColorManagement.Controls.Add(this.textBoxDCMBlueA3);
			this.groupBoxColorManagement.Controls.Add(this.label46);
			this.groupBoxColorManagement.Controls.Add(this.textBoxDCMBlueA2);
			this.groupBoxColorManagement.Location = new Point(170, 0);
			this.groupBoxColorManagement.Name = "groupBoxColorManagement";
			this.groupBoxColorManagement.Size = new Size(576, 278);
			this.groupBoxColorManagement.TabIndex = 16;
			this.groupBoxColorManagement.TabStop = false;
			this.groupBoxColorManagement.Text = "Color Management Data (DCM)";
			this.groupBoxColorManagement.Visible = false;
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new Point(12, 25);
			this.label41.Name = "label41";
			this.label41.Size = new Size(46, 13);
			this.label41.TabIndex = 0;
			this.label41.Text = "Red a3:";
			// 
			// textBoxDCMRedA3
			// 
			this.textBoxDCMRedA3.Location = new Point(90, 22);
			this.textBoxDCMRedA3.MaxLength = 5;
			this.textBoxDCMRedA3.Name = "textBoxDCMRedA3";
			this.textBoxDCMRedA3.Size = new Size(60, 20);
			this.textBoxDCMRedA3.TabIndex = 1;
			this.textBoxDCMRedA3.Text = "0";
			this.textBoxDCMRedA3.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxDCMRedA3.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new Point(170, 25);
			this.label42.Name = "label42";
			this.label42.Size = new Size(46, 13);
			this.label42.TabIndex = 2;
			this.label42.Text = "Red a2:";
			// 
			// textBoxDCMRedA2
			// 
			this.textBoxDCMRedA2.Location = new Point(250, 22);
			this.textBoxDCMRedA2.MaxLength = 5;
			this.textBoxDCMRedA2.Name = "textBoxDCMRedA2";
			this.textBoxDCMRedA2.Size = new Size(60, 20);
			this.textBoxDCMRedA2.TabIndex = 3;
			this.textBoxDCMRedA2.Text = "0";
			this.textBoxDCMRedA2.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxDCMRedA2.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new Point(12, 53);
			this.label43.Name = "label43";
			this.label43.Size = new Size(58, 13);
			this.label43.TabIndex = 4;
			this.label43.Text = "Green a3:";
			// 
			// textBoxDCMGreenA3
			// 
			this.textBoxDCMGreenA3.Location = new Point(90, 50);
			this.textBoxDCMGreenA3.MaxLength = 5;
			this.textBoxDCMGreenA3.Name = "textBoxDCMGreenA3";
			this.textBoxDCMGreenA3.Size = new Size(60, 20);
			this.textBoxDCMGreenA3.TabIndex = 5;
			this.textBoxDCMGreenA3.Text = "0";
			this.textBoxDCMGreenA3.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxDCMGreenA3.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new Point(170, 53);
			this.label44.Name = "label44";
			this.label44.Size = new Size(58, 13);
			this.label44.TabIndex = 6;
			this.label44.Text = "Green a2:";
			// 
			// textBoxDCMGreenA2
			// 
			this.textBoxDCMGreenA2.Location = new Point(250, 50);
			this.textBoxDCMGreenA2.MaxLength = 5;
			this.textBoxDCMGreenA2.Name = "textBoxDCMGreenA2";
			this.textBoxDCMGreenA2.Size = new Size(60, 20);
			this.textBoxDCMGreenA2.TabIndex = 7;
			this.textBoxDCMGreenA2.Text = "0";
			this.textBoxDCMGreenA2.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxDCMGreenA2.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new Point(12, 81);
			this.label45.Name = "label45";
			this.label45.Size = new Size(52, 13);
			this.label45.TabIndex = 8;
			this.label45.Text = "Blue a3:";
			// 
			// textBoxDCMBlueA3
			// 
			this.textBoxDCMBlueA3.Location = new Point(90, 78);
			this.textBoxDCMBlueA3.MaxLength = 5;
			this.textBoxDCMBlueA3.Name = "textBoxDCMBlueA3";
			this.textBoxDCMBlueA3.Size = new Size(60, 20);
			this.textBoxDCMBlueA3.TabIndex = 9;
			this.textBoxDCMBlueA3.Text = "0";
			this.textBoxDCMBlueA3.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxDCMBlueA3.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new Point(170, 81);
			this.label46.Name = "label46";
			this.label46.Size = new Size(52, 13);
			this.label46.TabIndex = 10;
			this.label46.Text = "Blue a2:";
			// 
			// textBoxDCMBlueA2
			// 
			this.textBoxDCMBlueA2.Location = new Point(250, 78);
			this.textBoxDCMBlueA2.MaxLength = 5;
			this.textBoxDCMBlueA2.Name = "textBoxDCMBlueA2";
			this.textBoxDCMBlueA2.Size = new Size(60, 20);
			this.textBoxDCMBlueA2.TabIndex = 11;
			this.textBoxDCMBlueA2.Text = "0";
			this.textBoxDCMBlueA2.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxDCMBlueA2.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// groupBoxCVTCodes
			// 
			this.groupBoxCVTCodes.Controls.Add(this.radioButtonCVTCode1);
			this.groupBoxCVTCodes.Controls.Add(this.radioButtonCVTCode2);
			this.groupBoxCVTCodes.Controls.Add(this.radioButtonCVTCode3);
			this.groupBoxCVTCodes.Controls.Add(this.radioButtonCVTCode4);
			this.groupBoxCVTCodes.Controls.Add(this.groupBoxCVTCodeDesc);
			this.groupBoxCVTCodes.Controls.Add(this.groupBoxCVTCodeDesc1);
			this.groupBoxCVTCodes.Controls.Add(this.groupBoxCVTCodeDesc2);
			this.groupBoxCVTCodes.Controls.Add(this.groupBoxCVTCodeDesc3);
			this.groupBoxCVTCodes.Location = new Point(170, 0);
			this.groupBoxCVTCodes.Name = "groupBoxCVTCodes";
			this.groupBoxCVTCodes.Size = new Size(576, 278);
			this.groupBoxCVTCodes.TabIndex = 17;
			this.groupBoxCVTCodes.TabStop = false;
			this.groupBoxCVTCodes.Text = "CVT 3 Byte Timing Codes";
			this.groupBoxCVTCodes.Visible = false;
			// 
			// radioButtonCVTCode1
			// 
			this.radioButtonCVTCode1.AutoSize = true;
			this.radioButtonCVTCode1.Checked = true;
			this.radioButtonCVTCode1.Location = new Point(12, 22);
			this.radioButtonCVTCode1.Name = "radioButtonCVTCode1";
			this.radioButtonCVTCode1.Size = new Size(60, 17);
			this.radioButtonCVTCode1.TabIndex = 0;
			this.radioButtonCVTCode1.TabStop = true;
			this.radioButtonCVTCode1.Text = "Code 1";
			this.radioButtonCVTCode1.UseVisualStyleBackColor = true;
			this.radioButtonCVTCode1.CheckedChanged += new System.EventHandler(this.radioButtonCVTCode1_CheckedChanged);
			// 
			// radioButtonCVTCode2
			// 
			this.radioButtonCVTCode2.AutoSize = true;
			this.radioButtonCVTCode2.Location = new Point(12, 45);
			this.radioButtonCVTCode2.Name = "radioButtonCVTCode2";
			this.radioButtonCVTCode2.Size = new Size(60, 17);
			this.radioButtonCVTCode2.TabIndex = 1;
			this.radioButtonCVTCode2.Text = "Code 2";
			this.radioButtonCVTCode2.UseVisualStyleBackColor = true;
			this.radioButtonCVTCode2.CheckedChanged += new System.EventHandler(this.radioButtonCVTCode2_CheckedChanged);
			// 
			// radioButtonCVTCode3
			// 
			this.radioButtonCVTCode3.AutoSize = true;
			this.radioButtonCVTCode3.Location = new Point(12, 68);
			this.radioButtonCVTCode3.Name = "radioButtonCVTCode3";
			this.radioButtonCVTCode3.Size = new Size(60, 17);
			this.radioButtonCVTCode3.TabIndex = 2;
			this.radioButtonCVTCode3.Text = "Code 3";
			this.radioButtonCVTCode3.UseVisualStyleBackColor = true;
			this.radioButtonCVTCode3.CheckedChanged += new System.EventHandler(this.radioButtonCVTCode3_CheckedChanged);
			// 
			// radioButtonCVTCode4
			// 
			this.radioButtonCVTCode4.AutoSize = true;
			this.radioButtonCVTCode4.Location = new Point(12, 91);
			this.radioButtonCVTCode4.Name = "radioButtonCVTCode4";
			this.radioButtonCVTCode4.Size = new Size(60, 17);
			this.radioButtonCVTCode4.TabIndex = 3;
			this.radioButtonCVTCode4.Text = "Code 4";
			this.radioButtonCVTCode4.UseVisualStyleBackColor = true;
			this.radioButtonCVTCode4.CheckedChanged += new System.EventHandler(this.radioButtonCVTCode4_CheckedChanged);
			// 
			// groupBoxCVTCodeDesc
			// 
			this.groupBoxCVTCodeDesc.Controls.Add(this.label58);
			this.groupBoxCVTCodeDesc.Controls.Add(this.textBoxCVTLines);
			this.groupBoxCVTCodeDesc.Controls.Add(this.label59);
			this.groupBoxCVTCodeDesc.Controls.Add(this.comboBoxCVTAspect);
			this.groupBoxCVTCodeDesc.Controls.Add(this.label60);
			this.groupBoxCVTCodeDesc.Controls.Add(this.comboBoxCVTPreferred);
			this.groupBoxCVTCodeDesc.Controls.Add(this.label61);
			this.groupBoxCVTCodeDesc.Controls.Add(this.checkBoxCVT50);
			this.groupBoxCVTCodeDesc.Controls.Add(this.checkBoxCVT60);
			this.groupBoxCVTCodeDesc.Controls.Add(this.checkBoxCVT75);
			this.groupBoxCVTCodeDesc.Controls.Add(this.checkBoxCVT85);
			this.groupBoxCVTCodeDesc.Controls.Add(this.checkBoxCVT60RB);
			this.groupBoxCVTCodeDesc.Location = new Point(120, 10);
			this.groupBoxCVTCodeDesc.Name = "groupBoxCVTCodeDesc";
			this.groupBoxCVTCodeDesc.Size = new Size(440, 200);
			this.groupBoxCVTCodeDesc.TabIndex = 4;
			this.groupBoxCVTCodeDesc.TabStop = false;
			this.groupBoxCVTCodeDesc.Text = "CVT Code 1";
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Location = new Point(12, 25);
			this.label58.Name = "label58";
			this.label58.Size = new Size(112, 13);
			this.label58.TabIndex = 0;
			this.label58.Text = "Addressable Lines:";
			// 
			// textBoxCVTLines
			// 
			this.textBoxCVTLines.Location = new Point(130, 22);
			this.textBoxCVTLines.MaxLength = 4;
			this.textBoxCVTLines.Name = "textBoxCVTLines";
			this.textBoxCVTLines.Size = new Size(60, 20);
			this.textBoxCVTLines.TabIndex = 1;
			this.textBoxCVTLines.Text = "0";
			this.textBoxCVTLines.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxCVTLines.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Location = new Point(12, 55);
			this.label59.Name = "label59";
			this.label59.Size = new Size(82, 13);
			this.label59.TabIndex = 2;
			this.label59.Text = "Aspect Ratio:";
			// 
			// comboBoxCVTAspect
			// 
			this.comboBoxCVTAspect.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxCVTAspect.FormattingEnabled = true;
			this.comboBoxCVTAspect.Items.AddRange(new object[] {
			"4:3",
			"16:9",
			"16:10",
			"15:9"});
			this.comboBoxCVTAspect.Location = new Point(130, 52);
			this.comboBoxCVTAspect.Name = "comboBoxCVTAspect";
			this.comboBoxCVTAspect.Size = new Size(80, 21);
			this.comboBoxCVTAspect.TabIndex = 3;
			this.comboBoxCVTAspect.SelectedIndexChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Location = new Point(12, 85);
			this.label60.Name = "label60";
			this.label60.Size = new Size(94, 13);
			this.label60.TabIndex = 4;
			this.label60.Text = "Preferred Rate:";
			// 
			// comboBoxCVTPreferred
			// 
			this.comboBoxCVTPreferred.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxCVTPreferred.FormattingEnabled = true;
			this.comboBoxCVTPreferred.Items.AddRange(new object[] {
			"50 Hz",
			"60 Hz",
			"75 Hz",
			"85 Hz"});
			this.comboBoxCVTPreferred.Location = new Point(130, 82);
			this.comboBoxCVTPreferred.Name = "comboBoxCVTPreferred";
			this.comboBoxCVTPreferred.Size = new Size(80, 21);
			this.comboBoxCVTPreferred.TabIndex = 5;
			this.comboBoxCVTPreferred.SelectedIndexChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Location = new Point(12, 115);
			this.label61.Name = "label61";
			this.label61.Size = new Size(100, 13);
			this.label61.TabIndex = 6;
			this.label61.Text = "Supported Rates:";
			// 
			// checkBoxCVT50
			// 
			this.checkBoxCVT50.AutoSize = true;
			this.checkBoxCVT50.Location = new Point(130, 114);
			this.checkBoxCVT50.Name = "checkBoxCVT50";
			this.checkBoxCVT50.Size = new Size(54, 17);
			this.checkBoxCVT50.TabIndex = 7;
			this.checkBoxCVT50.Text = "50 Hz";
			this.checkBoxCVT50.UseVisualStyleBackColor = true;
			this.checkBoxCVT50.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxCVT60
			// 
			this.checkBoxCVT60.AutoSize = true;
			this.checkBoxCVT60.Location = new Point(190, 114);
			this.checkBoxCVT60.Name = "checkBoxCVT60";
			this.checkBoxCVT60.Size = new Size(54, 17);
			this.checkBoxCVT60.TabIndex = 8;
			this.checkBoxCVT60.Text = "60 Hz";
			this.checkBoxCVT60.UseVisualStyleBackColor = true;
			this.checkBoxCVT60.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxCVT75
			// 
			this.checkBoxCVT75.AutoSize = true;
			this.checkBoxCVT75.Location = new Point(250, 114);
			this.checkBoxCVT75.Name = "checkBoxCVT75";
			this.checkBoxCVT75.Size = new Size(54, 17);
			this.checkBoxCVT75.TabIndex = 9;
			this.checkBoxCVT75.Text = "75 Hz";
			this.checkBoxCVT75.UseVisualStyleBackColor = true;
			this.checkBoxCVT75.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxCVT85
			// 
			this.checkBoxCVT85.AutoSize = true;
			this.checkBoxCVT85.Location = new Point(310, 114);
			this.checkBoxCVT85.Name = "checkBoxCVT85";
			this.checkBoxCVT85.Size = new Size(54, 17);
			this.checkBoxCVT85.TabIndex = 10;
			this.checkBoxCVT85.Text = "85 Hz";
			this.checkBoxCVT85.UseVisualStyleBackColor = true;
			this.checkBoxCVT85.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxCVT60RB
			// 
			this.checkBoxCVT60RB.AutoSize = true;
			this.checkBoxCVT60RB.Location = new Point(130, 140);
			this.checkBoxCVT60RB.Name = "checkBoxCVT60RB";
			this.checkBoxCVT60RB.Size = new Size(156, 17);
			this.checkBoxCVT60RB.TabIndex = 11;
			this.checkBoxCVT60RB.Text = "60 Hz Reduced Blanking";
			this.checkBoxCVT60RB.UseVisualStyleBackColor = true;
			this.checkBoxCVT60RB.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// groupBoxCVTCodeDesc1
			// 
			this.groupBoxCVTCodeDesc1.Controls.Add(this.label62);
			this.groupBoxCVTCodeDesc1.Controls.Add(this.textBoxCVTLines1);
			this.groupBoxCVTCodeDesc1.Controls.Add(this.label63);
			this.groupBoxCVTCodeDesc1.Controls.Add(this.comboBoxCVTAspect1);
			this.groupBoxCVTCodeDesc1.Controls.Add(this.label64);
			this.groupBoxCVTCodeDesc1.Controls.Add(this.comboBoxCVTPreferred1);
			this.groupBoxCVTCodeDesc1.Controls.Add(this.label65);
			this.groupBoxCVTCodeDesc1.Controls.Add(this.checkBoxCVT501);
			this.groupBoxCVTCodeDesc1.Controls.Add(this.checkBoxCVT601);
			this.groupBoxCVTCodeDesc1.Controls.Add(this.checkBoxCVT751);
			this.groupBoxCVTCodeDesc1.Controls.Add(this.checkBoxCVT851);
			this.groupBoxCVTCodeDesc1.Controls.Add(this.checkBoxCVT60RB1);
			this.groupBoxCVTCodeDesc1.Location = new Point(120, 10);
			this.groupBoxCVTCodeDesc1.Name = "groupBoxCVTCodeDesc1";
			this.groupBoxCVTCodeDesc1.Size = new Size(440, 200);
			this.groupBoxCVTCodeDesc1.TabIndex = 5;
			this.groupBoxCVTCodeDesc1.TabStop = false;
			this.groupBoxCVTCodeDesc1.Text = "CVT Code 2";
			this.groupBoxCVTCodeDesc1.Visible = false;
			// 
			// label62
			// 
			this.label62.AutoSize = true;
			this.label62.Location = new Point(12, 25);
			this.label62.Name = "label62";
			this.label62.Size = new Size(112, 13);
			this.label62.TabIndex = 0;
			this.label62.Text = "Addressable Lines:";
			// 
			// textBoxCVTLines1
			// 
			this.textBoxCVTLines1.Location = new Point(130, 22);
			this.textBoxCVTLines1.MaxLength = 4;
			this.textBoxCVTLines1.Name = "textBoxCVTLines1";
			this.textBoxCVTLines1.Size = new Size(60, 20);
			this.textBoxCVTLines1.TabIndex = 1;
			this.textBoxCVTLines1.Text = "0";
			this.textBoxCVTLines1.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxCVTLines1.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.Location = new Point(12, 55);
			this.label63.Name = "label63";
			this.label63.Size = new Size(82, 13);
			this.label63.TabIndex = 2;
			this.label63.Text = "Aspect Ratio:";
			// 
			// comboBoxCVTAspect1
			// 
			this.comboBoxCVTAspect1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxCVTAspect1.FormattingEnabled = true;
			this.comboBoxCVTAspect1.Items.AddRange(new object[] {
			"4:3",
			"16:9",
			"16:10",
			"15:9"});
			this.comboBoxCVTAspect1.Location = new Point(130, 52);
			this.comboBoxCVTAspect1.Name = "comboBoxCVTAspect1";
			this.comboBoxCVTAspect1.Size = new Size(80, 21);
			this.comboBoxCVTAspect1.TabIndex = 3;
			this.comboBoxCVTAspect1.SelectedIndexChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.Location = new Point(12, 85);
			this.label64.Name = "label64";
			this.label64.Size = new Size(94, 13);
			this.label64.TabIndex = 4;
			this.label64.Text = "Preferred Rate:";
			// 
			// comboBoxCVTPreferred1
			// 
			this.comboBoxCVTPreferred1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxCVTPreferred1.FormattingEnabled = true;
			this.comboBoxCVTPreferred1.Items.AddRange(new object[] {
			"50 Hz",
			"60 Hz",
			"75 Hz",
			"85 Hz"});
			this.comboBoxCVTPreferred1.Location = new Point(130, 82);
			this.comboBoxCVTPreferred1.Name = "comboBoxCVTPreferred1";
			this.comboBoxCVTPreferred1.Size = new Size(80, 21);
			this.comboBoxCVTPreferred1.TabIndex = 5;
			this.comboBoxCVTPreferred1.SelectedIndexChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label65
			// 
			this.label65.AutoSize = true;
			this.label65.Location = new Point(12, 115);
			this.label65.Name = "label65";
			this.label65.Size = new Size(100, 13);
			this.label65.TabIndex = 6;
			this.label65.Text = "Supported Rates:";
			// 
			// checkBoxCVT501
			// 
			this.checkBoxCVT501.AutoSize = true;
			this.checkBoxCVT501.Location = new Point(130, 114);
			this.checkBoxCVT501.Name = "checkBoxCVT501";
			this.checkBoxCVT501.Size = new Size(54, 17);
			this.checkBoxCVT501.TabIndex = 7;
			this.checkBoxCVT501.Text = "50 Hz";
			this.checkBoxCVT501.UseVisualStyleBackColor = true;
			this.checkBoxCVT501.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxCVT601
			// 
			this.checkBoxCVT601.AutoSize = true;
			this.checkBoxCVT601.Location = new Point(190, 114);
			this.checkBoxCVT601.Name = "checkBoxCVT601";
			this.checkBoxCVT601.Size = new Size(54, 17);
			this.checkBoxCVT601.TabIndex = 8;
			this.checkBoxCVT601.Text = "60 Hz";
			this.checkBoxCVT601.UseVisualStyleBackColor = true;
			this.checkBoxCVT601.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxCVT751
			// 
			this.checkBoxCVT751.AutoSize = true;
			this.checkBoxCVT751.Location = new Point(250, 114);
			this.checkBoxCVT751.Name = "checkBoxCVT751";
			this.checkBoxCVT751.Size = new Size(54, 17);
			this.checkBoxCVT751.TabIndex = 9;
			this.checkBoxCVT751.Text = "75 Hz";
			this.checkBoxCVT751.UseVisualStyleBackColor = true;
			this.checkBoxCVT751.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxCVT851
			// 
			this.checkBoxCVT851.AutoSize = true;
			this.checkBoxCVT851.Location = new Point(310, 114);
			this.checkBoxCVT851.Name = "checkBoxCVT851";
			this.checkBoxCVT851.Size = new Size(54, 17);
			this.checkBoxCVT851.TabIndex = 10;
			this.checkBoxCVT851.Text = "85 Hz";
			this.checkBoxCVT851.UseVisualStyleBackColor = true;
			this.checkBoxCVT851.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxCVT60RB1
			// 
			this.checkBoxCVT60RB1.AutoSize = true;
			this.checkBoxCVT60RB1.Location = new Point(130, 140);
			this.checkBoxCVT60RB1.Name = "checkBoxCVT60RB1";
			this.checkBoxCVT60RB1.Size = new Size(156, 17);
			this.checkBoxCVT60RB1.TabIndex = 11;
			this.checkBoxCVT60RB1.Text = "60 Hz Reduced Blanking";
			this.checkBoxCVT60RB1.UseVisualStyleBackColor = true;
			this.checkBoxCVT60RB1.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// groupBoxCVTCodeDesc2
			// 
			this.groupBoxCVTCodeDesc2.Controls.Add(this.label66);
			this.groupBoxCVTCodeDesc2.Controls.Add(this.textBoxCVTLines2);
			this.groupBoxCVTCodeDesc2.Controls.Add(this.label67);
			this.groupBoxCVTCodeDesc2.Controls.Add(this.comboBoxCVTAspect2);
			this.groupBoxCVTCodeDesc2.Controls.Add(this.label68);
			this.groupBoxCVTCodeDesc2.Controls.Add(this.comboBoxCVTPreferred2);
			this.groupBoxCVTCodeDesc2.Controls.Add(this.label69);
			this.groupBoxCVTCodeDesc2.Controls.Add(this.checkBoxCVT502);
			this.groupBoxCVTCodeDesc2.Controls.Add(this.checkBoxCVT602);
			this.groupBoxCVTCodeDesc2.Controls.Add(this.checkBoxCVT752);
			this.groupBoxCVTCodeDesc2.Controls.Add(this.checkBoxCVT852);
			this.groupBoxCVTCodeDesc2.Controls.Add(this.checkBoxCVT60RB2);
			this.groupBoxCVTCodeDesc2.Location = new Point(120, 10);
			this.groupBoxCVTCodeDesc2.Name = "groupBoxCVTCodeDesc2";
			this.groupBoxCVTCodeDesc2.Size = new Size(440, 200);
			this.groupBoxCVTCodeDesc2.TabIndex = 6;
			this.groupBoxCVTCodeDesc2.TabStop = false;
			this.groupBoxCVTCodeDesc2.Text = "CVT Code 3";
			this.groupBoxCVTCodeDesc2.Visible = false;
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.Location = new Point(12, 25);
			this.label66.Name = "label66";
			this.label66.Size = new Size(112, 13);
			this.label66.TabIndex = 0;
			this.label66.Text = "Addressable Lines:";
			// 
			// textBoxCVTLines2
			// 
			this.textBoxCVTLines2.Location = new Point(130, 22);
			this.textBoxCVTLines2.MaxLength = 4;
			this.textBoxCVTLines2.Name = "textBoxCVTLines2";
			this.textBoxCVTLines2.Size = new Size(60, 20);
			this.textBoxCVTLines2.TabIndex = 1;
			this.textBoxCVTLines2.Text = "0";
			this.textBoxCVTLines2.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxCVTLines2.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label67
			// 
			this.label67.AutoSize = true;
			this.label67.Location = new Point(12, 55);
			this.label67.Name = "label67";
			this.label67.Size = new Size(82, 13);
			this.label67.TabIndex = 2;
			this.label67.Text = "Aspect Ratio:";
			// 
			// comboBoxCVTAspect2
			// 
			this.comboBoxCVTAspect2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxCVTAspect2.FormattingEnabled = true;
			this.comboBoxCVTAspect2.Items.AddRange(new object[] {
			"4:3",
			"16:9",
			"16:10",
			"15:9"});
			this.comboBoxCVTAspect2.Location = new Point(130, 52);
			this.comboBoxCVTAspect2.Name = "comboBoxCVTAspect2";
			this.comboBoxCVTAspect2.Size = new Size(80, 21);
			this.comboBoxCVTAspect2.TabIndex = 3;
			this.comboBoxCVTAspect2.SelectedIndexChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label68
			// 
			this.label68.AutoSize = true;
			this.label68.Location = new Point(12, 85);
			this.label68.Name = "label68";
			this.label68.Size = new Size(94, 13);
			this.label68.TabIndex = 4;
			this.label68.Text = "Preferred Rate:";
			// 
			// comboBoxCVTPreferred2
			// 
			this.comboBoxCVTPreferred2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxCVTPreferred2.FormattingEnabled = true;
			this.comboBoxCVTPreferred2.Items.AddRange(new object[] {
			"50 Hz",
			"60 Hz",
			"75 Hz",
			"85 Hz"});
			this.comboBoxCVTPreferred2.Location = new Point(130, 82);
			this.comboBoxCVTPreferred2.Name = "comboBoxCVTPreferred2";
			this.comboBoxCVTPreferred2.Size = new Size(80, 21);
			this.comboBoxCVTPreferred2.TabIndex = 5;
			this.comboBoxCVTPreferred2.SelectedIndexChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label69
			// 
			this.label69.AutoSize = true;
			this.label69.Location = new Point(12, 115);
			this.label69.Name = "label69";
			this.label69.Size = new Size(100, 13);
			this.label69.TabIndex = 6;
			this.label69.Text = "Supported Rates:";
			// 
			// checkBoxCVT502
			// 
			this.checkBoxCVT502.AutoSize = true;
			this.checkBoxCVT502.Location = new Point(130, 114);
			this.checkBoxCVT502.Name = "checkBoxCVT502";
			this.checkBoxCVT502.Size = new Size(54, 17);
			this.checkBoxCVT502.TabIndex = 7;
			this.checkBoxCVT502.Text = "50 Hz";
			this.checkBoxCVT502.UseVisualStyleBackColor = true;
			this.checkBoxCVT502.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxCVT602
			// 
			this.checkBoxCVT602.AutoSize = true;
			this.checkBoxCVT602.Location = new Point(190, 114);
			this.checkBoxCVT602.Name = "checkBoxCVT602";
			this.checkBoxCVT602.Size = new Size(54, 17);
			this.checkBoxCVT602.TabIndex = 8;
			this.checkBoxCVT602.Text = "60 Hz";
			this.checkBoxCVT602.UseVisualStyleBackColor = true;
			this.checkBoxCVT602.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxCVT752
			// 
			this.checkBoxCVT752.AutoSize = true;
			this.checkBoxCVT752.Location = new Point(250, 114);
			this.checkBoxCVT752.Name = "checkBoxCVT752";
			this.checkBoxCVT752.Size = new Size(54, 17);
			this.checkBoxCVT752.TabIndex = 9;
			this.checkBoxCVT752.Text = "75 Hz";
			this.checkBoxCVT752.UseVisualStyleBackColor = true;
			this.checkBoxCVT752.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxCVT852
			// 
			this.checkBoxCVT852.AutoSize = true;
			this.checkBoxCVT852.Location = new Point(310, 114);
			this.checkBoxCVT852.Name = "checkBoxCVT852";
			this.checkBoxCVT852.Size = new Size(54, 17);
			this.checkBoxCVT852.TabIndex = 10;
			this.checkBoxCVT852.Text = "85 Hz";
			this.checkBoxCVT852.UseVisualStyleBackColor = true;
			this.checkBoxCVT852.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxCVT60RB2
			// 
			this.checkBoxCVT60RB2.AutoSize = true;
			this.checkBoxCVT60RB2.Location = new Point(130, 140);
			this.checkBoxCVT60RB2.Name = "checkBoxCVT60RB2";
			this.checkBoxCVT60RB2.Size = new Size(156, 17);
			this.checkBoxCVT60RB2.TabIndex = 11;
			this.checkBoxCVT60RB2.Text = "60 Hz Reduced Blanking";
			this.checkBoxCVT60RB2.UseVisualStyleBackColor = true;
			this.checkBoxCVT60RB2.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// groupBoxCVTCodeDesc3
			// 
			this.groupBoxCVTCodeDesc3.Controls.Add(this.label70);
			this.groupBoxCVTCodeDesc3.Controls.Add(this.textBoxCVTLines3);
			this.groupBoxCVTCodeDesc3.Controls.Add(this.label71);
			this.groupBoxCVTCodeDesc3.Controls.Add(this.comboBoxCVTAspect3);
			this.groupBoxCVTCodeDesc3.Controls.Add(this.label72);
			this.groupBoxCVTCodeDesc3.Controls.Add(this.comboBoxCVTPreferred3);
			this.groupBoxCVTCodeDesc3.Controls.Add(this.label73);
			this.groupBoxCVTCodeDesc3.Controls.Add(this.checkBoxCVT503);
			this.groupBoxCVTCodeDesc3.Controls.Add(this.checkBoxCVT603);
			this.groupBoxCVTCodeDesc3.Controls.Add(this.checkBoxCVT753);
			this.groupBoxCVTCodeDesc3.Controls.Add(this.checkBoxCVT853);
			this.groupBoxCVTCodeDesc3.Controls.Add(this.checkBoxCVT60RB3);
			this.groupBoxCVTCodeDesc3.Location = new Point(120, 10);
			this.groupBoxCVTCodeDesc3.Name = "groupBoxCVTCodeDesc3";
			this.groupBoxCVTCodeDesc3.Size = new Size(440, 200);
			this.groupBoxCVTCodeDesc3.TabIndex = 7;
			this.groupBoxCVTCodeDesc3.TabStop = false;
			this.groupBoxCVTCodeDesc3.Text = "CVT Code 4";
			this.groupBoxCVTCodeDesc3.Visible = false;
			// 
			// label70
			// 
			this.label70.AutoSize = true;
			this.label70.Location = new Point(12, 25);
			this.label70.Name = "label70";
			this.label70.Size = new Size(112, 13);
			this.label70.TabIndex = 0;
			this.label70.Text = "Addressable Lines:";
			// 
			// textBoxCVTLines3
			// 
			this.textBoxCVTLines3.Location = new Point(130, 22);
			this.textBoxCVTLines3.MaxLength = 4;
			this.textBoxCVTLines3.Name = "textBoxCVTLines3";
			this.textBoxCVTLines3.Size = new Size(60, 20);
			this.textBoxCVTLines3.TabIndex = 1;
			this.textBoxCVTLines3.Text = "0";
			this.textBoxCVTLines3.KeyPress += new KeyPressEventHandler(this.digit_control_KeyPress);
			this.textBoxCVTLines3.Validated += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label71
			// 
			this.label71.AutoSize = true;
			this.label71.Location = new Point(12, 55);
			this.label71.Name = "label71";
			this.label71.Size = new Size(82, 13);
			this.label71.TabIndex = 2;
			this.label71.Text = "Aspect Ratio:";
			// 
			// comboBoxCVTAspect3
			// 
			this.comboBoxCVTAspect3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxCVTAspect3.FormattingEnabled = true;
			this.comboBoxCVTAspect3.Items.AddRange(new object[] {
			"4:3",
			"16:9",
			"16:10",
			"15:9"});
			this.comboBoxCVTAspect3.Location = new Point(130, 52);
			this.comboBoxCVTAspect3.Name = "comboBoxCVTAspect3";
			this.comboBoxCVTAspect3.Size = new Size(80, 21);
			this.comboBoxCVTAspect3.TabIndex = 3;
			this.comboBoxCVTAspect3.SelectedIndexChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label72
			// 
			this.label72.AutoSize = true;
			this.label72.Location = new Point(12, 85);
			this.label72.Name = "label72";
			this.label72.Size = new Size(94, 13);
			this.label72.TabIndex = 4;
			this.label72.Text = "Preferred Rate:";
			// 
			// comboBoxCVTPreferred3
			// 
			this.comboBoxCVTPreferred3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxCVTPreferred3.FormattingEnabled = true;
			this.comboBoxCVTPreferred3.Items.AddRange(new object[] {
			"50 Hz",
			"60 Hz",
			"75 Hz",
			"85 Hz"});
			this.comboBoxCVTPreferred3.Location = new Point(130, 82);
			this.comboBoxCVTPreferred3.Name = "comboBoxCVTPreferred3";
			this.comboBoxCVTPreferred3.Size = new Size(80, 21);
			this.comboBoxCVTPreferred3.TabIndex = 5;
			this.comboBoxCVTPreferred3.SelectedIndexChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.Location = new Point(12, 115);
			this.label73.Name = "label73";
			this.label73.Size = new Size(100, 13);
			this.label73.TabIndex = 6;
			this.label73.Text = "Supported Rates:";
			// 
			// checkBoxCVT503
			// 
			this.checkBoxCVT503.AutoSize = true;
			this.checkBoxCVT503.Location = new Point(130, 114);
			this.checkBoxCVT503.Name = "checkBoxCVT503";
			this.checkBoxCVT503.Size = new Size(54, 17);
			this.checkBoxCVT503.TabIndex = 7;
			this.checkBoxCVT503.Text = "50 Hz";
			this.checkBoxCVT503.UseVisualStyleBackColor = true;
			this.checkBoxCVT503.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxCVT603
			// 
			this.checkBoxCVT603.AutoSize = true;
			this.checkBoxCVT603.Location = new Point(190, 114);
			this.checkBoxCVT603.Name = "checkBoxCVT603";
			this.checkBoxCVT603.Size = new Size(54, 17);
			this.checkBoxCVT603.TabIndex = 8;
			this.checkBoxCVT603.Text = "60 Hz";
			this.checkBoxCVT603.UseVisualStyleBackColor = true;
			this.checkBoxCVT603.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxCVT753
			// 
			this.checkBoxCVT753.AutoSize = true;
			this.checkBoxCVT753.Location = new Point(250, 114);
			this.checkBoxCVT753.Name = "checkBoxCVT753";
			this.checkBoxCVT753.Size = new Size(54, 17);
			this.checkBoxCVT753.TabIndex = 9;
			this.checkBoxCVT753.Text = "75 Hz";
			this.checkBoxCVT753.UseVisualStyleBackColor = true;
			this.checkBoxCVT753.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxCVT853
			// 
			this.checkBoxCVT853.AutoSize = true;
			this.checkBoxCVT853.Location = new Point(310, 114);
			this.checkBoxCVT853.Name = "checkBoxCVT853";
			this.checkBoxCVT853.Size = new Size(54, 17);
			this.checkBoxCVT853.TabIndex = 10;
			this.checkBoxCVT853.Text = "85 Hz";
			this.checkBoxCVT853.UseVisualStyleBackColor = true;
			this.checkBoxCVT853.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxCVT60RB3
			// 
			this.checkBoxCVT60RB3.AutoSize = true;
			this.checkBoxCVT60RB3.Location = new Point(130, 140);
			this.checkBoxCVT60RB3.Name = "checkBoxCVT60RB3";
			this.checkBoxCVT60RB3.Size = new Size(156, 17);
			this.checkBoxCVT60RB3.TabIndex = 11;
			this.checkBoxCVT60RB3.Text = "60 Hz Reduced Blanking";
			this.checkBoxCVT60RB3.UseVisualStyleBackColor = true;
			this.checkBoxCVT60RB3.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// groupBoxEstablTIII
			// 
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII0);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII1);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII2);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII3);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII4);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII5);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII6);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII7);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII8);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII9);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII10);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII11);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII12);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII13);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII14);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII15);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII16);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII17);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII18);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII19);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII20);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII21);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII22);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII23);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII24);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII25);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII26);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII27);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII28);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII29);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII30);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII31);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII32);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII33);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII34);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII35);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII36);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII37);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII38);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII39);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII40);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII41);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII42);
			this.groupBoxEstablTIII.Controls.Add(this.checkBoxESTIII43);
			this.groupBoxEstablTIII.Location = new Point(170, 0);
			this.groupBoxEstablTIII.Name = "groupBoxEstablTIII";
			this.groupBoxEstablTIII.Size = new Size(576, 278);
			this.groupBoxEstablTIII.TabIndex = 18;
			this.groupBoxEstablTIII.TabStop = false;
			this.groupBoxEstablTIII.Text = "Established Timings III";
			this.groupBoxEstablTIII.Visible = false;
			// 
			// checkBoxESTIII0
			// 
			this.checkBoxESTIII0.AutoSize = true;
			this.checkBoxESTIII0.Location = new Point(6, 16);
			this.checkBoxESTIII0.Name = "checkBoxESTIII0";
			this.checkBoxESTIII0.Size = new Size(180, 17);
			this.checkBoxESTIII0.TabIndex = 0;
			this.checkBoxESTIII0.Text = "640 x 350 @ 85 Hz";
			this.checkBoxESTIII0.UseVisualStyleBackColor = true;
			this.checkBoxESTIII0.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII1
			// 
			this.checkBoxESTIII1.AutoSize = true;
			this.checkBoxESTIII1.Location = new Point(6, 33);
			this.checkBoxESTIII1.Name = "checkBoxESTIII1";
			this.checkBoxESTIII1.Size = new Size(180, 17);
			this.checkBoxESTIII1.TabIndex = 1;
			this.checkBoxESTIII1.Text = "640 x 400 @ 85 Hz";
			this.checkBoxESTIII1.UseVisualStyleBackColor = true;
			this.checkBoxESTIII1.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII2
			// 
			this.checkBoxESTIII2.AutoSize = true;
			this.checkBoxESTIII2.Location = new Point(6, 50);
			this.checkBoxESTIII2.Name = "checkBoxESTIII2";
			this.checkBoxESTIII2.Size = new Size(180, 17);
			this.checkBoxESTIII2.TabIndex = 2;
			this.checkBoxESTIII2.Text = "720 x 400 @ 85 Hz";
			this.checkBoxESTIII2.UseVisualStyleBackColor = true;
			this.checkBoxESTIII2.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII3
			// 
			this.checkBoxESTIII3.AutoSize = true;
			this.checkBoxESTIII3.Location = new Point(6, 67);
			this.checkBoxESTIII3.Name = "checkBoxESTIII3";
			this.checkBoxESTIII3.Size = new Size(180, 17);
			this.checkBoxESTIII3.TabIndex = 3;
			this.checkBoxESTIII3.Text = "640 x 480 @ 85 Hz";
			this.checkBoxESTIII3.UseVisualStyleBackColor = true;
			this.checkBoxESTIII3.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII4
			// 
			this.checkBoxESTIII4.AutoSize = true;
			this.checkBoxESTIII4.Location = new Point(6, 84);
			this.checkBoxESTIII4.Name = "checkBoxESTIII4";
			this.checkBoxESTIII4.Size = new Size(180, 17);
			this.checkBoxESTIII4.TabIndex = 4;
			this.checkBoxESTIII4.Text = "848 x 480 @ 60 Hz";
			this.checkBoxESTIII4.UseVisualStyleBackColor = true;
			this.checkBoxESTIII4.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII5
			// 
			this.checkBoxESTIII5.AutoSize = true;
			this.checkBoxESTIII5.Location = new Point(6, 101);
			this.checkBoxESTIII5.Name = "checkBoxESTIII5";
			this.checkBoxESTIII5.Size = new Size(180, 17);
			this.checkBoxESTIII5.TabIndex = 5;
			this.checkBoxESTIII5.Text = "800 x 600 @ 85 Hz";
			this.checkBoxESTIII5.UseVisualStyleBackColor = true;
			this.checkBoxESTIII5.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII6
			// 
			this.checkBoxESTIII6.AutoSize = true;
			this.checkBoxESTIII6.Location = new Point(6, 118);
			this.checkBoxESTIII6.Name = "checkBoxESTIII6";
			this.checkBoxESTIII6.Size = new Size(180, 17);
			this.checkBoxESTIII6.TabIndex = 6;
			this.checkBoxESTIII6.Text = "1024 x 768 @ 85 Hz";
			this.checkBoxESTIII6.UseVisualStyleBackColor = true;
			this.checkBoxESTIII6.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII7
			// 
			this.checkBoxESTIII7.AutoSize = true;
			this.checkBoxESTIII7.Location = new Point(6, 135);
			this.checkBoxESTIII7.Name = "checkBoxESTIII7";
			this.checkBoxESTIII7.Size = new Size(180, 17);
			this.checkBoxESTIII7.TabIndex = 7;
			this.checkBoxESTIII7.Text = "1152 x 864 @ 75 Hz";
			this.checkBoxESTIII7.UseVisualStyleBackColor = true;
			this.checkBoxESTIII7.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII8
			// 
			this.checkBoxESTIII8.AutoSize = true;
			this.checkBoxESTIII8.Location = new Point(6, 152);
			this.checkBoxESTIII8.Name = "checkBoxESTIII8";
			this.checkBoxESTIII8.Size = new Size(180, 17);
			this.checkBoxESTIII8.TabIndex = 8;
			this.checkBoxESTIII8.Text = "1280 x 768 @ 60 Hz (RB)";
			this.checkBoxESTIII8.UseVisualStyleBackColor = true;
			this.checkBoxESTIII8.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII9
			// 
			this.checkBoxESTIII9.AutoSize = true;
			this.checkBoxESTIII9.Location = new Point(6, 169);
			this.checkBoxESTIII9.Name = "checkBoxESTIII9";
			this.checkBoxESTIII9.Size = new Size(180, 17);
			this.checkBoxESTIII9.TabIndex = 9;
			this.checkBoxESTIII9.Text = "1280 x 768 @ 60 Hz";
			this.checkBoxESTIII9.UseVisualStyleBackColor = true;
			this.checkBoxESTIII9.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII10
			// 
			this.checkBoxESTIII10.AutoSize = true;
			this.checkBoxESTIII10.Location = new Point(6, 186);
			this.checkBoxESTIII10.Name = "checkBoxESTIII10";
			this.checkBoxESTIII10.Size = new Size(180, 17);
			this.checkBoxESTIII10.TabIndex = 10;
			this.checkBoxESTIII10.Text = "1280 x 768 @ 75 Hz";
			this.checkBoxESTIII10.UseVisualStyleBackColor = true;
			this.checkBoxESTIII10.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII11
			// 
			this.checkBoxESTIII11.AutoSize = true;
			this.checkBoxESTIII11.Location = new Point(6, 203);
			this.checkBoxESTIII11.Name = "checkBoxESTIII11";
			this.checkBoxESTIII11.Size = new Size(180, 17);
			this.checkBoxESTIII11.TabIndex = 11;
			this.checkBoxESTIII11.Text = "1280 x 768 @ 85 Hz";
			this.checkBoxESTIII11.UseVisualStyleBackColor = true;
			this.checkBoxESTIII11.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII12
			// 
			this.checkBoxESTIII12.AutoSize = true;
			this.checkBoxESTIII12.Location = new Point(6, 220);
			this.checkBoxESTIII12.Name = "checkBoxESTIII12";
			this.checkBoxESTIII12.Size = new Size(180, 17);
			this.checkBoxESTIII12.TabIndex = 12;
			this.checkBoxESTIII12.Text = "1280 x 960 @ 60 Hz";
			this.checkBoxESTIII12.UseVisualStyleBackColor = true;
			this.checkBoxESTIII12.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII13
			// 
			this.checkBoxESTIII13.AutoSize = true;
			this.checkBoxESTIII13.Location = new Point(6, 237);
			this.checkBoxESTIII13.Name = "checkBoxESTIII13";
			this.checkBoxESTIII13.Size = new Size(180, 17);
			this.checkBoxESTIII13.TabIndex = 13;
			this.checkBoxESTIII13.Text = "1280 x 960 @ 85 Hz";
			this.checkBoxESTIII13.UseVisualStyleBackColor = true;
			this.checkBoxESTIII13.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII14
			// 
			this.checkBoxESTIII14.AutoSize = true;
			this.checkBoxESTIII14.Location = new Point(6, 254);
			this.checkBoxESTIII14.Name = "checkBoxESTIII14";
			this.checkBoxESTIII14.Size = new Size(180, 17);
			this.checkBoxESTIII14.TabIndex = 14;
			this.checkBoxESTIII14.Text = "1280 x 1024 @ 60 Hz";
			this.checkBoxESTIII14.UseVisualStyleBackColor = true;
			this.checkBoxESTIII14.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII15
			// 
			this.checkBoxESTIII15.AutoSize = true;
			this.checkBoxESTIII15.Location = new Point(196, 16);
			this.checkBoxESTIII15.Name = "checkBoxESTIII15";
			this.checkBoxESTIII15.Size = new Size(180, 17);
			this.checkBoxESTIII15.TabIndex = 15;
			this.checkBoxESTIII15.Text = "1280 x 1024 @ 85 Hz";
			this.checkBoxESTIII15.UseVisualStyleBackColor = true;
			this.checkBoxESTIII15.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII16
			// 
			this.checkBoxESTIII16.AutoSize = true;
			this.checkBoxESTIII16.Location = new Point(196, 33);
			this.checkBoxESTIII16.Name = "checkBoxESTIII16";
			this.checkBoxESTIII16.Size = new Size(180, 17);
			this.checkBoxESTIII16.TabIndex = 16;
			this.checkBoxESTIII16.Text = "1360 x 768 @ 60 Hz";
			this.checkBoxESTIII16.UseVisualStyleBackColor = true;
			this.checkBoxESTIII16.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII17
			// 
			this.checkBoxESTIII17.AutoSize = true;
			this.checkBoxESTIII17.Location = new Point(196, 50);
			this.checkBoxESTIII17.Name = "checkBoxESTIII17";
			this.checkBoxESTIII17.Size = new Size(180, 17);
			this.checkBoxESTIII17.TabIndex = 17;
			this.checkBoxESTIII17.Text = "1440 x 900 @ 60 Hz (RB)";
			this.checkBoxESTIII17.UseVisualStyleBackColor = true;
			this.checkBoxESTIII17.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII18
			// 
			this.checkBoxESTIII18.AutoSize = true;
			this.checkBoxESTIII18.Location = new Point(196, 67);
			this.checkBoxESTIII18.Name = "checkBoxESTIII18";
			this.checkBoxESTIII18.Size = new Size(180, 17);
			this.checkBoxESTIII18.TabIndex = 18;
			this.checkBoxESTIII18.Text = "1440 x 900 @ 60 Hz";
			this.checkBoxESTIII18.UseVisualStyleBackColor = true;
			this.checkBoxESTIII18.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII19
			// 
			this.checkBoxESTIII19.AutoSize = true;
			this.checkBoxESTIII19.Location = new Point(196, 84);
			this.checkBoxESTIII19.Name = "checkBoxESTIII19";
			this.checkBoxESTIII19.Size = new Size(180, 17);
			this.checkBoxESTIII19.TabIndex = 19;
			this.checkBoxESTIII19.Text = "1440 x 900 @ 75 Hz";
			this.checkBoxESTIII19.UseVisualStyleBackColor = true;
			this.checkBoxESTIII19.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII20
			// 
			this.checkBoxESTIII20.AutoSize = true;
			this.checkBoxESTIII20.Location = new Point(196, 101);
			this.checkBoxESTIII20.Name = "checkBoxESTIII20";
			this.checkBoxESTIII20.Size = new Size(180, 17);
			this.checkBoxESTIII20.TabIndex = 20;
			this.checkBoxESTIII20.Text = "1440 x 900 @ 85 Hz";
			this.checkBoxESTIII20.UseVisualStyleBackColor = true;
			this.checkBoxESTIII20.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII21
			// 
			this.checkBoxESTIII21.AutoSize = true;
			this.checkBoxESTIII21.Location = new Point(196, 118);
			this.checkBoxESTIII21.Name = "checkBoxESTIII21";
			this.checkBoxESTIII21.Size = new Size(180, 17);
			this.checkBoxESTIII21.TabIndex = 21;
			this.checkBoxESTIII21.Text = "1400 x 1050 @ 60 Hz (RB)";
			this.checkBoxESTIII21.UseVisualStyleBackColor = true;
			this.checkBoxESTIII21.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII22
			// 
			this.checkBoxESTIII22.AutoSize = true;
			this.checkBoxESTIII22.Location = new Point(196, 135);
			this.checkBoxESTIII22.Name = "checkBoxESTIII22";
			this.checkBoxESTIII22.Size = new Size(180, 17);
			this.checkBoxESTIII22.TabIndex = 22;
			this.checkBoxESTIII22.Text = "1400 x 1050 @ 60 Hz";
			this.checkBoxESTIII22.UseVisualStyleBackColor = true;
			this.checkBoxESTIII22.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII23
			// 
			this.checkBoxESTIII23.AutoSize = true;
			this.checkBoxESTIII23.Location = new Point(196, 152);
			this.checkBoxESTIII23.Name = "checkBoxESTIII23";
			this.checkBoxESTIII23.Size = new Size(180, 17);
			this.checkBoxESTIII23.TabIndex = 23;
			this.checkBoxESTIII23.Text = "1400 x 1050 @ 75 Hz";
			this.checkBoxESTIII23.UseVisualStyleBackColor = true;
			this.checkBoxESTIII23.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII24
			// 
			this.checkBoxESTIII24.AutoSize = true;
			this.checkBoxESTIII24.Location = new Point(196, 169);
			this.checkBoxESTIII24.Name = "checkBoxESTIII24";
			this.checkBoxESTIII24.Size = new Size(180, 17);
			this.checkBoxESTIII24.TabIndex = 24;
			this.checkBoxESTIII24.Text = "1400 x 1050 @ 85 Hz";
			this.checkBoxESTIII24.UseVisualStyleBackColor = true;
			this.checkBoxESTIII24.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII25
			// 
			this.checkBoxESTIII25.AutoSize = true;
			this.checkBoxESTIII25.Location = new Point(196, 186);
			this.checkBoxESTIII25.Name = "checkBoxESTIII25";
			this.checkBoxESTIII25.Size = new Size(180, 17);
			this.checkBoxESTIII25.TabIndex = 25;
			this.checkBoxESTIII25.Text = "1680 x 1050 @ 60 Hz (RB)";
			this.checkBoxESTIII25.UseVisualStyleBackColor = true;
			this.checkBoxESTIII25.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII26
			// 
			this.checkBoxESTIII26.AutoSize = true;
			this.checkBoxESTIII26.Location = new Point(196, 203);
			this.checkBoxESTIII26.Name = "checkBoxESTIII26";
			this.checkBoxESTIII26.Size = new Size(180, 17);
			this.checkBoxESTIII26.TabIndex = 26;
			this.checkBoxESTIII26.Text = "1680 x 1050 @ 60 Hz";
			this.checkBoxESTIII26.UseVisualStyleBackColor = true;
			this.checkBoxESTIII26.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII27
			// 
			this.checkBoxESTIII27.AutoSize = true;
			this.checkBoxESTIII27.Location = new Point(196, 220);
			this.checkBoxESTIII27.Name = "checkBoxESTIII27";
			this.checkBoxESTIII27.Size = new Size(180, 17);
			this.checkBoxESTIII27.TabIndex = 27;
			this.checkBoxESTIII27.Text = "1680 x 1050 @ 75 Hz";
			this.checkBoxESTIII27.UseVisualStyleBackColor = true;
			this.checkBoxESTIII27.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII28
			// 
			this.checkBoxESTIII28.AutoSize = true;
			this.checkBoxESTIII28.Location = new Point(196, 237);
			this.checkBoxESTIII28.Name = "checkBoxESTIII28";
			this.checkBoxESTIII28.Size = new Size(180, 17);
			this.checkBoxESTIII28.TabIndex = 28;
			this.checkBoxESTIII28.Text = "1680 x 1050 @ 85 Hz";
			this.checkBoxESTIII28.UseVisualStyleBackColor = true;
			this.checkBoxESTIII28.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII29
			// 
			this.checkBoxESTIII29.AutoSize = true;
			this.checkBoxESTIII29.Location = new Point(196, 254);
			this.checkBoxESTIII29.Name = "checkBoxESTIII29";
			this.checkBoxESTIII29.Size = new Size(180, 17);
			this.checkBoxESTIII29.TabIndex = 29;
			this.checkBoxESTIII29.Text = "1600 x 1200 @ 60 Hz";
			this.checkBoxESTIII29.UseVisualStyleBackColor = true;
			this.checkBoxESTIII29.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII30
			// 
			this.checkBoxESTIII30.AutoSize = true;
			this.checkBoxESTIII30.Location = new Point(386, 16);
			this.checkBoxESTIII30.Name = "checkBoxESTIII30";
			this.checkBoxESTIII30.Size = new Size(180, 17);
			this.checkBoxESTIII30.TabIndex = 30;
			this.checkBoxESTIII30.Text = "1600 x 1200 @ 65 Hz";
			this.checkBoxESTIII30.UseVisualStyleBackColor = true;
			this.checkBoxESTIII30.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII31
			// 
			this.checkBoxESTIII31.AutoSize = true;
			this.checkBoxESTIII31.Location = new Point(386, 33);
			this.checkBoxESTIII31.Name = "checkBoxESTIII31";
			this.checkBoxESTIII31.Size = new Size(180, 17);
			this.checkBoxESTIII31.TabIndex = 31;
			this.checkBoxESTIII31.Text = "1600 x 1200 @ 70 Hz";
			this.checkBoxESTIII31.UseVisualStyleBackColor = true;
			this.checkBoxESTIII31.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII32
			// 
			this.checkBoxESTIII32.AutoSize = true;
			this.checkBoxESTIII32.Location = new Point(386, 50);
			this.checkBoxESTIII32.Name = "checkBoxESTIII32";
			this.checkBoxESTIII32.Size = new Size(180, 17);
			this.checkBoxESTIII32.TabIndex = 32;
			this.checkBoxESTIII32.Text = "1600 x 1200 @ 75 Hz";
			this.checkBoxESTIII32.UseVisualStyleBackColor = true;
			this.checkBoxESTIII32.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII33
			// 
			this.checkBoxESTIII33.AutoSize = true;
			this.checkBoxESTIII33.Location = new Point(386, 67);
			this.checkBoxESTIII33.Name = "checkBoxESTIII33";
			this.checkBoxESTIII33.Size = new Size(180, 17);
			this.checkBoxESTIII33.TabIndex = 33;
			this.checkBoxESTIII33.Text = "1600 x 1200 @ 85 Hz";
			this.checkBoxESTIII33.UseVisualStyleBackColor = true;
			this.checkBoxESTIII33.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII34
			// 
			this.checkBoxESTIII34.AutoSize = true;
			this.checkBoxESTIII34.Location = new Point(386, 84);
			this.checkBoxESTIII34.Name = "checkBoxESTIII34";
			this.checkBoxESTIII34.Size = new Size(180, 17);
			this.checkBoxESTIII34.TabIndex = 34;
			this.checkBoxESTIII34.Text = "1792 x 1344 @ 60 Hz";
			this.checkBoxESTIII34.UseVisualStyleBackColor = true;
			this.checkBoxESTIII34.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII35
			// 
			this.checkBoxESTIII35.AutoSize = true;
			this.checkBoxESTIII35.Location = new Point(386, 101);
			this.checkBoxESTIII35.Name = "checkBoxESTIII35";
			this.checkBoxESTIII35.Size = new Size(180, 17);
			this.checkBoxESTIII35.TabIndex = 35;
			this.checkBoxESTIII35.Text = "1792 x 1344 @ 75 Hz";
			this.checkBoxESTIII35.UseVisualStyleBackColor = true;
			this.checkBoxESTIII35.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII36
			// 
			this.checkBoxESTIII36.AutoSize = true;
			this.checkBoxESTIII36.Location = new Point(386, 118);
			this.checkBoxESTIII36.Name = "checkBoxESTIII36";
			this.checkBoxESTIII36.Size = new Size(180, 17);
			this.checkBoxESTIII36.TabIndex = 36;
			this.checkBoxESTIII36.Text = "1856 x 1392 @ 60 Hz";
			this.checkBoxESTIII36.UseVisualStyleBackColor = true;
			this.checkBoxESTIII36.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII37
			// 
			this.checkBoxESTIII37.AutoSize = true;
			this.checkBoxESTIII37.Location = new Point(386, 135);
			this.checkBoxESTIII37.Name = "checkBoxESTIII37";
			this.checkBoxESTIII37.Size = new Size(180, 17);
			this.checkBoxESTIII37.TabIndex = 37;
			this.checkBoxESTIII37.Text = "1856 x 1392 @ 75 Hz";
			this.checkBoxESTIII37.UseVisualStyleBackColor = true;
			this.checkBoxESTIII37.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII38
			// 
			this.checkBoxESTIII38.AutoSize = true;
			this.checkBoxESTIII38.Location = new Point(386, 152);
			this.checkBoxESTIII38.Name = "checkBoxESTIII38";
			this.checkBoxESTIII38.Size = new Size(180, 17);
			this.checkBoxESTIII38.TabIndex = 38;
			this.checkBoxESTIII38.Text = "1920 x 1200 @ 60 Hz (RB)";
			this.checkBoxESTIII38.UseVisualStyleBackColor = true;
			this.checkBoxESTIII38.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII39
			// 
			this.checkBoxESTIII39.AutoSize = true;
			this.checkBoxESTIII39.Location = new Point(386, 169);
			this.checkBoxESTIII39.Name = "checkBoxESTIII39";
			this.checkBoxESTIII39.Size = new Size(180, 17);
			this.checkBoxESTIII39.TabIndex = 39;
			this.checkBoxESTIII39.Text = "1920 x 1200 @ 60 Hz";
			this.checkBoxESTIII39.UseVisualStyleBackColor = true;
			this.checkBoxESTIII39.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII40
			// 
			this.checkBoxESTIII40.AutoSize = true;
			this.checkBoxESTIII40.Location = new Point(386, 186);
			this.checkBoxESTIII40.Name = "checkBoxESTIII40";
			this.checkBoxESTIII40.Size = new Size(180, 17);
			this.checkBoxESTIII40.TabIndex = 40;
			this.checkBoxESTIII40.Text = "1920 x 1200 @ 75 Hz";
			this.checkBoxESTIII40.UseVisualStyleBackColor = true;
			this.checkBoxESTIII40.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII41
			// 
			this.checkBoxESTIII41.AutoSize = true;
			this.checkBoxESTIII41.Location = new Point(386, 203);
			this.checkBoxESTIII41.Name = "checkBoxESTIII41";
			this.checkBoxESTIII41.Size = new Size(180, 17);
			this.checkBoxESTIII41.TabIndex = 41;
			this.checkBoxESTIII41.Text = "1920 x 1200 @ 85 Hz";
			this.checkBoxESTIII41.UseVisualStyleBackColor = true;
			this.checkBoxESTIII41.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII42
			// 
			this.checkBoxESTIII42.AutoSize = true;
			this.checkBoxESTIII42.Location = new Point(386, 220);
			this.checkBoxESTIII42.Name = "checkBoxESTIII42";
			this.checkBoxESTIII42.Size = new Size(180, 17);
			this.checkBoxESTIII42.TabIndex = 42;
			this.checkBoxESTIII42.Text = "1920 x 1440 @ 60 Hz";
			this.checkBoxESTIII42.UseVisualStyleBackColor = true;
			this.checkBoxESTIII42.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// checkBoxESTIII43
			// 
			this.checkBoxESTIII43.AutoSize = true;
			this.checkBoxESTIII43.Location = new Point(386, 237);
			this.checkBoxESTIII43.Name = "checkBoxESTIII43";
			this.checkBoxESTIII43.Size = new Size(180, 17);
			this.checkBoxESTIII43.TabIndex = 43;
			this.checkBoxESTIII43.Text = "1920 x 1440 @ 75 Hz";
			this.checkBoxESTIII43.UseVisualStyleBackColor = true;
			this.checkBoxESTIII43.CheckedChanged += new System.EventHandler(this.Descriptor_Validated);
			// 
			// groupBoxOriginalRaw
			// 
			this.groupBoxOriginalRaw.Controls.Add(this.panelOriginalRaw);
			this.groupBoxOriginalRaw.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
			this.groupBoxOriginalRaw.Location = new Point(3, 390);
			this.groupBoxOriginalRaw.Name = "groupBoxOriginalRaw";
			this.groupBoxOriginalRaw.Size = new Size(442, 195);
			this.groupBoxOriginalRaw.TabIndex = 1;
			this.groupBoxOriginalRaw.TabStop = false;
			this.groupBoxOriginalRaw.Text = "Original E-EDID";
			this.groupBoxOriginalRaw.Visible = false;
			// 
			// panelOriginalRaw
			// 
			this.panelOriginalRaw.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
			this.panelOriginalRaw.AutoScroll = true;
			this.panelOriginalRaw.Location = new Point(6, 16);
			this.panelOriginalRaw.Name = "panelOriginalRaw";
			this.panelOriginalRaw.Size = new Size(430, 173);
			this.panelOriginalRaw.TabIndex = 0;
			// 
			// groupBoxModifiedRaw
			// 
			this.groupBoxModifiedRaw.Controls.Add(this.panelModifiedRaw);
			this.groupBoxModifiedRaw.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
			this.groupBoxModifiedRaw.Location = new Point(451, 390);
			this.groupBoxModifiedRaw.Name = "groupBoxModifiedRaw";
			this.groupBoxModifiedRaw.Size = new Size(442, 195);
			this.groupBoxModifiedRaw.TabIndex = 2;
			this.groupBoxModifiedRaw.TabStop = false;
			this.groupBoxModifiedRaw.Text = "Modified E-EDID";
			this.groupBoxModifiedRaw.Visible = false;
			// 
			// panelModifiedRaw
			// 
			this.panelModifiedRaw.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
			this.panelModifiedRaw.AutoScroll = true;
			this.panelModifiedRaw.Location = new Point(6, 16);
			this.panelModifiedRaw.Name = "panelModifiedRaw";
			this.panelModifiedRaw.Size = new Size(430, 173);
			this.panelModifiedRaw.TabIndex = 0;
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(897, 390);
			this.Controls.Add(this.groupBoxModifiedRaw);
			this.Controls.Add(this.groupBoxOriginalRaw);
			this.Controls.Add(this.tabControlMain);
			this.Controls.Add(this.toolStrip1);
			this.Controls.Add(this.menuStrip1);
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.MainMenuStrip = this.menuStrip1;
			this.MaximizeBox = false;
			this.MaximumSize = new Size(913, 429);
			this.MinimumSize = new Size(913, 429);
			this.Name = "MainForm";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "E-EDID Editor";
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.tabControlMain.ResumeLayout(false);
			this.tabPageVendor.ResumeLayout(false);
			this.tabPageVendor.PerformLayout();
			this.groupBoxVendor.ResumeLayout(false);
			this.groupBoxVendor.PerformLayout();
			this.groupBoxStructure.ResumeLayout(false);
			this.groupBoxStructure.PerformLayout();
			this.tabPageBasicDisplay.ResumeLayout(false);
			this.tabPageBasicDisplay.PerformLayout();
			this.groupBoxVideoInput.ResumeLayout(false);
			this.groupBoxVideoInput.PerformLayout();
			this.panelAnalogInput.ResumeLayout(false);
			this.panelAnalogInput.PerformLayout();
			this.panelDigitalInput.ResumeLayout(false);
			this.panelDigitalInput.PerformLayout();
			this.groupBoxScreenSize.ResumeLayout(false);
			this.groupBoxScreenSize.PerformLayout();
			this.groupBoxHVSize.ResumeLayout(false);
			this.groupBoxHVSize.PerformLayout();
			this.groupBoxAR.ResumeLayout(false);
			this.groupBoxAR.PerformLayout();
			this.groupBoxGamma.ResumeLayout(false);
			this.groupBoxGamma.PerformLayout();
			this.groupBoxFeatureSupport.ResumeLayout(false);
			this.groupBoxFeatureSupport.PerformLayout();
			this.tabPageColor.ResumeLayout(false);
			this.tabPageColor.PerformLayout();
			this.groupBoxChromaticity.ResumeLayout(false);
			this.groupBoxChromaticity.PerformLayout();
			this.tabPageEstablTimings.ResumeLayout(false);
			this.tabPageEstablTimings.PerformLayout();
			this.groupBoxEstablT.ResumeLayout(false);
			this.groupBoxEstablT.PerformLayout();
			this.tabPageStandardTimings.ResumeLayout(false);
			this.tabPageStandardTimings.PerformLayout();
			this.groupBoxStandardTimings.ResumeLayout(false);
			this.groupBoxStandardTimings.PerformLayout();
			this.panelSTD1.ResumeLayout(false);
			this.panelSTD1.PerformLayout();
			this.panelSTD2.ResumeLayout(false);
			this.panelSTD2.PerformLayout();
			this.panelSTD3.ResumeLayout(false);
			this.panelSTD3.PerformLayout();
			this.panelSTD4.ResumeLayout(false);
			this.panelSTD4.PerformLayout();
			this.panelSTD5.ResumeLayout(false);
			this.panelSTD5.PerformLayout();
			this.panelSTD6.ResumeLayout(false);
			this.panelSTD6.PerformLayout();
			this.panelSTD7.ResumeLayout(false);
			this.panelSTD7.PerformLayout();
			this.panelSTD8.ResumeLayout(false);
			this.panelSTD8.PerformLayout();
			this.tabPageDescriptor.ResumeLayout(false);
			this.tabPageDescriptor.PerformLayout();
			this.groupBoxBlocks.ResumeLayout(false);
			this.groupBoxBlocks.PerformLayout();
			this.groupBoxBlockType.ResumeLayout(false);
			this.groupBoxBlockType.PerformLayout();
			this.groupBoxBlockDetailedTiming.ResumeLayout(false);
			this.groupBoxBlockDetailedTiming.PerformLayout();
			this.groupBoxSyncType.ResumeLayout(false);
			this.groupBoxSyncType.PerformLayout();
			this.groupBoxBlockDisplayDescr.ResumeLayout(false);
			this.groupBoxBlockDisplayDescr.PerformLayout();
			this.panelDisplay.ResumeLayout(false);
			this.panelDisplay.PerformLayout();
			this.groupBoxSerialNumber.ResumeLayout(false);
			this.groupBoxSerialNumber.PerformLayout();
			this.groupBoxDataString.ResumeLayout(false);
			this.groupBoxDataString.PerformLayout();
			this.groupBoxDisplRangeLimits.ResumeLayout(false);
			this.groupBoxDisplRangeLimits.PerformLayout();
			this.groupBoxTimingSupport.ResumeLayout(false);
			this.groupBoxTimingSupport.PerformLayout();
			this.groupBoxProductName.ResumeLayout(false);
			this.groupBoxProductName.PerformLayout();
			this.groupBoxColorPoint.ResumeLayout(false);
			this.groupBoxColorPoint.PerformLayout();
			this.panelCP1.ResumeLayout(false);
			this.panelCP1.PerformLayout();
			this.panelCP2.ResumeLayout(false);
			this.panelCP2.PerformLayout();
			this.groupBoxStandardTimings2.ResumeLayout(false);
			this.groupBoxStandardTimings2.PerformLayout();
			this.panelSTD911.ResumeLayout(false);
			this.panelSTD911.PerformLayout();
			this.panelSTD9.ResumeLayout(false);
			this.panelSTD9.PerformLayout();
			this.panelSTD10.ResumeLayout(false);
			this.panelSTD10.PerformLayout();
			this.panelSTD11.ResumeLayout(false);
			this.panelSTD11.PerformLayout();
			this.panelSTD1214.ResumeLayout(false);
			this.panelSTD1214.PerformLayout();
			this.panelSTD12.ResumeLayout(false);
			this.panelSTD12.PerformLayout();
			this.panelSTD13.ResumeLayout(false);
			this.panelSTD13.PerformLayout();
			this.panelSTD14.ResumeLayout(false);
			this.panelSTD14.PerformLayout();
			this.groupBoxColorManagement.ResumeLayout(false);
			this.groupBoxColorManagement.PerformLayout();
			this.groupBoxCVTCodes.ResumeLayout(false);
			this.groupBoxCVTCodes.PerformLayout();
			this.groupBoxCVTCodeDesc.ResumeLayout(false);
			this.groupBoxCVTCodeDesc.PerformLayout();
			this.groupBoxCVTCodeDesc1.ResumeLayout(false);
			this.groupBoxCVTCodeDesc1.PerformLayout();
			this.groupBoxCVTCodeDesc2.ResumeLayout(false);
			this.groupBoxCVTCodeDesc2.PerformLayout();
			this.groupBoxCVTCodeDesc3.ResumeLayout(false);
			this.groupBoxCVTCodeDesc3.PerformLayout();
			this.groupBoxEstablTIII.ResumeLayout(false);
			this.groupBoxEstablTIII.PerformLayout();
			this.groupBoxOriginalRaw.ResumeLayout(false);
			this.groupBoxOriginalRaw.PerformLayout();
			this.panelOriginalRaw.ResumeLayout(false);
			this.panelOriginalRaw.PerformLayout();
			this.groupBoxModifiedRaw.ResumeLayout(false);
			this.groupBoxModifiedRaw.PerformLayout();
			this.panelModifiedRaw.ResumeLayout(false);
			this.panelModifiedRaw.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private ToolTip toolTipHexa;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem fileToolStripMenuItem;
		private ToolStripMenuItem newToolStripMenuItem;
		private ToolStripMenuItem openToolStripMenuItem;
		private ToolStripMenuItem importFromRegistryToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem saveToolStripMenuItem;
		private ToolStripMenuItem saveAsToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripMenuItem exitToolStripMenuItem1;
		private ToolStripMenuItem viewToolStripMenuItem;
		private ToolStripMenuItem hexaViewerToolStripMenuItem;
		private ToolStripMenuItem videoMasterToolStripMenuItem;
		private ToolStripMenuItem readEEDIDFromBoardToolStripMenuItem;
		private ToolStripMenuItem loadEEDIDToBoardToolStripMenuItem;
		private ToolStripMenuItem helpToolStripMenuItem;
		private ToolStripMenuItem helpToolStripMenuItem1;
		private ToolStripMenuItem aboutValvoVioToolStripMenuItem;
		private ToolStrip toolStrip1;
		private ToolStripButton toolStripButtonNew;
		private ToolStripButton toolStripButtonOpen;
		private ToolStripButton toolStripButtonSave;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripButton toolStripButtonHexaViewer;
		private TabControl tabControlMain;
		private TabPage tabPageVendor;
		private GroupBox groupBoxVendor;
		private Label label1;
		private TextBox textBoxManuID;
		private Label label2;
		private TextBox textBoxProdID;
		private Label label3;
		private TextBox textBoxSerialNumber;
		private Label label4;
		private TextBox textBoxWeek;
		private Label label5;
		private TextBox textBoxYear;
		private CheckBox checkBoxModel;
		private GroupBox groupBoxStructure;
		private Label label6;
		private TextBox textBoxVersion;
		private Label label7;
		private TextBox textBoxExtensionCount;
		private TabPage tabPageBasicDisplay;
		private GroupBox groupBoxVideoInput;
		private RadioButton radioButtonAnalogInput;
		private RadioButton radioButtonDigitalInput;
		private Panel panelAnalogInput;
		private Label label8;
		private ComboBox comboBoxSignalLevel;
		private CheckBox checkBoxBlankToBlack;
		private CheckBox checkBoxSeparateSync;
		private CheckBox checkBoxCompositeSync;
		private CheckBox checkBoxSyncOnGreen;
		private CheckBox checkBoxSerration;
		private Panel panelDigitalInput;
		private Label label9;
		private ComboBox comboBoxBitDepth;
		private Label label10;
		private ComboBox comboBoxInterface;
		private CheckBox checkBoxDFP;
		private GroupBox groupBoxScreenSize;
		private RadioButton radioButtonHVSize;
		private RadioButton radioButtonAR;
		private GroupBox groupBoxHVSize;
		private Label label11;
		private TextBox textBoxHSize;
		private Label label12;
		private TextBox textBoxVSize;
		private GroupBox groupBoxAR;
		private Label label13;
		private TextBox textBoxAspectRatio;
		private RadioButton radioButtonLandscape;
		private RadioButton radioButtonPortrait;
		private GroupBox groupBoxGamma;
		private Label label14;
		private TextBox textBoxGamma;
		private GroupBox groupBoxFeatureSupport;
		private CheckBox checkBoxStandby;
		private CheckBox checkBoxSuspend;
		private CheckBox checkBoxActiveOff;
		private Label label15;
		private ComboBox comboBoxDisplayType;
		private CheckBox checkBoxsRGB;
		private CheckBox checkBoxPreferredTiming;
		private CheckBox checkBoxContinuousFreq;
		private TabPage tabPageColor;
		private GroupBox groupBoxChromaticity;
		private Label label20;
		private Label label21;
		private Label label16;
		private TextBox textBoxRedX;
		private TextBox textBoxRedY;
		private Label label17;
		private TextBox textBoxGreenX;
		private TextBox textBoxGreenY;
		private Label label18;
		private TextBox textBoxBlueX;
		private TextBox textBoxBlueY;
		private Label label19;
		private TextBox textBoxWhiteX;
		private TextBox textBoxWhiteY;
		private TabPage tabPageEstablTimings;
		private GroupBox groupBoxEstablT;
		private CheckBox checkBoxEST0;
		private CheckBox checkBoxEST1;
		private CheckBox checkBoxEST2;
		private CheckBox checkBoxEST3;
		private CheckBox checkBoxEST4;
		private CheckBox checkBoxEST5;
		private CheckBox checkBoxEST6;
		private CheckBox checkBoxEST7;
		private CheckBox checkBoxEST8;
		private CheckBox checkBoxEST9;
		private CheckBox checkBoxEST10;
		private CheckBox checkBoxEST11;
		private CheckBox checkBoxEST12;
		private CheckBox checkBoxEST13;
		private CheckBox checkBoxEST14;
		private CheckBox checkBoxEST15;
		private CheckBox checkBoxEST16;
		private TabPage tabPageStandardTimings;
		private GroupBox groupBoxStandardTimings;
		private CheckBox checkBoxEnable;
		private Panel panelSTD1;
		private TextBox textBoxHActive;
		private TextBox textBoxRefresh;
		private RadioButton radioButton1610;
		private RadioButton radioButton43;
		private RadioButton radioButton54;
		private RadioButton radioButton169;
		private CheckBox checkBoxEnable1;
		private Panel panelSTD2;
		private TextBox textBoxHActive1;
		private TextBox textBoxRefresh1;
		private RadioButton radioButton16101;
		private RadioButton radioButton431;
		private RadioButton radioButton541;
		private RadioButton radioButton1691;
		private CheckBox checkBoxEnable2;
		private Panel panelSTD3;
		private TextBox textBoxHActive2;
		private TextBox textBoxRefresh2;
		private RadioButton radioButton16102;
		private RadioButton radioButton432;
		private RadioButton radioButton542;
		private RadioButton radioButton1692;
		private CheckBox checkBoxEnable3;
		private Panel panelSTD4;
		private TextBox textBoxHActive3;
		private TextBox textBoxRefresh3;
		private RadioButton radioButton16103;
		private RadioButton radioButton433;
		private RadioButton radioButton543;
		private RadioButton radioButton1693;
		private CheckBox checkBoxEnable4;
		private Panel panelSTD5;
		private TextBox textBoxHActive4;
		private TextBox textBoxRefresh4;
		private RadioButton radioButton16104;
		private RadioButton radioButton434;
		private RadioButton radioButton544;
		private RadioButton radioButton1694;
		private CheckBox checkBoxEnable5;
		private Panel panelSTD6;
		private TextBox textBoxHActive5;
		private TextBox textBoxRefresh5;
		private RadioButton radioButton16105;
		private RadioButton radioButton435;
		private RadioButton radioButton545;
		private RadioButton radioButton1695;
		private CheckBox checkBoxEnable6;
		private Panel panelSTD7;
		private TextBox textBoxHActive6;
		private TextBox textBoxRefresh6;
		private RadioButton radioButton16106;
		private RadioButton radioButton436;
		private RadioButton radioButton546;
		private RadioButton radioButton1696;
		private CheckBox checkBoxEnable7;
		private Panel panelSTD8;
		private TextBox textBoxHActive7;
		private TextBox textBoxRefresh7;
		private RadioButton radioButton16107;
		private RadioButton radioButton437;
		private RadioButton radioButton547;
		private RadioButton radioButton1697;
		private TabPage tabPageDescriptor;
		private GroupBox groupBoxBlocks;
		private RadioButton radioButtonBlock1;
		private RadioButton radioButtonBlock2;
		private RadioButton radioButtonBlock3;
		private RadioButton radioButtonBlock4;
		private GroupBox groupBoxBlockType;
		private RadioButton radioButtonDetTiming;
		private RadioButton radioButtonDisplay;
		private GroupBox groupBoxBlockDetailedTiming;
		private Label label22;
		private TextBox textBoxPxlClk;
		private Label label23;
		private TextBox textBoxHActPxl;
		private Label label24;
		private TextBox textBoxHBlank;
		private Label label25;
		private TextBox textBoxHFPorch;
		private Label label26;
		private TextBox textBoxHSyncWidth;
		private Label label27;
		private TextBox textBoxHImageSize;
		private Label label28;
		private TextBox textBoxHBorder;
		private Label label29;
		private TextBox textBoxVActPxl;
		private Label label30;
		private TextBox textBoxVBlank;
		private Label label31;
		private TextBox textBoxVFPorch;
		private Label label32;
		private TextBox textBoxVSyncWidth;
		private Label label33;
		private TextBox textBoxVImageSize;
		private Label label34;
		private TextBox textBoxVBorder;
		private CheckBox checkBoxInterlaced;
		private Label label35;
		private ComboBox comboBoxStereo;
		private GroupBox groupBoxSyncType;
		private RadioButton radioButtonAnalogDef;
		private RadioButton radioButtonBipAnalogDef;
		private RadioButton radioButtonDigitalDef;
		private RadioButton radioButtonDigitSeparateDef;
		private CheckBox checkBoxSyncOption1;
		private CheckBox checkBoxSyncOption2;
		private GroupBox groupBoxBlockDisplayDescr;
		private Panel panelDisplay;
		private RadioButton radioButtonSerialNumber;
		private RadioButton radioButtonDataString;
		private RadioButton radioButtonRangeLimit;
		private RadioButton radioButtonProdName;
		private RadioButton radioButtonColorPoint;
		private RadioButton radioButtonSTD;
		private RadioButton radioButtonColorManag;
		private RadioButton radioButtonCVT;
		private RadioButton radioButtonESTIII;
		private RadioButton radioButtonDummy;
		private GroupBox groupBoxSerialNumber;
		private Label label47;
		private TextBox textBoxDisplaySerialNumber;
		private GroupBox groupBoxDataString;
		private Label label48;
		private TextBox textBoxDataString;
		private GroupBox groupBoxDisplRangeLimits;
		private Label label36;
		private TextBox textBoxMinVRate;
		private Label label37;
		private TextBox textBoxMaxVRate;
		private Label label38;
		private TextBox textBoxMinHRate;
		private Label label39;
		private TextBox textBoxMaxHRate;
		private Label label40;
		private TextBox textBoxMaxPxlClk;
		private CheckBox checkBoxVMinOffset;
		private CheckBox checkBoxVMaxOffset;
		private CheckBox checkBoxHMinOffset;
		private CheckBox checkBoxHMaxOffset;
		private GroupBox groupBoxTimingSupport;
		private RadioButton radioButtonDefaultGTF;
		private RadioButton radioButtonRangeLimitsOnly;
		private RadioButton radioButtonSecondaryGTF;
		private RadioButton radioButtonCVTSupport;
		private GroupBox groupBoxProductName;
		private Label label49;
		private TextBox textBoxProductName;
		private GroupBox groupBoxColorPoint;
		private CheckBox checkBoxEnableCP1;
		private Panel panelCP1;
		private Label label50;
		private TextBox textBoxCPIndex1;
		private Label label51;
		private TextBox textBoxCPWhiteX1;
		private Label label52;
		private TextBox textBoxCPWhiteY1;
		private Label label53;
		private TextBox textBoxCPGamma1;
		private CheckBox checkBoxEnableCP2;
		private Panel panelCP2;
		private Label label54;
		private TextBox textBoxCPIndex2;
		private Label label55;
		private TextBox textBoxCPWhiteX2;
		private Label label56;
		private TextBox textBoxCPWhiteY2;
		private Label label57;
		private TextBox textBoxCPGamma2;
		private GroupBox groupBoxStandardTimings2;
		private RadioButton radioButtonSTD911;
		private RadioButton radioButtonSTD1214;
		private Panel panelSTD911;
		private CheckBox checkBoxSTD9Enable;
		private Panel panelSTD9;
		private TextBox textBoxHAct9;
		private TextBox textBoxRefresh9;
		private RadioButton radioButton16109;
		private RadioButton radioButton439;
		private RadioButton radioButton549;
		private RadioButton radioButton1699;
		private CheckBox checkBoxSTDEnable10;
		private Panel panelSTD10;
		private TextBox textBoxHACT10;
		private TextBox textBoxRefresh10;
		private RadioButton radioButton161010;
		private RadioButton radioButton4310;
		private RadioButton radioButton5410;
		private RadioButton radioButton16910;
		private CheckBox checkBoxSTDEnable11;
		private Panel panelSTD11;
		private TextBox textBoxHAct11;
		private TextBox textBoxRefresh11;
		private RadioButton radioButton161011;
		private RadioButton radioButton4311;
		private RadioButton radioButton5411;
		private RadioButton radioButton16911;
		private Panel panelSTD1214;
		private CheckBox checkBoxSTD12Enable;
		private Panel panelSTD12;
		private TextBox textBoxHAct12;
		private TextBox textBoxRefresh12;
		private RadioButton radioButton161012;
		private RadioButton radioButton4312;
		private RadioButton radioButton5412;
		private RadioButton radioButton16912;
		private CheckBox checkBoxSTD13Enable;
		private Panel panelSTD13;
		private TextBox textBoxHAct13;
		private TextBox textBoxRefresh13;
		private RadioButton radioButton161013;
		private RadioButton radioButton4313;
		private RadioButton radioButton5413;
		private RadioButton radioButton16913;
		private CheckBox checkBoxSTD14Enable;
		private Panel panelSTD14;
		private TextBox textBoxHAct14;
		private TextBox textBoxRefresh14;
		private RadioButton radioButton161014;
		private RadioButton radioButton4314;
		private RadioButton radioButton5414;
		private RadioButton radioButton16914;
		private GroupBox groupBoxColorManagement;
		private Label label41;
		private TextBox textBoxDCMRedA3;
		private Label label42;
		private TextBox textBoxDCMRedA2;
		private Label label43;
		private TextBox textBoxDCMGreenA3;
		private Label label44;
		private TextBox textBoxDCMGreenA2;
		private Label label45;
		private TextBox textBoxDCMBlueA3;
		private Label label46;
		private TextBox textBoxDCMBlueA2;
		private GroupBox groupBoxCVTCodes;
		private RadioButton radioButtonCVTCode1;
		private RadioButton radioButtonCVTCode2;
		private RadioButton radioButtonCVTCode3;
		private RadioButton radioButtonCVTCode4;
		private GroupBox groupBoxCVTCodeDesc;
		private Label label58;
		private TextBox textBoxCVTLines;
		private Label label59;
		private ComboBox comboBoxCVTAspect;
		private Label label60;
		private ComboBox comboBoxCVTPreferred;
		private Label label61;
		private CheckBox checkBoxCVT50;
		private CheckBox checkBoxCVT60;
		private CheckBox checkBoxCVT75;
		private CheckBox checkBoxCVT85;
		private CheckBox checkBoxCVT60RB;
		private GroupBox groupBoxCVTCodeDesc1;
		private Label label62;
		private TextBox textBoxCVTLines1;
		private Label label63;
		private ComboBox comboBoxCVTAspect1;
		private Label label64;
		private ComboBox comboBoxCVTPreferred1;
		private Label label65;
		private CheckBox checkBoxCVT501;
		private CheckBox checkBoxCVT601;
		private CheckBox checkBoxCVT751;
		private CheckBox checkBoxCVT851;
		private CheckBox checkBoxCVT60RB1;
		private GroupBox groupBoxCVTCodeDesc2;
		private Label label66;
		private TextBox textBoxCVTLines2;
		private Label label67;
		private ComboBox comboBoxCVTAspect2;
		private Label label68;
		private ComboBox comboBoxCVTPreferred2;
		private Label label69;
		private CheckBox checkBoxCVT502;
		private CheckBox checkBoxCVT602;
		private CheckBox checkBoxCVT752;
		private CheckBox checkBoxCVT852;
		private CheckBox checkBoxCVT60RB2;
		private GroupBox groupBoxCVTCodeDesc3;
		private Label label70;
		private TextBox textBoxCVTLines3;
		private Label label71;
		private ComboBox comboBoxCVTAspect3;
		private Label label72;
		private ComboBox comboBoxCVTPreferred3;
		private Label label73;
		private CheckBox checkBoxCVT503;
		private CheckBox checkBoxCVT603;
		private CheckBox checkBoxCVT753;
		private CheckBox checkBoxCVT853;
		private CheckBox checkBoxCVT60RB3;
		private GroupBox groupBoxEstablTIII;
		private CheckBox checkBoxESTIII0;
		private CheckBox checkBoxESTIII1;
		private CheckBox checkBoxESTIII2;
		private CheckBox checkBoxESTIII3;
		private CheckBox checkBoxESTIII4;
		private CheckBox checkBoxESTIII5;
		private CheckBox checkBoxESTIII6;
		private CheckBox checkBoxESTIII7;
		private CheckBox checkBoxESTIII8;
		private CheckBox checkBoxESTIII9;
		private CheckBox checkBoxESTIII10;
		private CheckBox checkBoxESTIII11;
		private CheckBox checkBoxESTIII12;
		private CheckBox checkBoxESTIII13;
		private CheckBox checkBoxESTIII14;
		private CheckBox checkBoxESTIII15;
		private CheckBox checkBoxESTIII16;
		private CheckBox checkBoxESTIII17;
		private CheckBox checkBoxESTIII18;
		private CheckBox checkBoxESTIII19;
		private CheckBox checkBoxESTIII20;
		private CheckBox checkBoxESTIII21;
		private CheckBox checkBoxESTIII22;
		private CheckBox checkBoxESTIII23;
		private CheckBox checkBoxESTIII24;
		private CheckBox checkBoxESTIII25;
		private CheckBox checkBoxESTIII26;
		private CheckBox checkBoxESTIII27;
		private CheckBox checkBoxESTIII28;
		private CheckBox checkBoxESTIII29;
		private CheckBox checkBoxESTIII30;
		private CheckBox checkBoxESTIII31;
		private CheckBox checkBoxESTIII32;
		private CheckBox checkBoxESTIII33;
		private CheckBox checkBoxESTIII34;
		private CheckBox checkBoxESTIII35;
		private CheckBox checkBoxESTIII36;
		private CheckBox checkBoxESTIII37;
		private CheckBox checkBoxESTIII38;
		private CheckBox checkBoxESTIII39;
		private CheckBox checkBoxESTIII40;
		private CheckBox checkBoxESTIII41;
		private CheckBox checkBoxESTIII42;
		private CheckBox checkBoxESTIII43;
		private GroupBox groupBoxOriginalRaw;
		private Panel panelOriginalRaw;
		private GroupBox groupBoxModifiedRaw;
		private Panel panelModifiedRaw;

    }
}
