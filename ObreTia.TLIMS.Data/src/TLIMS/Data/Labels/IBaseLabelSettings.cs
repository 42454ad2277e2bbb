using System;

namespace ObreTia.TLIMS.Data.Labels
{
    /// <summary>
    ///     Base Label Settings Interface
    /// </summary>
    public interface IBaseLabelSettings
    {
        /// <summary>
        ///     Configuration Id
        /// </summary>
        int ConfigId { get; set; }

        /// <summary>
        ///     Configuration Name
        /// </summary>
        string ConfigName { get; set; }


        /// <summary>
        ///     Default Cylinder Label Template Id
        /// </summary>
        int DefaultTemplateId { get; set; }

        /// <summary>
        ///     Cylinder Label Template Name
        /// </summary>
        string TemplateName { get; set; }

        /// <summary>
        ///     Cylinder Label Template ClassName
        /// </summary>
        string TemplateClassName { get; set; }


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
        ///     Last Modified Host Computer Name
        /// </summary>
        string LastModifiedHost { get; set; }


        /// <summary>
        ///     Last Modified Application Name
        /// </summary>
        string LastModifiedApp { get; set; }

        #endregion

        #region Utility Methods

        /// <summary>
        ///     Method to Clone Values from a Source Record
        /// </summary>
        void CloneFromSource(IBaseLabelSettings sourceRecord);

        #endregion
    }
}
