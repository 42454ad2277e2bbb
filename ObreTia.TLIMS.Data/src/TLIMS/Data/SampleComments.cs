/*
 * Bindable list of sample comments that loads from a DataTable or by copying another list, and
 * writes itself back out as a DataTable with one row per comment.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace ObreTia.TLIMS.Data
{
    public class SampleComments : BindingList<SampleComment>
    {
        public void LoadComments(DataTable dataTable)
        {
            // Changing Items directly raises no ListChanged events, so a bound grid is told about
            // the reload by a reset once it is done.
            this.Items.Clear();
            // A null or empty table leaves the list empty, and the reset below still runs so bound
            // views show the cleared list.
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                foreach (DataRow aDataRow in dataTable.Rows)
                {
                    SampleComment aComment = new SampleComment();
                    aComment.SetDataObjectFromDataRow(aDataRow);
                    this.Items.Add(aComment);
                }
            }
            this.ResetBindings();
        }

        /// <summary>
        /// Builds a new SampleComment for each source item, so later edits to this list do not
        /// touch the source objects. Passing this same list empties it, since the clear runs before
        /// the copy loop.
        /// </summary>
        public void LoadComments(SampleComments sourceComments)
        {
            this.Items.Clear();
            foreach (SampleComment sampleComment in sourceComments)
            {
                SampleComment newSampleComment = new SampleComment();
                newSampleComment.CloneSelfFromCopy(sampleComment);
                this.Items.Add(newSampleComment);
            }
            this.ResetBindings();
        }

        public DataTable GetCommentsDataTable()
        {
            DataTable aDataTable = new DataTable();
            // Column order matters: the row values below are added by position and must follow
            // this sequence.
            aDataTable.Columns.Add(TableFieldNames._tf_OperationID, typeof(int));
            aDataTable.Columns.Add(TableFieldNames._tf_CommentID, typeof(int));
            aDataTable.Columns.Add(TableFieldNames._tf_CommentDate, typeof(DateTime));
            aDataTable.Columns.Add(TableFieldNames._tf_QCLab, typeof(string));
            aDataTable.Columns.Add(TableFieldNames._tf_CommentBy, typeof(string));
            aDataTable.Columns.Add(TableFieldNames._tf_Comment, typeof(string));
            aDataTable.Columns.Add(TableFieldNames._tf_IsActive, typeof(bool));
            
            foreach (SampleComment aSampleComment in this.Items)
            {
                // Inactive comments are written too, with their IsActive flag, so the table holds
                // every comment in the list.
                aDataTable.Rows.Add(new object[] { aSampleComment.OperationID,
                                                   aSampleComment.CommentID,
                                                   aSampleComment.CommentDate,
                                                   aSampleComment.QCLab,
                                                   aSampleComment.CommentBy,
                                                   aSampleComment.Comment,
                                                   aSampleComment.IsActive});
            }
            return aDataTable;
        }
    }
}
