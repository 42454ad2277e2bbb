/*
 * Keeps a bindable list of Cylinder objects addressed by CylinderID, compared ignoring case under
 * the current culture. Lookup, delete and add go through GetCylinder, so adding skips IDs already
 * present and deleting removes only the first match. The sequence helpers derive the next sequence
 * number from the list's size and the highest SequenceID present.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MaterialRefs.Types
{
    public class Cylinders : BindingList<Cylinder>
    {
        #region Constructors
        public Cylinders() : base()
        {

        }

        public Cylinders(IList<Cylinder> list) : base(list)
        {
            
        }
        #endregion


        #region Methods
        public Cylinder GetCylinder(string aCylinderID)
        {
            Cylinder finalCylinder = null;
            // Blank input returns null without scanning; otherwise the result is the first
            // cylinder whose ID matches ignoring case under the current culture.
            if(!string.IsNullOrWhiteSpace(aCylinderID))
            {
                foreach(Cylinder cylinder in this)
                {
                    if(cylinder.CylinderID.Equals(aCylinderID, System.StringComparison.CurrentCultureIgnoreCase))
                    {
                        finalCylinder = cylinder;
                        break;
                    }
                }
            }
            return finalCylinder;
        }

        public void DeleteCylinder(string aCylinderID)
        {
            if(!string.IsNullOrWhiteSpace(aCylinderID))
            {
                Cylinder finalCylinder = GetCylinder(aCylinderID);
                if(finalCylinder != null)
                {
                    Remove(finalCylinder);
                }
            }
        }

        public void AddCylinder(Cylinder aCylinder)
        {
            // Null cylinders, blank IDs and IDs already present in any case are dropped without
            // notice, which keeps CylinderID unique among cylinders added this way.
            if(aCylinder != null && !string.IsNullOrWhiteSpace(aCylinder.CylinderID))
            {
                if(GetCylinder(aCylinder.CylinderID) == null)
                {
                    Add(aCylinder);
                }
            }
        }

        public List<string> GetCylinderIDs()
        {
            List<string> cylinderIDS = new List<string>();
            foreach(Cylinder cylinder in this)
            {
                cylinderIDS.Add(cylinder.CylinderID);
            }
            return cylinderIDS;
        }

        public bool DoesCylinderIDExist(string aCylinderID)
        {
            // Unlike GetCylinder, this method has no blank check; a null ID matches nothing and
            // returns false.
            bool doesIt = false;
            foreach(Cylinder cylinder in Items)
            {
                if(cylinder.CylinderID.Equals(aCylinderID, StringComparison.CurrentCultureIgnoreCase))
                {
                    doesIt = true;
                    break;
                }
            }
            return doesIt;
        }

        public int GetMaxSequenceID()
        {
            // Seeding with Count makes the result at least the number of cylinders. For example,
            // sequences 1, 2 and 2 across three cylinders give 3, so GetNexSequenceID returns 4;
            // an empty list gives 0 and then 1.
            int maxSequence = Items.Count;
            foreach (Cylinder cyl in Items)
            {
                if (cyl.SequenceID > maxSequence)
                {
                    maxSequence = cyl.SequenceID;
                }
            }
            return maxSequence;
        }

        public int GetNexSequenceID()
        {
            return GetMaxSequenceID() + 1;
        }
        #endregion
    }
}
