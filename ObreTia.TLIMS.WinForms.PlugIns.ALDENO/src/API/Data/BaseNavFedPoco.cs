/*
 * Turns a value that comes with an "is specified" flag into a nullable value for derived classes:
 * an unset flag gives null, a set flag gives the value itself. The date helper also treats year 1
 * as absent.
 */
using System;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.API.Data
{
    public abstract class BaseNavFedPoco
    {
        protected internal bool? GetNAVSpecifiedBool(bool objectValue, bool isSpecified)
        {
            if (isSpecified == true)
            {
                return objectValue;
            }
            else
            {
                return null;
            }
        }

        protected internal decimal? GetNAVSpecifiedDecimal(decimal objectValue, bool isSpecified)
        {
            if (isSpecified == true)
            {
                return objectValue;
            }
            else
            {
                return null;
            }
        }

        protected internal double? GetNAVSpecifiedDouble(double objectValue, bool isSpecified)
        {
            if (isSpecified == true)
            {
                return objectValue;
            }
            else
            {
                return null;
            }
        }

        protected internal int? GetNAVSpecifiedInt(int objectValue, bool isSpecified)
        {
            if (isSpecified == true)
            {
                return objectValue;
            }
            else
            {
                return null;
            }
        }

        protected internal DateTime? GetNAVSpecifiedDate(DateTime objectValue, bool isSpecified)
        {
            // Both conditions must hold. A default DateTime (0001-01-01) gives null even when
            // specified, because its year 1 fails the "> 1" test. Any year from 2 up is returned
            // unchanged, time of day included.
            if (isSpecified == true && objectValue.Date.Year > 1)
            {
                return objectValue;
            }
            else
            {
                return null;
            }
        }
    }
}
