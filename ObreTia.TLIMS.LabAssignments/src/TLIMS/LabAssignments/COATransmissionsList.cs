/*
 * A list of integers that renders itself as comma-separated text: items 4, 7 and 9 give "4,7,9",
 * one item gives just that number, and an empty list gives an empty string.
 */
using ObreTia.TLIMS.Data;
using System.Collections.Generic;

namespace ObreTia.TLIMS.LabAssignments {
    public class COATransmissionsList : List<int> {
        public string GetDelimitedList() { 
            string result = string.Empty;
            int ptr = 0;
            foreach (int item in this) {
                if (ptr == 0) {
                    result = item.ToString();
                } else {
                    result = result + "," + item.ToString();
                }
                ptr++;
            }
            return result;
        }
    }
}
