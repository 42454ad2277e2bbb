/*
 * Carries the kind of change and the affected document for document change events. Aliased kinds
 * such as Removed equal their plain counterparts, so Removed compares equal to Deleted.
 */
using System;

using ObreTia.Data.Documents;
using ObreTia.Framework.Enums;


namespace ObreTia.Framework.Controls.Documents
{
	public class DocumentChangeEventArgs : EventArgs
	{
		public AssetChangeEvents DocumentChangeEvent { get; set; }
		public IDocumentFile CurrentDocument { get; set; }

		public DocumentChangeEventArgs(AssetChangeEvents documentChangeEvent, IDocumentFile aDocument)
		{
			DocumentChangeEvent = documentChangeEvent;
			CurrentDocument = aDocument;
		}
	}
}
