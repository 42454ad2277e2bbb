/*
 * Bindable list of StoredProcedureParameter objects, filled from a table with one row per
 * parameter and searched by number or by name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace ObreTia.Data
{
    /// <summary>   
    /// List container for stored procedure parameters...
    /// </summary>
    public class StoredProcedureParameters : BindingList<StoredProcedureParameter>
    {
        #region CONSTRUCTORS

        public StoredProcedureParameters() { }
        public StoredProcedureParameters(IList<StoredProcedureParameter> list) : base(list) { }

        #endregion

        #region METHODS

        public void LoadParametersFromDataTable(DataTable tblParams)
        {
            // Working on Items instead of the list itself bypasses BindingList's overrides, so the
            // clear and adds here raise no ListChanged events; a null or empty table leaves the
            // list empty.
            this.Items.Clear();

            if (tblParams != null && tblParams.Rows.Count > 0)
            {
                foreach (DataRow row in tblParams.Rows)
                {
                    this.Items.Add(new StoredProcedureParameter(row));
                }
            }
        }

        public StoredProcedureParameter GetParameterByNumber(int aParamNumber)
        {
            StoredProcedureParameter retParam = null;

            foreach(StoredProcedureParameter param in this.Items)
            {
                // Returns the first match, or null when no parameter has that number.
                if(param.Number == aParamNumber)
                {
                    retParam = param;
                    break;
                }
            }

            return retParam;
        }

        public StoredProcedureParameter GetParameterByName(string aParamName)
        {
            StoredProcedureParameter retParam = null;

            foreach (StoredProcedureParameter param in this.Items)
            {
                // Names match ignoring case in the current culture; the first match is returned,
                // or null if none.
                if (param.Name.Equals(aParamName, System.StringComparison.CurrentCultureIgnoreCase))
                {
                    retParam = param;
                    break;
                }
            }

            return retParam;
        }

        #endregion


    }
}
