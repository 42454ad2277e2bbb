/*
 * Holds the fields of a support request email and validates them for DevExpress editors. Each
 * setter returns early on an unchanged value; otherwise it stores the value and raises a change
 * notification named after the property. GetPropertyError flags an empty or whitespace sender
 * address, support address or subject, and flags an empty text body only while CheckBodyText is
 * on.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;

namespace ObreTia.Framework.Types
{
	/// <summary>
	/// Public static fields, not constants, so any caller can reassign these names at run time.
	/// </summary>
	public static class LocalFieldNames
	{
		public static string tf_System              = "System";
		public static string tf_NoteId              = "NoteId";
		public static string tf_RichContent         = "RichContent";
		public static string tf_DocumentId          = "DocumentId";
		public static string tf_DocumentType        = "DocumentType";
		public static string tf_DocumentTypeDescription = "DocumentTypeDescription";
		public static string tf_DocumentTypeId      = "DocumentTypeId";
		public static string tf_DocumentTypeName    = "DocumentTypeName";
	}

	public class SupportRequest : BaseDataRecord, IDXDataErrorInfo
	{
		private string fromUserName;
		private string subject;
		private string fromEmail;
		private string toEmail;
		private string textBody;
		private string htmlBody;
		private bool   checkBodyText;
		
		public string FromUserName
		{
			get { return fromUserName; }
			set
			{
				// An equal value skips the notification, so setting the same text again raises no
				// change event.
				if (fromUserName == value) return;

				fromUserName = value;
				NotifyPropertyChanged("FromUserName");
			}
		}
		public string Subject
		{
			get { return subject; }
			set
			{
				if (subject == value) return;

				subject = value;
				NotifyPropertyChanged("Subject");
			}
		}
		public string FromEmail
		{
			get { return fromEmail; }
			set
			{
				if (fromEmail == value) return;

				fromEmail = value;
				NotifyPropertyChanged("FromEmail");
			}
		}
		public string ToEmail
		{
			get { return toEmail; }
			set
			{
				if (toEmail == value) return;

				toEmail = value;
				NotifyPropertyChanged("ToEmail");
			}
		}
		public string TextBody
		{
			get { return textBody; }
			set
			{
				if (textBody == value) return;

				textBody = value;
				NotifyPropertyChanged("TextBody");
			}
		}
		public string HTMLBody
		{
			get { return htmlBody; }
			set
			{
				if (htmlBody == value) return;

				htmlBody = value;
				NotifyPropertyChanged("HTMLBody");
			}
		}
		/// <summary>
		/// Switches on the TextBody requirement, but changing it notifies only for CheckBodyText,
		/// not for TextBody.
		/// </summary>
		public bool CheckBodyText
		{
			get { return checkBodyText; }
			set
			{
				if (checkBodyText == value) return;

				checkBodyText = value;
				NotifyPropertyChanged("CheckBodyText");
			}
		}

		/// <summary>
		/// Reports no record-wide error; only the per-property checks apply.
		/// </summary>
		public void GetError(ErrorInfo info)
		{
			;
		}

		/// <summary>
		/// Each check fires only for its own property name, so at most one error text is set per
		/// call. A valid value leaves info untouched, and the names are compared case-sensitively.
		/// </summary>
		public void GetPropertyError(string propertyName, ErrorInfo info)
		{
			if (propertyName == "FromEmail" && string.IsNullOrWhiteSpace(FromEmail))
			{
				info.ErrorText = "You must supply YOUR Email address";
			}
			if (propertyName == "ToEmail" && string.IsNullOrWhiteSpace(ToEmail))
			{
				info.ErrorText = "You must supply the support Email address";
			}
			if (propertyName == "Subject" && string.IsNullOrWhiteSpace(Subject))
			{
				info.ErrorText = "You must supply an Issue Title/Subject";
			}
			// Example: with TextBody "  ", no error is set while CheckBodyText is false, and the
			// error text is set once it is true.
			if (propertyName == "TextBody" && string.IsNullOrWhiteSpace(TextBody) && CheckBodyText)
			{
				info.ErrorText = "You must supply an explaination for the request";
			}
		}
	}
}
