using System;
using System.Collections.Generic;
using System.ComponentModel.Design;

namespace ObreTia.WinForms.Grid
{
    /// <summary>
    /// Design-time editor for a list of hidden field names, with items typed as strings.
    /// </summary>
    public class GridHiddenFieldsEditor : CollectionEditor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GridHiddenFieldsEditor"/> class.
        /// </summary>
        public GridHiddenFieldsEditor() : base(typeof(List<string>))
        {
        }

        /// <summary>
        /// Creates an instance of the specified collection item type.
        /// </summary>
        /// <param name="itemType">The type of item to create.</param>
        /// <returns>A new instance of the specified object.</returns>
        protected override object CreateInstance(Type itemType)
        {
            // A string has no parameterless constructor, so each item the editor adds starts out
            // as an empty string.
            return string.Empty;
        }
    }
}
