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
                Module1.Free((void*)mpTable);
                mpTable = null;
            }
            Module1.delete((void*)mpEDIDStruct_X, 2ul);
            mpEDIDStruct_X					= null;
            Module1.Free((void*)mpIdManuName_c);
            mpIdManuName_c					= null;
            Module1.Free((void*)mpIdProductCode_c);
            mpIdProductCode_c				= null;
            Module1.delete((void*)mpSerialNumber, sizeof(uint));
            mpSerialNumber					= null;
            Module1.delete((void*)mpManuTime_X, 8ul);
            mpManuTime_X					= null;
            Module1.delete((void*)mpVideoInput_X, 36ul);
            mpVideoInput_X					= null;
            Module1.delete((void*)mpGamma_f, sizeof(float));
            mpGamma_f						= null;
            Module1.delete((void*)mpScreenSize_X, 12ul);
            mpScreenSize_X					= null;
            Module1.delete((void*)mpFeatureSupport_X, 32ul);
            mpFeatureSupport_X				= null;
            Module1.delete((void*)mpChromaPoint_X, 16ul);
            mpChromaPoint_X					= null;
            Module1.delete((void*)mpEstablTimings_X, 68ul);
            mpEstablTimings_X				= null;
            Module1.Free((void*)mpStandardTimings_X);
            mpStandardTimings_X				= null;
            Module1.delete((void*)mpDetailedTiming_X, 52ul);
            mpDetailedTiming_X				= null;
            Module1.delete((void*)mpDisplayDescriptor_X, 532ul);
            mpDisplayDescriptor_X			= null;
            if (mpCEAExtensionTable_X != null)
            {
                Module1.Free((void*)mpCEAExtensionTable_X);
                mpCEAExtensionTable_X		= null;
            }
        }
    }
}
