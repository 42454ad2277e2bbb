/*
 * Holds the fields shared by comment records: ID, date, QC lab, author, text and an active flag.
 * Each settable property raises a change notification only when the new value differs, so bound
 * views do not refresh on repeated assignments. Records are filled either from a DataRow or by
 * copying another comment. Both paths let the base class handle its own state first and then write
 * the backing fields directly, so neither raises change notifications. IsActive has no setter and
 * changes only through those two paths.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace ObreTia.TLIMS.Data
{
    public abstract class BaseComment : BaseDataRecord, IComment
    {
        #region Public Properties

        [Description("Comment ID #")]
        public int? CommentID
        {
            get { return commentID; }
            set
            {
                // String and nullable comparisons here are by value, so assigning an equal value,
                // including null over null, returns without a notification.
                if (commentID == value)
                {
                    return;
                }
                commentID = value;
                NotifyPropertyChanged("CommentID");
            }
        }

        public DateTime CommentDate
        {
            get { return commentDate; }
            set
            {
                if (commentDate == value)
                {
                    return;
                }
                commentDate = value;
                NotifyPropertyChanged("CommentDate");
            }
        }
        #endregion Public Properties


        #region Public QC Properties

        [Description("QC Lab")]
        public String QCLab
        {
            get { return qCLab; }
            set
            {
                if (qCLab == value)
                {
                    return;
                }
                qCLab = value;
                NotifyPropertyChanged("QCLab");
            }
        }

        [Description("Comment By")]
        public String CommentBy
        {
            get { return commentBy; }
            set
            {
                if (commentBy == value)
                {
                    return;
                }
                commentBy = value;
                NotifyPropertyChanged("CommentBy");
            }
        }

        [Description("Comment")]
        public String Comment
        {
            get { return comment; }
            set
            {
                if (comment == value)
                {
                    return;
                }
                comment = value;
                NotifyPropertyChanged("Comment");
            }
        }


        /// <summary>
        /// Read-only to callers; a new record starts active, and only a row load or a clone can
        /// mark it inactive.
        /// </summary>
        [Description("Is Active or Flagged Deleted?")]
        public Boolean IsActive
        {
            get { return isActive; }
        }


        #endregion Public QC Properties


        #region Constructors
        public BaseComment()
            : base()
        {
        }
        #endregion Constructors


        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base load runs first so the record's shared state is set before the
            // comment-specific columns are read.
            base.SetDataObjectFromDataRow(dataRow);

            this.commentID = base.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_CommentID);
            this.qCLab = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_QCLab);
            this.commentBy= base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CommentBy);
            this.comment = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_Comment);
            this.isActive = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_IsActive, true);
        }

        public virtual void CloneSelfFromCopy(BaseComment sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);

            this.commentID = sourceRecord.CommentID;
            this.qCLab = sourceRecord.QCLab;
            this.commentBy = sourceRecord.CommentBy;
            this.comment = sourceRecord.Comment;
            this.isActive = sourceRecord.IsActive;
        }

        #region Private Members
        private int? commentID = null;
        private String qCLab = null;
        private String commentBy = null;
        private String comment;
        /// <summary>
        /// Set when the object is constructed, so each new comment carries its creation time until
        /// changed through the property.
        /// </summary>
        private DateTime commentDate = DateTime.Now;
        private bool isActive = true;
        #endregion Private Members
    }
}
