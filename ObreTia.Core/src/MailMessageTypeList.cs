/*
 * Loads the list of mail message types into a grid and keeps two linked email address lists
 * filtered to whichever type is focused. OpenRefreshData runs ConfigureData, which binds the data
 * and then calls GetEmailAddressList; focus changes in the grid also reach GetEmailAddressList
 * through the DataRowChanged handler. Both linked list properties need to be set before data is
 * opened, because a valid selection calls straight into them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using DevExpress.XtraBars;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using System.Data.SqlTypes;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;

namespace ObreTia.Core
{
    public class MailMessageTypeList :  BaseGridControl
    {
        /// <summary>
        /// Created on the first ConfigureData that has a connection and reused on later refreshes;
        /// it also supplies the message type column name.
        /// </summary>
        private BaseDataObject _BaseDataObject;
        /// <summary>
        /// Written only by GetEmailAddressList, so it keeps its last value when no valid row is
        /// focused.
        /// </summary>
        private string _SelectedMessageType;

        private MailMessageEmailAddressList _MailMessageEmailAddressListing;
        private MailKeyCodeEmailAddressList _MailKeyCodeEmailAddressList;

        public string SelectedMessageType
        {
            get { return _SelectedMessageType; }
        }


        public MailMessageEmailAddressList MailMessageEmailAddressListing
        {
            get { return _MailMessageEmailAddressListing; }
            set { _MailMessageEmailAddressListing = value; }
        }

        public MailKeyCodeEmailAddressList MailKeyCodeEmailAddressListing
        {
            get { return _MailKeyCodeEmailAddressList; }
            set { _MailKeyCodeEmailAddressList = value; }
        }

        public MailMessageTypeList()
        {
            InitializeComponent();
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();

        }
    
        private void ConfigureData()
        {

            // With no connection nothing is bound and the linked lists are left unchanged.
            if (Connection != null)
            {
                if (_BaseDataObject == null)
                {
                    _BaseDataObject = new BaseDataObject(Connection);

                }

                // The selection is pushed right after binding so the linked lists match the
                // initially focused row without waiting for a focus change.
                this.AssignDataSet(_BaseDataObject.GetMailMessageTypeList());
                GetEmailAddressList();

            }

        }

        private void GetEmailAddressList()
        {
            // Only real data rows pass; for example, with 3 rows, handles 0 to 2 pass, while
            // negative handles or 3 are skipped.
            if ((this.gridView.FocusedRowHandle >= 0) && (gridView.FocusedRowHandle < gridView.RowCount))
            {
                _SelectedMessageType = GetDataColumnValueByName(_BaseDataObject._tf_MessageType).ToString();

                if (this.SelectedMessageType != null)
                {
                    this.MailMessageEmailAddressListing.ChangeMessageType(this.SelectedMessageType);
                    this.MailKeyCodeEmailAddressListing.ChangeMessageType(this.SelectedMessageType);
                }
            }
        }
        /// <summary>
        /// Wired to DataRowChanged in InitializeComponent, so every focus change refilters both
        /// linked lists.
        /// </summary>
        private void MailMessageTypeList_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            GetEmailAddressList();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Only clears the references; the data object and linked lists are not disposed
                // here.
                _BaseDataObject = null;
                _MailKeyCodeEmailAddressList = null;
                _MailMessageEmailAddressListing = null;
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // MailMessageTypeList
            // 
            this.ApplicationName = "Contoso Enterprise";
            this.Name = "MailMessageTypeList";
            this.ScreenName = "Mail Message Type List";
            this.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.MailMessageTypeList_DataRowChanged);
            this.ResumeLayout(false);

        }
        #endregion
    }



}
