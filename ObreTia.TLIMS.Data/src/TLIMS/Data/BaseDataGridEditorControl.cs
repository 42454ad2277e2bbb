using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// 정차형 데이터그리드 편집기 기본 컨트롤
    /// Fixed Datasource Data Grid Editor base control
    /// </summary>
    public partial class BaseDataGridEditorControl : BaseDataControl
    {
        #region 속성 //Properties

        #region CloseDataSetMode - 닫힌 데이터셋 모드 - Close DB data set mode
        /// <summary>
        /// 닫힌 데이터셋 모드(True인 경우 행추가 및 행삭제 불가) - Close DB data set mode(if True row add and row remove is disable)
        /// </summary>
        private bool _CloseDataSetMode = false;

        /// <summary>
        /// 닫힌 데이터셋 모드(True인 경우 행추가 및 행삭제 불가) - Close DB data set mode(if True row add and row remove is disable)
        /// </summary>
        public bool CloseDataSetMode
        {
            get
            {
                return _CloseDataSetMode;
            }
            set
            {
                _CloseDataSetMode = value;

                // Closing hides the new-item row and opening puts it back at the top, so setting
                // this property overrides any earlier ShowAddNewRow choice. Set ShowAddNewRow
                // afterwards to keep it.
                if (_CloseDataSetMode)
                {
                    gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
                    gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
                    gvMain.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                }
                else
                {
                    // The grid options are only ever switched together, so an open data set always
                    // allows adding and deleting rows and shows the new-item row at the top.
                    gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
                    gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
                    gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
                }
            }
        }
        #endregion
        
        #region ShowAddNewRow - 새로 추가하기 행 보기 - Show Add New Row
        /// <summary>
        /// 새로 추가하기 행 보기 선언 - Show Add New Row
        /// </summary>
        private bool _ShowAddNewRow = true;

        /// <summary>
        /// 새로 추가하기 행 보기 - Show Add New Row
        /// </summary>
        public bool ShowAddNewRow
        {
            get
            {
                // The grid is the source of truth. The field only supplies the answer while gvMain
                // is null, and it starts as true.
                if (gvMain != null)
                {
                    if (gvMain.OptionsView.NewItemRowPosition == NewItemRowPosition.None)
                    {
                        _ShowAddNewRow = false;
                    }
                    else
                    {
                        _ShowAddNewRow = true;
                    }
                }

                return _ShowAddNewRow;
            }
            // Only the new-item row position changes. AllowAddRows is left as it is, so the row
            // can be shown while adding stays disabled in closed mode.
            set
            {
                // While gvMain is null the value is not stored, so a later read still returns the
                // field's previous value.
                if (gvMain != null)
                {
                    if (value == true)
                    {
                        gvMain.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
                    }
                    else
                    {
                        gvMain.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                    }
                }
            }
        }
        #endregion
        
        #region ShowGridNavigationToolbar - 데이터 그리드 네비게이션 툴바를 표시하기 - Show navigation toolbar of data grid
        /// <summary>
        /// 데이터 그리드 네비게이션 툴바를 표시하기 - Show navigation toolbar of data grid
        /// </summary>
        public bool ShowGridNavigationToolbar
        {
            get
            {
                return gcMain.UseEmbeddedNavigator;
            }
            set
            {
                gcMain.UseEmbeddedNavigator = value;
            }
        }
        #endregion
        #endregion

        #region 생산자 및 소멸자 //Constructors and Destructors

        #region BaseDataGridEditorControl() - 기본 생성자 - Default Constructor
        /// <summary>
        /// 기본 생성자
        /// </summary>
        public BaseDataGridEditorControl() : base()
        {
            // The grid objects are created here, after the base constructor has run, so gvMain and
            // gcMain are still null during base construction.
            InitializeComponent();
        }
        #endregion

        #region BaseDataGridEditorControl(SqlConnection AConnection) - 기본 생성자 2 - Default Constructor 2
        /// <summary>
        /// 기본 생성자 2
        /// </summary>
        /// <param name="AConnection">연결 개체(The connection object)</param>
        public BaseDataGridEditorControl(SqlConnection AConnection) : base(AConnection)
        {
            InitializeComponent();
        }
        #endregion

        #region BaseDataGridEditorControl(SqlConnection AConnection, int ASessionID) - 기본 생성자 3 - Default Constructor 3
        /// <summary>
        /// 기본 생성자 3
        /// </summary>
        /// <param name="AConnection">연결 개체(The connection object)</param>
        /// <param name="ASessionID">세션 ID(The identify value of session)</param>
        public BaseDataGridEditorControl(SqlConnection AConnection, int ASessionID) : base(AConnection, ASessionID)
        {
            InitializeComponent();
        }
        #endregion
        #endregion

        #region 메서드 //Methods

        #region 데이터 그리드 속성 제어 메서드 //Data Grid Property Control Methods

        #region GetSelectedStringValueByFieldName(선택된 문자열 값 가져오기) - 지정된 필드의 선택된(포커스가 있는) 셀의 문자열 값을 가져오기 - Get string value by selected(whose has focused) cell of specific Field
        /// <summary>
        /// 지정된 필드의 선택된(포커스가 있는) 셀의 문자열 값을 가져오기
        /// </summary>
        /// <param name="aFieldName">가져오길 원하는 필드명(The field name which is want to get)</param>
        /// <returns>성공 시 지정된 필드의 선택된 셀의 문자열 값, 실패 시 String.Empty 반환 - If success return to string value of selected cell at specific field, when failure return to String.Empty</returns>
        public string GetSelectedStringValueByFieldName(string aFieldName)
        {
            object aObject = GetSingleSelectedObjectValue(aFieldName);

            // A missing column, an unfocused row and a null cell all end up here. A DBNull cell
            // passes this check, and its ToString also gives an empty string.
            if (aObject == null)
            {
                return String.Empty;
            }

            return aObject.ToString();
        }
        #endregion

        #region GetSelectedIntValueByFieldName(선택된 정수 자료형 값 가져오기) - 지정된 필드의 선택된(포커스가 있는) 셀의 값을 int데이터 타입으로 변환하여 가져오기 - Get value of selected(whose has focused) cell of specific Field as int type
        /// <summary>
        /// 지정된 필드의 선택된(포커스가 있는) 셀의 값을 int 데이터 타입으로 변환하여 가져오기
        /// </summary>
        /// <param name="aFieldName">가져오길 원하는 필드명(The field name which is want to get)</param>
        /// <returns>성공 시 지정된 필드 셀의 값, 실패 시 -1 반환 - If success return to value of specific field cell, when failure return to -1</returns>
        public int GetSelectedIntValueByFieldName(string aFieldName)
        {
            // -1 stands for no row, no column, a null cell or text that does not parse. It cannot
            // be told apart from a cell that really holds -1.
            int aReturnValue = -1;

            object aObject = GetSingleSelectedObjectValue(aFieldName);

            if (aObject == null)
            {
                return aReturnValue;
            }

            int aTempInt;

            // The check parses the text form, so "42" gives 42 and "4.5" or "abc" give -1. A cell
            // holding an integral value such as 12 comes back as 12.
            if (int.TryParse(aObject.ToString(), out aTempInt))
            {
                aReturnValue = aTempInt;
            }

            return aReturnValue;
        }
        #endregion

        #region GetSingleSelectedObjectValue(선택된 단일 개체 값 가져오기) - 지정된 필드의 선택된(포커스가 있는) 셀의 개체 값을 가져오기 - Get object value of selected(whose has focused) cell of specific Field
        /// <summary>
        /// 지정된 필드의 선택된(포커스가 있는) 셀의 개체 값을 가져오기
        /// </summary>
        /// <param name="aFieldName">가져오길 원하는 필드명(The field name which is want to get)</param>
        /// <returns>성공 시 지정된 필드의 선택된 셀의 개체 값 반환, 실패 시 null 반환 - If success return to object value of selected cell at specific field, when failure return to null</returns>
        public object GetSingleSelectedObjectValue(string aFieldName)
        {
            object aObject = null;

            // Group rows carry no cell values, so their grouped value is read through the column
            // instead. Any handle that is neither a group row nor a data row returns null.
            if (gvMain.IsGroupRow(gvMain.FocusedRowHandle) == true)
            {
                aObject = GetSingleSelectedGroupRowValueByFieldName(aFieldName);
            }
            else if(gvMain.IsDataRow(gvMain.FocusedRowHandle) == true)
            {
                aObject = gvMain.GetRowCellValue(gvMain.FocusedRowHandle, aFieldName);
            }

            return aObject;
        }
        #endregion

        #region GetSingleSelectedGroupRowValueByFieldName(선택된 단일 그룹행 값 가져오기) - 지정된 필드의 선택된(포커스가 있는) 셀의 그룹행 값을 가져오기 - Get object value of selected(whose has focused) cell of specific Field
        /// <summary>
        /// 지정된 필드의 선택된(포커스가 있는) 셀의 그룹행 값을 가져오기
        /// </summary>
        /// <param name="aFieldName">가져오길 원하는 필드명(The field name which is want to get)</param>
        /// <returns>성공 시 지정된 필드의 선택된 셀의 그룹행 값 반환, 실패 시 null 반환 - If success return to group row value of selected cell at specific field, when failure return to null</returns>
        public object GetSingleSelectedGroupRowValueByFieldName(string aFieldName)
        {
            object aObject = null;

            if (gvMain.IsGroupRow(gvMain.FocusedRowHandle) == true)
            {
                GridColumn aColumn = gvMain.Columns[aFieldName];

                // An unknown field name gives no column here, and the method then returns null
                // instead of calling GetGroupRowValue.
                if (aColumn != null)
                {
                    aObject = gvMain.GetGroupRowValue(gvMain.FocusedRowHandle, aColumn);
                }
            }

            return aObject;
        }
        #endregion

        #endregion
        #endregion
    }
}
