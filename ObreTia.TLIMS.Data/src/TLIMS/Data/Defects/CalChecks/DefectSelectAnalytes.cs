/*
 * Pairs an injection number with an analyte name, and keeps such pairs in a BindingList so
 * list-bound controls are told about added and removed items. The item setters raise no change
 * events, so edits to an existing item's fields are not announced.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Defects.CalChecks
{
    public class DefectSelectAnalyte
    {
        private int _InjectionID;
        private string _Analyte;


        public int InjectionID
        {
            get => _InjectionID;
            set
            {
                _InjectionID = value;
            }
        }


        public string Analyte
        {
            get => _Analyte;
            set
            {
                _Analyte = value;
            }
        }

    }



    public class DefectSelectAnalytes : BindingList<DefectSelectAnalyte>
    {
        public DefectSelectAnalytes() : base()
        {
            // Do Nothing...
        }

        public DefectSelectAnalytes(IList<DefectSelectAnalyte> list) : base(list)
        {
            // Do Nothing...
        }
    }
}
