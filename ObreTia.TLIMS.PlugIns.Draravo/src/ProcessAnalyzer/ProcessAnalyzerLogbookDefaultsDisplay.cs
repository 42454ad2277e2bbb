/*
 * Shows the logbook defaults in two read-only text editors laid out in one borderless group. A
 * private LogBookDefault starts with its own built-in values, and ReloadDefaults copies new values
 * into it. BindData then pushes its DefaultId and NbrOfDaysToDisplay into the editors, at
 * construction and after each reload.
 */
using System.ComponentModel;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Classes;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer
{
    /// <summary>
    /// Read-only display of the logbook defaults (the Defaults page of the logbook manager).
    /// </summary>
    public class ProcessAnalyzerLogbookDefaultsDisplay : XtraUserControl
    {
        /// <summary>
        /// Created up front so the editors show the built-in defaults before the first reload.
        /// </summary>
        private readonly LogBookDefault currentDefault = new LogBookDefault();

        public ProcessAnalyzerLogbookDefaultsDisplay()
        {
            // The editors are created here, so BindData must come after it or it would touch null
            // fields.
            this.InitializeComponent();
            this.BindData();
        }

        /// <summary>
        /// Copies the defaults into this control's own instance and shows them; null keeps the
        /// values shown.
        /// </summary>
        public void ReloadDefaults(ILogBookDefault defaults)
        {
            currentDefault.CloneFromSource(defaults);
            // Without rebinding, the editors would keep showing the previous values even though
            // the instance has changed.
            this.BindData();
        }

        private void BindData()
        {
            this.teDefaultId.EditValue = currentDefault.DefaultId;
            this.teNbrOfDaysToDisplay.EditValue = currentDefault.NbrOfDaysToDisplay;
        }

        #region "Initialization"

        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private TextEdit teDefaultId;
        private TextEdit teNbrOfDaysToDisplay;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            layoutControl1 = new LayoutControl();
            Root = new LayoutControlGroup();
            teDefaultId = new TextEdit();
            teNbrOfDaysToDisplay = new TextEdit();
            SuspendLayout();

            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Name = "Root";
            Root.TextVisible = false;

            AddItem(teDefaultId, "teDefaultId", "Default ID");
            AddItem(teNbrOfDaysToDisplay, "teNbrOfDaysToDisplay", "Number of Days to Display");

            Controls.Add(layoutControl1);
            Name = "ProcessAnalyzerLogbookDefaultsDisplay";
            Size = new System.Drawing.Size(908, 452);
            ResumeLayout(false);
        }

        private void AddItem(TextEdit editor, string name, string caption)
        {
            editor.Name = name;
            // Every editor is made read-only here, so this page offers no way to change a default.
            editor.Properties.ReadOnly = true;
            editor.StyleController = layoutControl1;
            layoutControl1.Controls.Add(editor);
            // The item name drops the two-letter prefix, so "teDefaultId" becomes "lciDefaultId";
            // a name shorter than two characters would make Substring throw.
            Root.AddItem(new LayoutControlItem { Control = editor, Name = "lci" + name.Substring(2), Text = caption });
        }

        #endregion
    }
}
