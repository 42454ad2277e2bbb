/*
 * A read-only panel that shows one GeH4 log entry. SetGeH4LogDetail writes the entry's six fields
 * into their editors. InitializeComponent builds a borderless layout and adds each editor through
 * AddItem, which makes every editor read-only and gives it a captioned layout item.
 */
using System.ComponentModel;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    /// <summary>
    /// Read-only display of one GeH4 log entry (the Detail page of the log controller).
    /// </summary>
    public class GeH4LogDetail : BaseDataControl
    {
        public GeH4LogDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the entry's fields; a null entry clears them.
        /// </summary>
        public void SetGeH4LogDetail(GeH4Log aGeH4Log)
        {
            teLogEntryID.EditValue = aGeH4Log?.LogEntryID;
            teProductionOrder.EditValue = aGeH4Log?.ProductionOrder;
            teSAPMaterialNumber.EditValue = aGeH4Log?.SAPMaterialNumber;
            teOperator.EditValue = aGeH4Log?.Operator;
            teOperationDate.EditValue = aGeH4Log?.OperationDate;
            meFillNotes.EditValue = aGeH4Log?.FillNotes;
        }

        #region Component Designer generated code

        /// <summary>
        /// Holds the components to dispose; Dispose frees them only when disposing is true and the
        /// container exists.
        /// </summary>
        private IContainer components = null;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private TextEdit teLogEntryID;
        private TextEdit teProductionOrder;
        private TextEdit teSAPMaterialNumber;
        private TextEdit teOperator;
        private TextEdit teOperationDate;
        private MemoEdit meFillNotes;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Suspends layout while the six editors are created and added, then resumes layout once
        /// the control is complete.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            layoutControl1 = new LayoutControl();
            Root = new LayoutControlGroup();
            teLogEntryID = new TextEdit();
            teProductionOrder = new TextEdit();
            teSAPMaterialNumber = new TextEdit();
            teOperator = new TextEdit();
            teOperationDate = new TextEdit();
            meFillNotes = new MemoEdit();
            SuspendLayout();

            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Name = "Root";
            Root.TextVisible = false;

            AddItem(teLogEntryID, "teLogEntryID", "Log Entry ID");
            AddItem(teProductionOrder, "teProductionOrder", "Production Order");
            AddItem(teSAPMaterialNumber, "teSAPMaterialNumber", "SAP Material #");
            AddItem(teOperator, "teOperator", "Operator");
            AddItem(teOperationDate, "teOperationDate", "Operation Date");
            AddItem(meFillNotes, "meFillNotes", "Fill Notes");

            Controls.Add(layoutControl1);
            Name = "GeH4LogDetail";
            Size = new System.Drawing.Size(492, 319);
            ResumeLayout(false);
        }

        /// <summary>
        /// Takes a MemoEdit as well, since MemoEdit derives from TextEdit. The item name drops the
        /// first two characters of the editor name: teLogEntryID gives lciLogEntryID, and
        /// meFillNotes gives lciFillNotes.
        /// </summary>
        private void AddItem(TextEdit editor, string name, string caption)
        {
            editor.Name = name;
            editor.Properties.ReadOnly = true;
            editor.StyleController = layoutControl1;
            layoutControl1.Controls.Add(editor);
            Root.AddItem(new LayoutControlItem { Control = editor, Name = "lci" + name.Substring(2), Text = caption });
        }

        #endregion
    }
}
