/*
 * A modal options dialog that gathers export settings and exposes them through read-only
 * properties that read the controls' current state each time. rgExportMethod picks the format; its
 * handler switches the headerless tab pages and retitles the form. Each format page has a "use
 * defaults" check box: checking it resets that page's controls, and any edit that moves a control
 * away from its default unchecks it. The file name comes from a save dialog whose filter follows
 * the chosen format, and _HasFileNameSelected, set there, decides whether OK closes the dialog.
 * Callers read the properties after the dialog returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Text;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace ObreTia.Core
{
	/// <summary>
	/// This window allows the user to set the optional export formats for the various
	/// DevExpress export classes.<br/>
	/// To use this class (once added to your VS.NET project) just declare an instance of this class
	///	and either call the .Show or .ShowDialog methods.<br/>
	///	NOTE: The .Show method will NOT run the code of the calling mehod.  It will run asynch to the
	///	calling method.  Thus, if you need your code to hault until the user is finished 
	///	choosing the options to use the .ShowDialog method.
	/// </summary>
	///	<remarks>
	///	Additional comments.  Use the prescribed properties verus class variables to reference user
	///	inputs for these options.  You may use publicly available properties.  It is also neccessary
	///	that you specify the export options when you call the export methods.
	///	</remarks>
	public partial class ExportOptionsDlg : DevExpress.XtraEditors.XtraForm
	{
		#region Properties
		/// <summary>
		///		<para>
		///			Specifies the file format options to be used while exporting a control's content to TXT.
		///		</para>
		///	</summary>
		///	<remarks>
		///		You only habe to specify which options you wish to either use the defaults or specify a custom set of values for.  This property automatically handles the selection of <a href="http://www.devexpress.com/help/?document=reportscontrols/device2_eliminatenoiseindata_2.htm" target="_blank">DevEx's TextExportOptions</a> for you to selectively turn on and off any option while using the defaults of the other options.
		///	</remarks>
		public TextExportOptions TXTExportOptions
		{
			// Builds a new TextExportOptions on every read, so the result always matches the
			// controls at that moment. With the defaults box checked, the library defaults are
			// returned untouched.
			get 
			{
				if(_TXTExportOptions != null)
				{
					_TXTExportOptions = null;
				}
				_TXTExportOptions = new TextExportOptions();
				if(ceTXTUseDefaults.Checked == false)
				{	
					// The index maps to encodings in item order, 0 Default through 6 UTF8. Any
					// other index, such as -1 with nothing selected, keeps the library's default
					// encoding.
					switch(rgTXTEncoding.SelectedIndex)
					{
						case 0:
							_TXTExportOptions.Encoding = Encoding.Default;
							break;	
						case 1:
							_TXTExportOptions.Encoding = Encoding.ASCII;
							break;
						case 2:
							_TXTExportOptions.Encoding = Encoding.BigEndianUnicode;
							break;
						case 3:
							_TXTExportOptions.Encoding = Encoding.Unicode;
							break;
						case 4:
							_TXTExportOptions.Encoding = Encoding.UTF32;
							break;
						case 5:
							_TXTExportOptions.Encoding = Encoding.UTF7;
							break;
						case 6:
							_TXTExportOptions.Encoding = Encoding.UTF8;
							break;
					}
					// Index 0 gives Value mode. Every other index, including -1, gives Text mode.
					if (this.rgTXTExportMode.SelectedIndex == 0)
					{
						_TXTExportOptions.TextExportMode = TextExportMode.Value;
					}
					else
					{
						_TXTExportOptions.TextExportMode = TextExportMode.Text;
					}
					_TXTExportOptions.QuoteStringsWithSeparators = ceTXTQuoteStringsWithSeparators.Checked;
					// The separator is copied verbatim, so the "," or tab written by
					// rgTXTFormatOutput_SelectedIndexChanged reaches the options. An empty box
					// passes an empty separator.
					_TXTExportOptions.Separator = this.teTXTSeparatorString.Text;
				}
				return _TXTExportOptions;
			}
		}
		/// <summary><para>This is tied to the SelectedIndex property of the export format options tab page.</para></summary>
		public string CurrentFileFilter
		{
			get
			{
				// cs_FileFilters_ALL stays the result when the method index matches no case, for
				// example -1.
				string zFilter = ExportOptionsDlg.cs_FileFilters_ALL;
				switch(rgExportMethod.SelectedIndex)
				{
					case 0:		//XLS
						zFilter = ExportOptionsDlg.cs_FileFilters_XLS;
						break;
					case 1:		//XLSX
						zFilter = ExportOptionsDlg.cs_FileFilters_XLSX;
						break;
					case 2:		//PDF
						zFilter = ExportOptionsDlg.cs_FileFilters_PDF;
						break;
					case 3:		//HTML
						zFilter = ExportOptionsDlg.cs_FileFilters_HTML;
						break;
					case 4:		//TXT
						// Output index 0 is plain text. Comma (1) and tab (2) output both use the
						// CSV filter, the same split SelectedExportFormat makes.
						if(rgTXTFormatOutput.SelectedIndex == 0)
						{
							zFilter = ExportOptionsDlg.cs_FileFilters_TXT;
						}
						else
						{
							zFilter = ExportOptionsDlg.cs_FileFilters_CSV;
						}
						break;
					case 5:		//RTF
						zFilter = ExportOptionsDlg.cs_FileFilters_RTF;
						break;
					case 6:		//MHT
						zFilter = ExportOptionsDlg.cs_FileFilters_MHT;
						break;
				}
				return zFilter;
			}
		}
		///	<summary>Indicates true when a user has selected a valid export file name.</summary> 
		public bool HasFileNameSelected{ get { return _HasFileNameSelected; } }		
		///	<summary>Provides access to the chosen export file name (with path) for use while passing to the export methods.</summary>
		public string ExportFileName
		{
			// Returns the box text as it stands; it is not checked here.
			get { return beExportFileName.Text; }
		}
		///	<summary>Provides access to which DevExpress.XtraPrinting.ExportFormat the user has chosen for use while passing to the export methods.</summary>
		public ExportFormat SelectedExportFormat
		{
			get 
			{
				// Xls is the fallback when no method index matches, so the property always returns
				// a concrete format.
				ExportFormat anExportFormat = ExportFormat.Xls;
				switch(this.rgExportMethod.SelectedIndex)
				{
					case 0:	//XLS
						anExportFormat = ExportFormat.Xls;
						break;
					case 1: //XLSX
						anExportFormat = ExportFormat.Xlsx;
						break;
					case 2: //PDF
						anExportFormat = ExportFormat.Pdf;
						break;
					case 3: //HTML
						anExportFormat = ExportFormat.Htm;
						break;
					case 4: //TXT
						// Tab-separated output also maps to Csv. The tab itself travels through
						// TXTExportOptions.Separator.
						if(rgTXTFormatOutput.SelectedIndex == 0)
						{
							anExportFormat = ExportFormat.Txt;
						}
						else
						{
							anExportFormat = ExportFormat.Csv;
						}
						break;
					case 5: //RTF
						anExportFormat = ExportFormat.Rtf;
						break;
					case 6:	//MHT
						anExportFormat = ExportFormat.Mht;
						break;
				}
				return anExportFormat;
			}
		}
		/// <summary>Indicates whether the calling method should run the exported file after exporting.</summary>
		public bool RunAfterSavedExport { get { return ceRunAfterSave.Checked; } }
		#endregion

		#region Constructor

		public ExportOptionsDlg()
		{
			// Must run first, because the lines after it use controls created by the designer
			// code.
			InitializeComponent();
			
			// With headers hidden, rgExportMethod is the only way to change pages, and its handler
			// keeps the page index equal to the radio index.
			this.tcgExportMethods.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			// Titles the form from whichever method is selected at construction.
			SetDialogTitleText();
			
		} // end Constructor 
		#endregion		

		#region Event Handlers

		private void SetDialogTitleText()
		{
			// SelectedIndex is -1 when nothing is selected, and this guard keeps -1 from being
			// used to index Items.
			if(this.rgExportMethod.SelectedIndex > -1)
			{
				// Uses the item's Description, the text shown in the radio group, as the method
				// name.
				string sExportMethod = this.rgExportMethod.Properties.Items[this.rgExportMethod.SelectedIndex].Description;
				SetDialogTitleText(sExportMethod);
			}
			else
			{
				SetDialogTitleText(ExportOptionsDlg.cs_TitleText_NonSpecific);
			}
		}

		private void SetDialogTitleText(string anExportMethod)
		{
			// A blank or whitespace-only name falls back to the non-specific title.
			if(anExportMethod.Trim().Length > 0)
			{
				this.Text = string.Format(ExportOptionsDlg.cs_TitleText_Specific, anExportMethod);
			}
			else
			{
				this.Text = ExportOptionsDlg.cs_TitleText_NonSpecific;
			}
		}

		private void rgExportMethod_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(sender is RadioGroup)
			{
				// Assumes the tab pages are in the same order as the radio items, XLS at 0 through
				// MHT at 6.
				this.tcgExportMethods.SelectedTabPageIndex = ((RadioGroup)sender).SelectedIndex;
				SetDialogTitleText();
			}
		}

		/////////////////////////////
		//	HTML Formatted Methods //
		/////////////////////////////
		private void ceHTMLUseDefaults_CheckedChanged(object sender, EventArgs e)
		{
			// Checking restores the HTML defaults and locks the charset and mode. Unchecking only
			// unlocks those two and leaves every value as it was.
			if(ceHTMLUseDefaults.Checked == true)
			{
				teHTMLCharSet.Text = ExportOptionsDlg.cs_UTF8;
				teHTMLCharSet.Properties.ReadOnly = true;
				rgHTMLExportMode.SelectedIndex = 0;
				rgHTMLExportMode.Enabled = false;
				coeHTMLPageBorderColor.Color = System.Drawing.Color.White;
				seHTMLPageBorderWidth.EditValue = 1;
				ceHTMLEmbedImages.Checked = false;
			}
			else
			{
				teHTMLCharSet.Properties.ReadOnly = false;
				rgHTMLExportMode.Enabled = true;
			}
		}

		private void rgHTMLExportMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Mode index 0 passes true, which makes border color, border width and charset
			// read-only. Any other mode makes them editable, which can also undo the charset lock
			// set by the defaults box.
			if(this.rgHTMLExportMode.SelectedIndex == 0)
			{
				EnableDisableHTMLOptionsControls(true);
			}
			else
			{
				EnableDisableHTMLOptionsControls(false);
			}
		}

		private void EnableDisableHTMLOptionsControls(bool isReadonly)
		{
			// One flag drives all three editors, so they always switch together.
			coeHTMLPageBorderColor.Properties.ReadOnly = isReadonly;
			seHTMLPageBorderWidth.Properties.ReadOnly = isReadonly;
			teHTMLCharSet.Properties.ReadOnly = isReadonly;
		}
		
		/////////////////////////////
		//	XLSFormatted Methods //
		/////////////////////////////
		private void ceXLSUseDefault_CheckedChanged(object sender, EventArgs e)
		{
			// Each value set here is the one its handler below treats as default. Resetting
			// therefore never calls flagXLSNonDefault and never unchecks this box again.
			// Unchecking the box resets nothing.
			if(ceXLSUseDefaults.Checked == true)
			{
				this.rgXLSExportMode.SelectedIndex = 0;
				this.teXLSPageRange.Text = string.Empty;
				this.ceXLSSupress256Warning.Checked = false;
				this.ceXLSSurpress65536Warning.Checked = false;
				this.ceXLSExportHyperLinks.Checked = true;
				this.ceXLSShowGridLines.Checked = false;
				this.rgXLSTextExportMode.SelectedIndex = 0;
			}
		}

		private void flagXLSNonDefault()
		{
			// Called by every XLS handler whenever a control leaves its default value, so the
			// defaults box turns off as soon as any option differs.
			this.ceXLSUseDefaults.Checked = false;
		}

		private void rgXLSExportMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 clears and locks the page range. Any other mode unlocks it and counts as
			// non-default.
			if(this.rgXLSExportMode.SelectedIndex == 0)
			{
				teXLSPageRange.Text = string.Empty;
				teXLSPageRange.Properties.ReadOnly = true;
			}
			else
			{
				teXLSPageRange.Properties.ReadOnly = false;
				flagXLSNonDefault();
			}
		}

		private void teXLSPageRange_EditValueChanged(object sender, EventArgs e)
		{
			// Whitespace-only text does not count as a change. Clearing the field never re-checks
			// the defaults box.
			if(teXLSPageRange.EditValue.ToString().Trim().Length > 0)
			{
				flagXLSNonDefault();
			}
		}

		private void ceXLSSupress256Warning_CheckedChanged(object sender, EventArgs e)
		{
			if(this.ceXLSSupress256Warning.Checked == true)
			{
				flagXLSNonDefault();
			}
		}

		private void ceXLSSurpress65536Warning_CheckedChanged(object sender, EventArgs e)
		{
			if(ceXLSSurpress65536Warning.Checked == true)
			{
				flagXLSNonDefault();
			}
		}

		private void ceXLSExportHyperLinks_CheckedChanged(object sender, EventArgs e)
		{
			if(ceXLSExportHyperLinks.Checked == false)
			{
				flagXLSNonDefault();
			}
		}

		private void ceXLSShowGridLines_CheckedChanged(object sender, EventArgs e)
		{
			if(ceXLSShowGridLines.Checked == true)
			{
				flagXLSNonDefault();
			}
		}

		private void rgXLSTextExportMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(rgXLSTextExportMode.SelectedIndex != 0)
			{
				flagXLSNonDefault();
			}
		}

		/////////////////////////////
		//	XLSXFormatted Methods //
		/////////////////////////////
		private void ceXLSXUseDefaults_CheckedChanged(object sender, EventArgs e)
		{
			// Same scheme as XLS. These reset values match the defaults tested by the XLSX
			// handlers, so the reset does not flag itself.
			if(ceXLSXUseDefaults.Checked == true)
			{
				rgXLSXExportMode.SelectedIndex = 0;
				teXLSXPageRange.Text = string.Empty;
				ceXLSXExportHyperlinks.Checked = true;
				ceXLSXShowGridLines.Checked = false;
				rgXLSXTextExportMode.SelectedIndex = 0;
			}
		}

		private void flagXLSXNonDefault()
		{
			this.ceXLSXUseDefaults.Checked = false;
		}

		private void rgXLSXExportMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 clears and locks the page range, and any other mode unlocks it and marks
			// XLSX as non-default.
			if(this.rgXLSXExportMode.SelectedIndex == 0)
			{
				teXLSXPageRange.Text = string.Empty;
				teXLSXPageRange.Properties.ReadOnly = true;
			}
			else
			{
				teXLSXPageRange.Properties.ReadOnly = false;
				flagXLSXNonDefault();
			}
		}

		private void teXLSXPageRange_EditValueChanged(object sender, EventArgs e)
		{
			if(teXLSXPageRange.EditValue.ToString().Trim().Length > 0)
			{
				flagXLSXNonDefault();
			}
		}

		private void ceXLSXExportHyperLinks_CheckedChanged(object sender, EventArgs e)
		{
			if(ceXLSXExportHyperlinks.Checked == false)
			{
				flagXLSXNonDefault();
			}
		}

		private void ceXLSXShowGridLines_CheckedChanged(object sender, EventArgs e)
		{
			if(ceXLSXShowGridLines.Checked == true)
			{
				flagXLSXNonDefault();
			}
		}

		private void rgXLSXTextExportMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(rgXLSXTextExportMode.SelectedIndex != 0)
			{
				flagXLSXNonDefault();
			}
		}

		/////////////////////////////
		//	PDFFormatted Methods //
		/////////////////////////////
		private void cePDFUseDefaults_CheckedChanged(object sender, EventArgs e)
		{
			// Every value restored here equals the default its handler tests for, so the reset
			// does not uncheck this box. For example, cePDFCompessed is set true, and its handler
			// flags only on false.
			if(cePDFUseDefaults.Checked == true)
			{
				cePDFCompessed.Checked = true;
				tePDFPageRange.Text = string.Empty;
				cePDFConvertImagesToJpeg.Checked = true;
				rgPDFImageQuality.SelectedIndex = 0;
				tePDFNeverEmbeddedFonts.Text = string.Empty;
				cePDFEnableScreenReaders.Checked = true;
				cePDFEnableCopying.Checked = false;
				rgPDFPrintPermissions.SelectedIndex = 0;
				rgPDFChangePermissions.SelectedIndex = 0;
				tePDFPermissionsPassword.Text = string.Empty;
				tePDFOpenPasswords.Text = string.Empty;
			}
		}
		private void flagPDFNonDefault()
		{
			// Writes Checked only while it is true, so calling this repeatedly does not set it
			// again.
			if(cePDFUseDefaults.Checked == true)
			{
				cePDFUseDefaults.Checked = false;
			}
		}

		private void cePDFShowPrintOnOpen_CheckedChanged(object sender, EventArgs e)
		{
			if(cePDFShowPrintOnOpen.Checked == true)
			{
				flagPDFNonDefault();
			}
		}

		private void cePDFCompessed_CheckedChanged(object sender, EventArgs e)
		{
			if(cePDFCompessed.Checked == false)
			{
				flagPDFNonDefault();
			}
		}

		private void tePDFPageRange_EditValueChanged(object sender, EventArgs e)
		{
			if(tePDFPageRange.EditValue.ToString().Trim().Length > 0)
			{
				flagPDFNonDefault();
			}
		}

		private void cePDFConvertImagesToJpeg_CheckedChanged(object sender, EventArgs e)
		{
			if(cePDFConvertImagesToJpeg.Checked == false)
			{
				flagPDFNonDefault();
			}
		}

		private void rgPDFImageQuality_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(rgPDFImageQuality.SelectedIndex != 0)
			{
				flagPDFNonDefault();
			}
		}

		private void tePDFNeverEmbeddedFonts_EditValueChanged(object sender, EventArgs e)
		{
			if(tePDFNeverEmbeddedFonts.EditValue.ToString().Trim().Length > 0)
			{
				flagPDFNonDefault();
			}
		}

		private void cePDFEnableScreenReaders_CheckedChanged(object sender, EventArgs e)
		{
			if(cePDFEnableScreenReaders.Checked == false)
			{
				flagPDFNonDefault();
			}
		}

		private void cePDFEnableCopying_CheckedChanged(object sender, EventArgs e)
		{
			if(cePDFEnableCopying.Checked == true)
			{
				flagPDFNonDefault();
			}
		}

		private void rgPDFPrintPermissions_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(rgPDFPrintPermissions.SelectedIndex != 0)
			{
				flagPDFNonDefault();
			}
		}

		private void rgPDFChangePermissions_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(rgPDFChangePermissions.SelectedIndex != 0)
			{
				flagPDFNonDefault();
			}
		}

		private void tePDFPermissionsPassword_EditValueChanged(object sender, EventArgs e)
		{
			// Any non-blank password marks the PDF options as non-default.
			if(tePDFPermissionsPassword.EditValue.ToString().Trim().Length > 0)
			{
				flagPDFNonDefault();
			}
		}

		private void tePDFOpenPasswords_EditValueChanged(object sender, EventArgs e)
		{
			if(tePDFOpenPasswords.EditValue.ToString().Trim().Length > 0)
			{
				flagPDFNonDefault();
			}
		}

		
		/////////////////////////////
		//	TXTFormatted Methods //
		/////////////////////////////
		private void ceTXTUseDefaults_CheckedChanged(object sender, EventArgs e)
		{
			// Resets mode, encoding, quoting and separator to the values their handlers treat as
			// default.
			if(ceTXTUseDefaults.Checked == true)
			{
				rgTXTExportMode.SelectedIndex = 0;
				rgTXTEncoding.SelectedIndex = 0;
				ceTXTQuoteStringsWithSeparators.Checked = false;
				teTXTSeparatorString.Text = string.Empty;
			}
		}
		
		private void flagTXTNonDefaults()
		{
			if(ceTXTUseDefaults.Checked == true)
			{
				ceTXTUseDefaults.Checked = false;
			}
		}

		/// <summary>
		/// Comma output forces "," and flags non-default directly. The tab case writes a tab
		/// character and also flags non-default directly. Case 0 clears the
		/// separator and unlocks it for free entry.
		/// </summary>
		private void rgTXTFormatOutput_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch(this.rgTXTFormatOutput.SelectedIndex)
			{
				case 0:
					teTXTSeparatorString.Text = string.Empty;
					teTXTSeparatorString.Properties.ReadOnly = false;
					break;
				case 1:	//"," Seperated
					teTXTSeparatorString.Text = ",";
					teTXTSeparatorString.Properties.ReadOnly = true;
					flagTXTNonDefaults();
					break;
				case 2:
					// Trim() reduces "\t" to an empty string, so
					// teTXTSeparatorString_EditValueChanged would not flag this case. The explicit
					// flag call below is what marks tab output as non-default.
					teTXTSeparatorString.Text = "\t";
					teTXTSeparatorString.Properties.ReadOnly = true;
					flagTXTNonDefaults();
					break;
			}
		}

		private void ceTXTQuoteStringsWithSeparators_CheckedChanged(object sender, EventArgs e)
		{
			if(ceTXTQuoteStringsWithSeparators.Checked == true)
			{
				flagTXTNonDefaults();
			}
		}

		private void rgTXTExportMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Any index above 0 is non-default. Index -1, with nothing selected, is not.
			if(rgTXTExportMode.SelectedIndex > 0)
			{
				flagTXTNonDefaults();
			}
		}

		private void rgTXTEncoding_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(rgTXTEncoding.SelectedIndex > 0)
			{
				flagTXTNonDefaults();
			}
		}

		private void teTXTSeparatorString_EditValueChanged(object sender, EventArgs e)
		{
			// Trimming means a separator of only spaces or tabs does not flag non-default. Tab
			// output relies on its own flag call instead.
			if(teTXTSeparatorString.EditValue.ToString().Trim().Length > 0)
			{
				flagTXTNonDefaults();
			}
		}

		////////////////////////////////
		//	MHT/HTML Formatted Methods//
		////////////////////////////////
		private void ceMHTUseDefaults_CheckedChanged(object sender, EventArgs e)
		{
			// Mirrors the HTML defaults handler, without the embed-images option.
			if(ceMHTUseDefaults.Checked == true)
			{
				teMHTCharacterSet.Text = ExportOptionsDlg.cs_UTF8;
				teMHTCharacterSet.Properties.ReadOnly = true;
				rgMHTExportMode.SelectedIndex = 0;
				rgMHTExportMode.Enabled = false;
				coeMHTPageBorderColor.Color = System.Drawing.Color.White;
				seMHTPageBorderWidth.EditValue = 1;
			}
			else
			{
				teMHTCharacterSet.Properties.ReadOnly = false;
				rgMHTExportMode.Enabled = true;
			}
		}

		private void rgMHTExportMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 makes the MHT border and charset editors read-only, and any other mode
			// unlocks them.
			if(this.rgMHTExportMode.SelectedIndex == 0)
			{
				EnableDisableMHTOptionsControls(true);
			}
			else
			{
				EnableDisableMHTOptionsControls(false);
			}
		}

		private void EnableDisableMHTOptionsControls(bool isReadonly)
		{
			coeMHTPageBorderColor.Properties.ReadOnly = isReadonly;
			seMHTPageBorderWidth.Properties.ReadOnly = isReadonly;
			teMHTCharacterSet.Properties.ReadOnly = isReadonly;
		}


		private void SelectFileName()
		{
            sfdExportFile.Title = ExportOptionsDlg.cs_SaveFileDlg_Title;
            // The filter follows the current format, for example the CSV filter for comma or tab
            // output. The box text seeds the dialog's file name.
            sfdExportFile.Filter = CurrentFileFilter;

            sfdExportFile.Filter = CurrentFileFilter;
            sfdExportFile.FileName = beExportFileName.Text;
            if (sfdExportFile.ShowDialog() == DialogResult.OK)
			{
				// A cancelled dialog leaves _HasFileNameSelected unchanged. If OK comes back with
				// a blank name, the flag follows whether the box already holds text.
				if(sfdExportFile.FileName.Trim().Length > 0)
				{
					beExportFileName.Text = sfdExportFile.FileName;
					_HasFileNameSelected = true;
				}
				else
				{
                    if (beExportFileName.Text.Trim().Length > 0)
					{
						_HasFileNameSelected = true;
					}
					else
					{
						_HasFileNameSelected = false;
					}
				}
			}
		}

		private void beExportFileName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			SelectFileName();
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// DialogResult becomes OK only once HasFileNameSelected is true, after
			// dvpFileName.Validate() has been called.
			dvpFileName.Validate();
			if(HasFileNameSelected)
			{
				this.DialogResult = DialogResult.OK;
			}
		}

		#endregion
		protected override void Dispose( bool disposing )
		{
			// The designer components are disposed only on an explicit dispose. base.Dispose runs
			// in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

	}
}
