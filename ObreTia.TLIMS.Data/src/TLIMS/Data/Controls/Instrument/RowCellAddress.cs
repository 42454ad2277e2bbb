/*
 * Holds a column and row index pair for locating a spreadsheet cell.
 */
namespace ObreTia.TLIMS.Data.Controls.Instrument
{
    public class RowCellAddress
    {
        public RowCellAddress() : base()
        {
        }

        /// <summary>
        /// Arguments are written to the fields directly, without the setters' sign handling.
        /// </summary>
        public RowCellAddress(int aColNumber, int aRowNumber) : this()
        {
            colNumber = aColNumber;
            rowNumber = aRowNumber;
        }

        private int colNumber = 0;
        public int RowNumber
        {
            get { return rowNumber; }
            set
            {
                // Negative values are stored as their magnitude, so setting -3 stores 3; ColNumber
                // applies the same rule.
                if (value < 0)
                {
                    rowNumber = (value * -1);
                    return;
                }
                rowNumber = value;
            }
        }

        private int rowNumber = 0;
        public int ColNumber
        {
            get { return colNumber; }
            set
            {
                if (value < 0)
                {
                    colNumber = (value * -1);
                    return;
                }
                colNumber = value;
            }
        }
    }
}
