/*
 * Groups what a material validation returns: an optional validation option code, the cylinders
 * found as sources, and the result of the database procedure that produced them. The properties
 * are plain get/set members with no change notification and no checks.
 */
using System.Collections.Generic;
using System.Linq;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Materials;

namespace ObreTia.TLIMS.Data.Production
{
    /// <summary>
    /// Container class containing the Validation options returned from a Material.
    /// </summary>
    public class MaterialValidationResult
    {
        #region Properties
        /// <summary>
        /// A null value means no option was returned.
        /// </summary>
        private int? validationOption;

        /// <summary>
        /// ValidationOption
        /// </summary>
        public int? ValidationOption
        {
            get { return validationOption; }
            set { validationOption = value; }
        }

        /// <summary>
        /// Starts as an empty list, so callers can enumerate it without a null check unless a
        /// caller assigns null.
        /// </summary>
        private IEnumerable<Cylinder> sourceCylinders = new List<Cylinder>();

        /// <summary>
        /// SourceCylinders
        /// </summary>
        public IEnumerable<Cylinder> SourceCylinders
        {
            get { return sourceCylinders; }
            set { sourceCylinders = value; }
        }

        /// <summary>
        /// Stays null until a caller sets it; nothing here fills it in.
        /// </summary>
        private ProcedureResult validationProcedureResult;

        /// <summary>
        /// ValidationProcedureResult
        /// </summary>
        public ProcedureResult ValidationProcedureResult
        {
            get { return validationProcedureResult; }
            set { validationProcedureResult = value; }
        }
        #endregion
    }
}
