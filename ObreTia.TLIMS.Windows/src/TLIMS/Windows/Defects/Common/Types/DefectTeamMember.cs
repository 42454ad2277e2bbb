/*
 * Holds one team member of a defect as a data object: the user, team function, department, active
 * flag, assignment and de-assignment dates, and creator details. SetDataObjectFromDataRow fills
 * these from a DataRow after the base class has loaded its own columns. It copies only the columns
 * the row contains, so any absent column leaves the field's initial value in place.
 * GetPropertyError then supplies validation text for an editor, flagging an empty UserName with a
 * message built from that property's Description attribute.
 */
using System;
using System.ComponentModel;
using System.Data;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    /// <summary>
    /// None of the three constructors assigns anything but the user name, so every other field
    /// keeps its initializer whichever one runs. The id-taking constructors pass the defect id to
    /// BaseDefectObject.
    /// </summary>
    public class DefectTeamMember : BaseDefectObject
    {
        #region Pvt Vars

        private string _UserName = null;
        /// <summary>
        /// Starts true, so a new member, or one loaded from a row without the active column, counts
        /// as active.
        /// </summary>
        private bool _IsActive = true;
        /// <summary>
        /// DateTime.Now is read when the object is constructed, so an unsaved member carries its
        /// construction time until a row or a caller overwrites it; _CreatedDate below works the
        /// same way.
        /// </summary>
        private DateTime _DateAssigned = DateTime.Now;
        private string _TeamFunction = null;
        private string _FunctionDescription = null;
        private string _DepartmentName = null;
        /// <summary>
        /// Nullable and null at construction, so a member has no de-assignment date unless a caller
        /// or a row value sets one.
        /// </summary>
        private DateTime? _DateDeAssigned = null;
        private string _CreatedBy = null;
        private string _CreatedByFullName = null;
        private DateTime _CreatedDate = DateTime.Now;

        #endregion Pvt Vars

        #region Constructors

        #region default

        /// <summary>
        /// Default Constructor
        /// </summary>
        public DefectTeamMember() { }

        #endregion default

        #region defect id

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="aDefectID"></param>
        public DefectTeamMember(int aDefectID) : base(aDefectID) { }

        #endregion defect id

        #region defect id, username

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="aDefectID"></param>
        /// <param name="aUserName"></param>
        public DefectTeamMember(int aDefectID, string aUserName) : base(aDefectID)
        {
            // Only the user name is taken here; the defect id goes to the base constructor.
            this._UserName = aUserName;
        }

        #endregion defect id, username

        #endregion Constructors

        #region Properties

        #region User Name

        /// <summary>
        /// User Name
        /// </summary>
        [Description("User Name")]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        #endregion User Name

        #region Team Function

        /// <summary>
        /// Team Function
        /// </summary>
        [Description("Team Function")]
        public string TeamFunction
        {
            get { return _TeamFunction; }
            set { _TeamFunction = value; }
        }

        #endregion Team Function

        #region Function Description

        /// <summary>
        /// Function Description
        /// </summary>
        [Description("Function Description")]
        public string FunctionDescription
        {
            get { return _FunctionDescription; }
            set { _FunctionDescription = value; }
        }

        #endregion Function Description

        #region Department Name

        /// <summary>
        /// Department Name
        /// </summary>
        [Description("Department Name")]
        public string DepartmentName
        {
            get { return _DepartmentName; }
            set { _DepartmentName = value; }
        }

        #endregion Department Name

        #region Is Active

        /// <summary>
        /// Is this Team Member Active?
        /// </summary>
        [Description("Is Team Member Active?")]
        public bool IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }

        #endregion Is Active

        #region Date Assigned

        /// <summary>
        /// Date Assigned
        /// </summary>
        public DateTime DateAssigned
        {
            get { return _DateAssigned; }
            set { _DateAssigned = value; }
        }

        #endregion Date Assigned

        #region Date De-Assigned

        /// <summary>
        /// Date This Team Member was De-Assigned from the Defect
        /// </summary>
        [Description("Date De-Assigned")]
        public DateTime? DateDeAssigned
        {
            get { return _DateDeAssigned; }
            set { _DateDeAssigned = value; }
        }

        #endregion Date De-Assigned

        #region Created By

        /// <summary>
        /// Created By
        /// </summary>
        [Description("Created By")]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; }
        }

        #endregion Created By

        #region Created By Full Name

        /// <summary>
        /// Created By Full Name
        /// </summary>
        [Description("Created By Full Name")]
        public string CreatedByFullName
        {
            get { return _CreatedByFullName; }
            set { _CreatedByFullName = value; }
        }

        #endregion Created By Full Name

        #region Created Date

        /// <summary>
        /// Created Date
        /// </summary>
        [Description("Create Date")]
        public DateTime CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }

        #endregion Created Date

        #endregion Properties

        #region Methods

        #region SetDataObjectFromDataRow

        /// <summary>
        /// Set the Properties on this DataObject from the DataRow object passed
        /// </summary>
        /// <param name="dataRow">The DataRow with fields to parse</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Calling the base first lets it load the columns it owns before the member-specific
            // columns below are read.
            base.SetDataObjectFromDataRow(dataRow);

            // parse the data row
            if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_UserName))
            {
                // Each column is read only when the row has it, so the same method serves queries
                // that return a subset of columns. ToString on a DBNull value yields an empty
                // string, so a null user name becomes "" rather than null, which GetPropertyError
                // still reports as empty.
                UserName = dataRow[TableFieldNames._tf_UserName].ToString();
            }
            if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_TeamFunction))
            {
                TeamFunction = dataRow[TableFieldNames._tf_TeamFunction].ToString();
            }
            if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_FunctionDescription))
            {
                FunctionDescription = dataRow[TableFieldNames._tf_FunctionDescription].ToString();
            }
            if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DepartmentName))
            {
                DepartmentName = dataRow[TableFieldNames._tf_DepartmentName].ToString();
            }
            if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_IsActive))
            {
                // The true passed alongside the column value matches the field's initializer.
                IsActive = SetBooleanIfDBNull(dataRow[TableFieldNames._tf_IsActive], true);
            }
            if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DateAssigned))
            {
                DateAssigned = SetDateTimeNowIfDBNull(dataRow[TableFieldNames._tf_DateAssigned]);
            }
            if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_DateDeAssigned))
            {
                // Unlike the other two date columns, this one goes into a nullable property
                // through a different helper, so the property type allows it to hold no date at
                // all.
                DateDeAssigned = SetDateTimeOrNullIfDBNull(dataRow[TableFieldNames._tf_DateDeAssigned]);
            }
            if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CreatedBy))
            {
                CreatedBy = dataRow[TableFieldNames._tf_CreatedBy].ToString();
            }
            if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CreatedByFullName))
            {
                CreatedByFullName = dataRow[TableFieldNames._tf_CreatedByFullName].ToString();
            }
            if (base.DoesFieldNameExistInDataRow(dataRow, TableFieldNames._tf_CreatedDate))
            {
                CreatedDate = SetDateTimeNowIfDBNull(dataRow[TableFieldNames._tf_CreatedDate]);
            }
        }

        #endregion SetDataObjectFromDataRow

        #region GetPropertyError

        /// <summary>
        /// Property-level Validation
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="info"></param>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Base validation runs first. If the user name is empty, the assignment below replaces
            // any ErrorText the base wrote.
            base.GetPropertyError(propertyName, info);

            // UserName Validation
            if (propertyName == "UserName" && String.IsNullOrEmpty(UserName))
            {
                // Reads the Description attribute of the property being validated through
                // TypeDescriptor. The branch is reached only for "UserName", so this finds
                // [Description("User Name")].
                DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                // Example: with UserName null or "", the text becomes "The User Name cannot be
                // empty".
                info.ErrorText = string.Format("The {0} cannot be empty", attribute.Description);
            }
        }

        #endregion GetPropertyError

        #endregion Methods
    }
}
