using System;

namespace ObreTia.TLIMS.Data.Labels.Quavilor
{
    /// <summary>
    ///     Quavilor Product Codes Interface
    /// </summary>
    public interface IProductCodes
    {
        /// <summary>
        ///     Product Id
        /// </summary>
        int ProductId { get; set; }

        /// <summary>
        ///     Material Number
        /// </summary>
        string MaterialNumber { get; set; }

        /// <summary>
        ///     Old Material Number
        /// </summary>
        string OldMaterialNumber { get; set; }

        /// <summary>
        ///     Material Description
        /// </summary>
        string MaterialDescription { get; set; }


        /// <summary>
        ///     Quavilor Item Code
        /// </summary>
        string QuavilorItemCode { get; set; }

        /// <summary>
        ///     Quavilor Grade Code
        /// </summary>
        string QuavilorGradeCode { get; set; }

        /// <summary>
        ///     Quavilor Lifetime Code
        /// </summary>
        string QuavilorLifetimeCode { get; set; }

        /// <summary>
        ///     Quavilor Plant Code
        /// </summary>
        string QuavilorPlantCode { get; set; }

        /// <summary>
        ///     Quavilor Maker Code
        /// </summary>
        string QuavilorMakerCode { get; set; }


        #region Base Production Properties

        /// <summary>
        ///     Last Modified by Person
        /// </summary>
        string LastModifiedBy { get; set; }


        /// <summary>
        ///     Last Modified Date in Server Time
        /// </summary>
        DateTime? LastModifiedDate { get; set; }

        /// <summary>
        ///     Last Modified Application Name
        /// </summary>
        string LastModifiedApp { get; set; }

        /// <summary>
        ///     Last Modified Host Computer Name
        /// </summary>
        string LastModifiedHost { get; set; }

        #endregion

        #region Utility Methods

        /// <summary>
        ///     Method to Clone Values from a Source Record
        /// </summary>
        void CloneFromSource(IProductCodes sourceRecord);

        #endregion
    }
}
