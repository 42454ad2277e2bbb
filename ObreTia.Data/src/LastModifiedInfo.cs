/*
 * Holds four nullable audit properties, each a plain wrapper over its backing field, and can load
 * them from a DataRow whose column names come from BaseTableFieldNames. The four columns are
 * copied independently, so a row with only some of them updates only those properties and leaves
 * the others as they were.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace ObreTia.Data;

    public class LastModifiedInfo : BaseObject, ILastModifiedInfo
    {
        private string? _LastModifiedBy = null;
        private DateTime? _LastModifiedDate = null;
        private string? _LastModifiedApp = null;
        private string? _LastModifiedHost = null;

        /// <summary>
        /// The Description attributes supply display text to tools that read System.ComponentModel
        /// metadata, such as property grids.
        /// </summary>
        [Description("Last Modified By")]
        public string? LastModifiedBy
        {
            get => _LastModifiedBy;
            set => _LastModifiedBy = value;
        }

        [Description("Last Modified Date")]
        public DateTime? LastModifiedDate
        {
            get => _LastModifiedDate;
            set => _LastModifiedDate = value;
        }

        [Description("Last Modified App")]
        public string? LastModifiedApp
        {
            get => _LastModifiedApp;
            set => _LastModifiedApp = value;
        }

        [Description("Last Modified Host")]
        public string? LastModifiedHost
        {
            get => _LastModifiedHost;
            set => _LastModifiedHost = value;
        }

        /// <summary>
        /// Each assignment runs only when DoesFieldNameExistInDataRow returns true. The three text
        /// columns go through ToString, so a DBNull cell sets the property to an empty string
        /// rather than null; the date column goes through SetDateTimeOrNullIfDBNull instead.
        /// </summary>
        public void SetLastAuditInfoFromDataRow(DataRow dataRow)
        {
            if (DoesFieldNameExistInDataRow(dataRow, BaseTableFieldNames._tf_LastModifiedBy))
            {
                this.LastModifiedBy = dataRow[BaseTableFieldNames._tf_LastModifiedBy].ToString();
            }

            if (DoesFieldNameExistInDataRow(dataRow, BaseTableFieldNames._tf_LastModifiedDate))
            {
                this.LastModifiedDate = SetDateTimeOrNullIfDBNull(dataRow[BaseTableFieldNames._tf_LastModifiedDate]);
            }

            if (DoesFieldNameExistInDataRow(dataRow, BaseTableFieldNames._tf_LastModifiedApp))
            {
                this.LastModifiedApp = dataRow[BaseTableFieldNames._tf_LastModifiedApp].ToString();
            }

            if (DoesFieldNameExistInDataRow(dataRow, BaseTableFieldNames._tf_LastModifiedHost))
            {
                this.LastModifiedHost = dataRow[BaseTableFieldNames._tf_LastModifiedHost].ToString();
            }
        }
    }
