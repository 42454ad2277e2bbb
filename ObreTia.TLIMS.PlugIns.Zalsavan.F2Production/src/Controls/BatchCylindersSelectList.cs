/*
 * Grid control that reads the cylinder ID column from its selected rows. It can return the single
 * current selection through the base grid's field lookup, or every selected row copied into a list
 * of strings.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using ObreTia.Data;



namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Controls
{
    public class BatchCylindersSelectList : BaseDataResultsGrid
    {
        // if the user selected a cylinder, the cylinder ID
        public string SelectedCylinderID
        {
            get { return GetSelectedStringValueByFieldName( MedF2TableFieldNames._tf_CylinderID ); }
        }


        public BatchCylindersSelectList()
        {
            InitializeComponent();
        }


        // returns the cylinder IDs of the selected rows
        public List<string> GetSelectedCylinderIDs()
        {
            List<string> list = new List<string>();

            // The table of selected rows is disposed once the IDs have been copied out as strings,
            // so the returned list does not depend on it.
            using ( DataTable dt = GetSelectedDataRows() )
            {
                foreach ( DataRow dr in dt.Rows )
                {
                    // A null cell comes back as DBNull, whose ToString gives an empty string, so
                    // such a row adds an empty entry instead of being skipped. Duplicate IDs are
                    // kept.
                    list.Add( dr[ MedF2TableFieldNames._tf_CylinderID ].ToString() );
                }
            }

            return list;
        }



        #region -- Generated Code --

        private IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }


        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion	
    }
}
