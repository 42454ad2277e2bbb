using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ObreTia.Core;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Grid control listing existing cylinders. It has no query of its own and only shows a data
    /// set handed in by the caller.
    /// </summary>
    public class ExistingCylinderIdentitiesList : BaseGridControl
    {
        public ExistingCylinderIdentitiesList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Binds the given data set as is through the base grid, with no filtering or copying here.
        /// </summary>
        public void LoadExistingCylinders(DataSet dsCylinders)
        {
            this.AssignDataSet(dsCylinders);
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
