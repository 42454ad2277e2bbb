using System;

namespace ObreTia.WinForms.Grid
{
    /// <seealso cref="System.EventArgs" />
    public class GridRefreshLocateEventArgs : EventArgs
    {
        /// <summary>
        /// The value to locate for
        /// </summary>
        private object valueToLocateFor;

        /// <summary>
        /// Gets or sets the value to locate for.
        /// </summary>
        /// <value>
        /// The value to locate for.
        /// </value>
        public object ValueToLocateFor { get => valueToLocateFor; set => valueToLocateFor = value; }

        /// <summary>
        /// The field name to locate for
        /// </summary>
        private string fieldNameToLocateFor;

        /// <summary>
        /// Gets or sets the name of the field to locate for.
        /// </summary>
        /// <value>
        /// The name of the field to locate for.
        /// </value>
        public string FieldNameToLocateFor { get => fieldNameToLocateFor; set => fieldNameToLocateFor = value; }


        /// <summary>
        /// Initializes a new instance of the <see cref="GridRefreshLocateEventArgs"/> class.
        /// </summary>
        /// <param name="valueToLocate">The value to locate.</param>
        /// <param name="fieldToLocate">The field to locate.</param>
        public GridRefreshLocateEventArgs(object valueToLocate, string fieldToLocate)
        {
            // The value and the field name are stored as given; neither is checked, and both can
            // still be changed through the properties afterwards.
            valueToLocateFor = valueToLocate;
            fieldNameToLocateFor = fieldToLocate;
        }

    }
}
