/*
 * Keeps the analyte results of an F2 test in a BindingList so controls can bind to them, fills it
 * from a DataTable, and answers lookups and counts over its items. LoadItemsFromDataTable replaces
 * the contents; the other members read the items or pass a mode flag to each.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
	public class F2ResultAnalytes : BindingList<F2ResultAnalyte>
	{
		// default (empty) ctor
		public F2ResultAnalytes() : base() { }

		// ctor initialized by a List
		public F2ResultAnalytes(IList<F2ResultAnalyte> list) : base(list) { }


		// DataBase Methods
		public void LoadItemsFromDataTable(DataTable itemsTable)
		{
			// A null table leaves the current items untouched instead of clearing them.
			if (itemsTable != null)
			{
				// Works on the inner Items list, so this clear and these adds bypass BindingList's
				// Clear and Add and raise no ListChanged events.
				Items.Clear();
				foreach (DataRow itemsRow in itemsTable.Rows)
				{
					F2ResultAnalyte newItem = new F2ResultAnalyte();
					((ObreTia.Data.BaseDataRecord)newItem).SetDataObjectFromDataRow(itemsRow);
					Items.Add(newItem);
				}
			}
		}

		// F2ResultAnalytes Methods
        public F2ResultAnalyte GetF2ResultAnalyteByChemCode(String aChemCode)
        {
            F2ResultAnalyte thisF2ResultAnalyte = null;
            foreach (F2ResultAnalyte loopF2ResultAnalyte in Items)
            {
                // Ordinal and case-insensitive, so "ab" finds an item coded "AB"; returns the
                // first match in list order, or null if none matches.
                if (loopF2ResultAnalyte.ChemCode.Equals(aChemCode, StringComparison.OrdinalIgnoreCase))
                {
                    thisF2ResultAnalyte = loopF2ResultAnalyte;
                    break;
                }
            }
            return thisF2ResultAnalyte;
        }

		public void SetMeasurementMode(bool measurementModeOn)
		{
			foreach (F2ResultAnalyte loopF2ResultAnalyte in Items)
			{
				loopF2ResultAnalyte.SetMeasurementMode(measurementModeOn);
			}
		}

		public Int32 HasBeenEditedCount
		{
			get
			{
				Int32 editedCount = 0;
				foreach (F2ResultAnalyte loopF2ResultAnalyte in Items)
				{
					if (((ObreTia.Data.BaseDataRecord)loopF2ResultAnalyte).HasBeenEdited)
                    {
                        editedCount++;
                    }
				}
				return editedCount;
			}
        }

		public Int32 ValidReadingsCount
		{
			get
			{
				Int32 validCount = 0;
				foreach (F2ResultAnalyte loopF2ResultAnalyte in Items)
				{
					// Each item counts as valid or invalid, never both, so ValidReadingsCount plus
					// InvalidReadingsCount equals Count.
					if (loopF2ResultAnalyte.IsValidReading)
					{
						validCount++;
					}
				}
				return validCount;
			}
        }

		public Int32 InvalidReadingsCount
		{
			get
			{
				Int32 invalidCount = 0;
				foreach (F2ResultAnalyte loopF2ResultAnalyte in Items)
				{
					if (!loopF2ResultAnalyte.IsValidReading)
					{
						invalidCount++;
					}
				}
				return invalidCount;
			}
        }

		public List<F2ResultAnalyte> InvalidReadings
		{
			get
			{
				// A new list is built on each read, so adding to or removing from it leaves this
				// collection unchanged.
				List<F2ResultAnalyte> invalidReadings = new System.Collections.Generic.List<F2ResultAnalyte>();
				foreach (F2ResultAnalyte loopF2ResultAnalyte in Items)
				{
					if (!loopF2ResultAnalyte.IsValidReading)
					{
						invalidReadings.Add(loopF2ResultAnalyte);
					}
				}
				return invalidReadings;
			}
        }

    }
}
