/*
 * Adds a Cancel flag to the document change event data; the constructor seeds it and it stays
 * writable so a handler can set it.
 */
using ObreTia.Data.Documents;
using ObreTia.Framework.Enums;


namespace ObreTia.Framework.Controls.Documents
{
	public class CancelDocumentChangeEventArgs : DocumentChangeEventArgs
	{
		public bool Cancel { get; set; }

		public CancelDocumentChangeEventArgs(AssetChangeEvents documentChangeEvent, IDocumentFile aDocument, bool cancel)
			: base(documentChangeEvent, aDocument)
		{
			Cancel = cancel;
		}
	}
}
