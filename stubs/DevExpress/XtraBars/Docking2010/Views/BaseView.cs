// Stand-in for DevExpress.XtraBars.Docking2010.Views.BaseView (DevExpress is not served by any registry).
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking2010.Views
{
    /// <summary>The way a document manager shows its documents.</summary>
    public abstract class BaseView
    {
        /// <summary>
        /// In this stub the view is a plain abstract class that keeps its documents in an ordinary
        /// list and raises its own events; the DevExpress view is a component whose documents form
        /// a BaseDocumentCollection.
        /// </summary>
        private readonly List<BaseDocument> documents = new List<BaseDocument>();

        public event DocumentEventHandler DocumentAdded;
        public event DocumentEventHandler DocumentActivated;
        public event DocumentCancelEventHandler DocumentClosing;
        public event DocumentEventHandler DocumentClosed;

        public DocumentManager Manager { get; internal set; }
        public IReadOnlyList<BaseDocument> Documents => documents;
        public BaseDocument ActiveDocument { get; protected set; }

        /// <summary>Shows the control as a new document and makes it the active one.</summary>
        public BaseDocument AddDocument(Control control)
        {
            var document = new BaseDocument { Control = control, Owner = this, Caption = control.Text };
            documents.Add(document);
            ShowDocument(document);
            DocumentAdded?.Invoke(this, new DocumentEventArgs(document));
            ActivateDocument(control);
            return document;
        }

        public void ActivateDocument(Control control)
        {
            BaseDocument document = documents.Find(d => d.Control == control);
            if (document == null) return;
            ActiveDocument = document;
            SelectDocument(document);
            DocumentActivated?.Invoke(this, new DocumentEventArgs(document));
        }

        /// <summary>Closes the document unless a DocumentClosing handler cancels; the control is disposed.</summary>
        public bool CloseDocument(BaseDocument document)
        {
            if (document == null || !documents.Contains(document)) return false;
            var closing = new DocumentCancelEventArgs(document);
            DocumentClosing?.Invoke(this, closing);
            if (closing.Cancel) return false;
            documents.Remove(document);
            RemoveDocument(document);
            if (ActiveDocument == document) ActiveDocument = null;
            DocumentClosed?.Invoke(this, new DocumentEventArgs(document));
            document.Control?.Dispose();
            return true;
        }

        protected internal abstract void Attach(Control container);
        protected abstract void ShowDocument(BaseDocument document);
        protected abstract void SelectDocument(BaseDocument document);
        protected abstract void RemoveDocument(BaseDocument document);
        protected internal abstract void OnDocumentCaptionChanged(BaseDocument document);

        protected void OnDocumentSelected(BaseDocument document)
        {
            if (document == null || ActiveDocument == document) return;
            ActiveDocument = document;
            DocumentActivated?.Invoke(this, new DocumentEventArgs(document));
        }
    }
}
