using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// 정차형 데이터그리드 편집기 기본 컨트롤
    /// Fixed Datasource Data Grid Editor base control
    /// </summary>
    partial class BaseDataGridEditorControl
    {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            gcMain = new GridControl();
            gvMain = new GridView();
            ((ISupportInitialize)gcMain).BeginInit();
            ((ISupportInitialize)gvMain).BeginInit();
            SuspendLayout();
            // 
            // gcMain
            // 
            gcMain.Dock = DockStyle.Fill;
            gcMain.Location = new System.Drawing.Point(0, 0);
            gcMain.MainView = gvMain;
            gcMain.Name = "gcMain";
            gcMain.Size = new System.Drawing.Size(384, 189);
            gcMain.TabIndex = 0;
            gcMain.UseEmbeddedNavigator = true;
            gcMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvMain });
            // 
            // gvMain
            // 
            gvMain.GridControl = gcMain;
            gvMain.Name = "gvMain";
            gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            gvMain.OptionsNavigation.AutoFocusNewRow = true;
            gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            gvMain.OptionsView.EnableAppearanceEvenRow = true;
            gvMain.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
            gvMain.OptionsView.ShowGroupPanel = false;
            // 
            // BaseDataGridEditorControl
            // 
            Controls.Add(gcMain);
            Name = "BaseDataGridEditorControl";
            Size = new System.Drawing.Size(384, 189);
            ((ISupportInitialize)gcMain).EndInit();
            ((ISupportInitialize)gvMain).EndInit();
            ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// 데이터를 표시하는 데이터 그리드 컨트롤 - Data Grid control for display data
        /// </summary>
        public GridControl gcMain;

        /// <summary>
        /// 편집기 역활을 하는 그리드뷰 컨트롤 - GridView control for display data
        /// </summary>
        public GridView gvMain;
    }
}
