/*
 * Base user control that gives each screen a name, registry key paths built from that name and the
 * application name, a record-changed event, message dialogs captioned from the hosting form, and
 * helpers that build data bindings against a built-in BindingSource. The registry paths join
 * AppRegistryUtils.BaseRegKey with the application name (or its default) and with ScreenName, so
 * both names should be set before any layout or grid settings are read or saved. Subclasses raise
 * OnRecordChanged through OnRecordChangedEvent and override RecordChanged. The binding overloads
 * all lead to the five-argument version.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO;

using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace ObreTia.Core
{
	public class BaseControl : XtraUserControl, ObreTia.Core.IBaseControl
	{
		/// <summary>
		/// Handler signature for OnRecordChanged; it receives only the event arguments and no
		/// sender.
		/// </summary>
		public delegate void OnRecordChangedHandler(RecordChangedEventArgs e);

		/// <summary>
		/// Backing field for ApplicationName, protected internal so subclasses in the assembly can
		/// read or set it without going through the property.
		/// </summary>
		protected internal string _ApplicationName = string.Empty;
		private string _ScreenName = string.Empty;
		/// <summary>
		/// Each instance starts with its own BindingSource and error provider; replacing them
		/// through the properties changes what the binding overloads without a source argument bind
		/// to.
		/// </summary>
		private System.Windows.Forms.BindingSource _FormBindingSource = new System.Windows.Forms.BindingSource();
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider _FormDXErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();

		protected internal string BaseRegKey
		{
			get
			{
				return AppRegistryUtils.BaseRegKey;
			}
		}

		protected internal string GridRegKey
		{
			get
			{
                // Grid settings sit under the application-name hive from
                // GetApplicationNameRegistryKey with ScreenName appended, so two screens with the
                // same ScreenName share grid settings.
                return AppRegistryUtils.GetControlGridsHive( this.GetApplicationNameRegistryKey(), this.ScreenName );
			}
		}

		protected internal string ControlLayoutBaseRegKey
		{
			get
			{
                // Unlike GridRegKey, the layout path leaves out the application name and appends
                // ScreenName directly to the base key.
                return AppRegistryUtils.GetConcatinatedHive( this.BaseRegKey, this.ScreenName );
			}
		}

        public string LanguageSelect { get; set; }

        [CategoryAttribute("Application"),
        DescriptionAttribute("Application Name")]
		public string ApplicationName
		{
			get
			{
				return this._ApplicationName;
			}
			set
			{
				this._ApplicationName = value;
			}
		}

		[CategoryAttribute("Application"),
		DescriptionAttribute("Screen Name")]
		public string ScreenName 
		{
			get
			{
				// Null, empty or whitespace values fall back to the control's Name, so an unset
				// ScreenName on a control named "MenuItemList" yields "MenuItemList".
				return string.IsNullOrWhiteSpace(_ScreenName) ? this.Name : this._ScreenName;
			}
			set 
			{
				this._ScreenName = value;
			}
		}


		public BaseControl()
		{
		}

		public string GetApplicationNameRegistryKey()
		{
            // An empty ApplicationName is passed to GetApplicatioNameOrDefault, which supplies the
            // name placed under the base key.
            return AppRegistryUtils.GetConcatinatedHive( BaseRegKey, AppRegistryUtils.GetApplicatioNameOrDefault( this.ApplicationName ) );
		}




		[Browsable(false)]
		public event OnRecordChangedHandler OnRecordChanged;

		protected internal virtual void OnRecordChangedEvent(RecordChangedEventArgs e)
		{
			// When nothing is subscribed, the event is not raised.
			if (OnRecordChanged != null)
				OnRecordChanged(e);
		}

		/// <summary>
		/// Hook for subclasses; the base implementation does nothing.
		/// </summary>
		protected internal virtual void RecordChanged(RecordChangeTypes recordChangeType)
		{
		}


		#region Error, Exception And the File System Utils
        protected internal void ShowErrorMessage(string Message)
        {
            // The dialog caption comes from ParentForm.Text, so these helpers need the control to
            // be placed on a form.
            using (MessageDisplay md = new MessageDisplay())
                md.ShowErrorDialog(this.ParentForm.Text, Message, String.Empty, String.Empty);
        }

        protected internal void ShowInformationMessage(string Message)
        {
            using (MessageDisplay md = new MessageDisplay())
                md.ShowInformationDialog(this.ParentForm.Text, Message);
        }
        protected internal void ShowWarningMessage(string Message)
        {
            using (MessageDisplay md = new MessageDisplay())
                md.ShowWarningDialog(this.ParentForm.Text, Message);
        }
        protected internal System.Windows.Forms.DialogResult ShowConfirmationDialog(string Title, string Message)
        {
            System.Windows.Forms.DialogResult result;
            using (MessageDisplay md = new MessageDisplay())
                result = md.ShowConfirmationDialog(Title, Environment.NewLine + Environment.NewLine + Message);
            return result;
        }

        protected internal void ShowExceptionMessage(string Message, Exception ex)
        {
            // Passes the exception with an unknown message type and empty strings for the two
            // trailing arguments.
            using (ExceptionDisplay ed = new ExceptionDisplay())
                ed.ShowExceptionDialog(this.ParentForm.Text, Message, ex, MessageDlgType.mtUnknown, String.Empty, String.Empty);
        }

        protected internal static string GetExePath()
        {
            return PathUtils.GetExePath();
        }

        protected static byte[] GetFileContent( string aFilename )
        {
            return PathUtils.GetFileContent( aFilename );
        }

		protected static string PutByteArrayIntoTempFile( string aFileName, byte[] theFileContents)
		{
            return PathUtils.PutByteArrayIntoTempFile( aFileName, theFileContents );
		}

		protected static void RunCommandLineFileName(string aFileName)
		{
            PathUtils.RunCommandLineFileName( aFileName );
		}

		#endregion

		#region Data Binding
		[CategoryAttribute("Data"),
		DescriptionAttribute("Built-In Form BindingSource")]
		public System.Windows.Forms.BindingSource FormBindingSource
		{
			get
			{
				return this._FormBindingSource;
			}
			set
			{
				this._FormBindingSource = value;
			}
		}

		public DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider FormDXErrorProvider
		{
			get
			{
				return this._FormDXErrorProvider;
			}
			set
			{
				this._FormDXErrorProvider = value;
			}
		}

		protected System.Windows.Forms.Binding GetNewEditValueBinding(string aDataFieldName)
		{
			// Binds the control's "EditValue" to the field on FormBindingSource, with formatting
			// on and the source updated on every property change.
			return GetNewEditValueBinding(this.FormBindingSource, aDataFieldName);
		}

		protected System.Windows.Forms.Binding GetNewEditValueBinding(string aDataFieldName, bool setDataSourceUpdateToPropertyChange)
		{
			// Same as the overload above, but the caller chooses the update mode; false leaves the
			// WinForms default (OnValidation).
			return GetNewEditValueBinding("EditValue", this.FormBindingSource, aDataFieldName, true, setDataSourceUpdateToPropertyChange);
		}

		protected System.Windows.Forms.Binding GetNewEditValueBinding(System.Windows.Forms.BindingSource aBindingSource, string aDataFieldName)
		{
			return GetNewEditValueBinding("EditValue", aBindingSource, aDataFieldName, true, true);
		}


		// The older screens of ObreTia.TLIMS.Windows pass the control property, source and field, with or without the
		// formatting flag; like the overload taking a source and field, the source then updates on every change.
		protected System.Windows.Forms.Binding GetNewEditValueBinding(string aControlPropertyName, System.Windows.Forms.BindingSource aBindingSource, string aDataFieldNameToBind)
		{
			return GetNewEditValueBinding(aControlPropertyName, aBindingSource, aDataFieldNameToBind, true, true);
		}

		protected System.Windows.Forms.Binding GetNewEditValueBinding(string aControlPropertyName, System.Windows.Forms.BindingSource aBindingSource, string aDataFieldNameToBind, bool formattingEnabled)
		{
			return GetNewEditValueBinding(aControlPropertyName, aBindingSource, aDataFieldNameToBind, formattingEnabled, true);
		}

		protected System.Windows.Forms.Binding GetNewEditValueBinding(string aControlPropertyName, System.Windows.Forms.BindingSource aBindingSource, string aDataFieldNameToBind, bool formattingEnabled, bool setDataSourceUpdateToPropertyChange)
		{
			System.Windows.Forms.Binding binding = new System.Windows.Forms.Binding(aControlPropertyName, aBindingSource, aDataFieldNameToBind, formattingEnabled);
			// The mode is switched to OnPropertyChanged only when asked, which pushes each edit to
			// the source at once instead of when the control validates.
			if (setDataSourceUpdateToPropertyChange)
			{
				binding.DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged;
			}
			return binding;
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.SuspendLayout();
            // 
            // BaseControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BaseControl";
            this.ResumeLayout(false);

		}
		#endregion

	}
}
