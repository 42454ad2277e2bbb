/*
 * Holds a text list's name and description. The ExpandableObjectConverter lets a property grid
 * show the two values as expandable sub-properties of the owning list.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;


namespace ObreTia.Data
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TextListName : BaseObject, ITextListName
    {
        private string _Name = string.Empty;
        private string _Description = string.Empty;

        public TextListName()
        {
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the description keeps its empty default.
        /// </summary>
        public TextListName(string aListName) : this()
        {
            _Name = aListName;
        }

        /// <summary>
        /// Chains through the one-argument constructor, so the name is set before the description.
        /// </summary>
        public TextListName(string aListName, string aListDescription)
            : this(aListName)
        {
            _Description = aListDescription;
        }

        [System.ComponentModel.Description("List Name")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [System.ComponentModel.Description("List Description")]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
    }
}
