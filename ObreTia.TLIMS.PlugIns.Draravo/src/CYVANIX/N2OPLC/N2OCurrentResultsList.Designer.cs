namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
    partial class N2OCurrentResultsList
    {
        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>Required method for Designer support.</summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
