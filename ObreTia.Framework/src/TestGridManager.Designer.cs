namespace ObreTia.Framework
{
   partial class TestGridManager
   {
      /// <summary> 
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      public TestGridManager()
      {
         InitializeComponent();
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

      #region Windows Form Designer generated code

      /// <summary> 
      /// Required method for Designer support - do not modify 
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestGridManager));
         ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
         this.xtcMain.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
         this.backstageViewControl.SuspendLayout();
         this.xtpMain.SuspendLayout();
         this.SuspendLayout();
         // 
         // rcMain
         // 
         // 
         // rcMain.ExpandCollapseItem
         // 
         this.rcMain.ExpandCollapseItem.Id = 0;
         this.rcMain.Toolbar.ShowCustomizeItem = false;
         // 
         // xtcMain
         // 
         this.xtcMain.SelectedTabPage = this.xtpMain;
         // 
         // backstageViewControl
         // 
         this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
         // 
         // TestGridManager
         // 
         this.Name = "TestGridManager";
         ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
         this.xtcMain.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
         this.backstageViewControl.ResumeLayout(false);
         this.xtpMain.ResumeLayout(false);
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      #endregion
   }
}
