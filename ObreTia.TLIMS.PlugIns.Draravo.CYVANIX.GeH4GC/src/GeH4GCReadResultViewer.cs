using System.Windows.Forms;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC
{
    /// <summary>
    /// The page GeH4GCFileReaderMgmt opens for each GC run file it reads: the read result's fields
    /// (GeH4GCReadResultEditor), with the notes the reader left for fields it could not take
    /// cleanly shown below them. Written from GeH4GCFileReaderMgmt's calls.
    /// </summary>
    public class GeH4GCReadResultViewer : BaseDataControl
    {
        private System.ComponentModel.IContainer components = null;
        private GeH4GCReadResultEditor gcReadResultEditor1;
        private TextBox tbReadMessages;
        private Splitter splitter1;

        public GeH4GCReadResultViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The read result shown.
        /// </summary>
        public GeH4GCReadResult CurrentReadResult { get { return gcReadResultEditor1.CurrentReadResult; } }

        /// <summary>
        /// Shows the given read result and its read notes (or "Read successfully." when there are
        /// none).
        /// </summary>
        public void LoadGeH4GCReadResult(GeH4GCReadResult aGeH4GCReadResult)
        {
            gcReadResultEditor1.LoadGeH4GCReadResult(aGeH4GCReadResult);
            if (aGeH4GCReadResult == null)
            {
                tbReadMessages.Text = string.Empty;
            }
            else if (string.IsNullOrWhiteSpace(aGeH4GCReadResult.LastMessage))
            {
                tbReadMessages.Text = aGeH4GCReadResult.WasSuccessful ? "Read successfully." : string.Empty;
            }
            else
            {
                tbReadMessages.Text = aGeH4GCReadResult.LastMessage.Replace("\r\n", "\n").Replace("\n", "\r\n");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gcReadResultEditor1 = new GeH4GCReadResultEditor();
            this.tbReadMessages = new TextBox();
            this.splitter1 = new Splitter();
            this.SuspendLayout();
            // 
            // gcReadResultEditor1
            // 
            this.gcReadResultEditor1.Dock = DockStyle.Fill;
            this.gcReadResultEditor1.Name = "gcReadResultEditor1";
            // 
            // tbReadMessages
            // 
            this.tbReadMessages.Dock = DockStyle.Bottom;
            this.tbReadMessages.Multiline = true;
            this.tbReadMessages.Name = "tbReadMessages";
            this.tbReadMessages.ReadOnly = true;
            this.tbReadMessages.ScrollBars = ScrollBars.Vertical;
            this.tbReadMessages.Height = 90;
            // 
            // splitter1
            // 
            this.splitter1.Dock = DockStyle.Bottom;
            this.splitter1.Name = "splitter1";
            // 
            // GeH4GCReadResultViewer
            // 
            this.Controls.Add(this.gcReadResultEditor1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.tbReadMessages);
            this.Name = "GeH4GCReadResultViewer";
            this.ScreenName = "GeH4GCReadResultViewer";
            this.Size = new System.Drawing.Size(792, 496);
            this.ResumeLayout(false);
        }
    }
}
