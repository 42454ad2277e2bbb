/*
 * Lists a record's images by caption beside a zoomed picture of the selected one, with Add, Edit
 * Caption and Delete buttons along the top. The owner supplies the images through
 * OnOpenRefreshData and must call InitializeImagesControl first, since Add and Edit need the data
 * library it creates. Add uploads the chosen file under RootStorageFolder, stores an image record
 * and raises OnImageAdded. Edit saves a new caption and raises OnImageUpdated, while Delete only
 * raises OnDeleteImage. None of them reloads the list; that happens only when the owner calls
 * OpenRefreshData.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Images;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Enums;

namespace ObreTia.TLIMS.WinForms.Images
{
    /// <summary>
    /// Lists the images of a record (the owner supplies them through OnOpenRefreshData) and shows
    /// the selected one. Add uploads the picked file to image storage under RootStorageFolder,
    /// stores the image record and raises OnImageAdded so the owner links it; Edit changes the
    /// caption and raises OnImageUpdated; Delete raises OnDeleteImage (the owner confirms and
    /// unlinks).
    /// </summary>
    public class ImagesControl : DevExpress.XtraEditors.XtraUserControl
    {
        public delegate IEnumerable<IBaseImage> OnOpenRefreshDataHandler(object sender, EventArgs e);
        public delegate void OnImageAddedHandler(object sender, ImageChangeEventArgs e);
        public delegate void OnImageUpdatedHandler(object sender, ImageChangeEventArgs e);
        public delegate void OnDeleteImageHandler(object sender, ImageChangeEventArgs e);

        public event OnOpenRefreshDataHandler OnOpenRefreshData;
        public event OnImageAddedHandler OnImageAdded;
        public event OnImageUpdatedHandler OnImageUpdated;
        public event OnDeleteImageHandler OnDeleteImage;

        private AppSession currentAppSession;
        private DALSystemLibrary dataLib;
        /// <summary>
        /// Holds the last list handed over by the owner; ImageCount and the list box both read it.
        /// </summary>
        private List<IBaseImage> images = new List<IBaseImage>();

        private readonly ListBox lbImages = new ListBox { Dock = DockStyle.Left, Width = 240 };
        private readonly PictureBox pbImage = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };
        private readonly FlowLayoutPanel flpButtons = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };

        /// <summary>
        /// Folder (module name) of the image storage that new images are uploaded under.
        /// </summary>
        public string RootStorageFolder { get; set; } = "General";

        public int ImageCount => images.Count;

        public ImagesControl()
        {
            Button btnAdd = new Button { Text = "Add", AutoSize = true };
            Button btnEdit = new Button { Text = "Edit Caption", AutoSize = true };
            Button btnDelete = new Button { Text = "Delete", AutoSize = true };
            btnAdd.Click += (s, e) => AddImage();
            btnEdit.Click += (s, e) => EditImage();
            btnDelete.Click += (s, e) => DeleteImage();
            flpButtons.Controls.AddRange(new Control[] { btnAdd, btnEdit, btnDelete });

            lbImages.DisplayMember = nameof(IBaseImage.Caption);
            lbImages.SelectedIndexChanged += (s, e) => ShowSelectedImage();

            // The Fill picture box is added first, so docking gives the buttons the top strip and
            // the list the left edge before the picture takes what remains.
            Controls.Add(pbImage);
            Controls.Add(lbImages);
            Controls.Add(flpButtons);
        }

        public void InitializeImagesControl(AppSession appSession)
        {
            currentAppSession = appSession;
            dataLib = new DALSystemLibrary(appSession.CurrentConnectionString, appSession.SessionID);
        }

        /// <summary>
        /// Asks the owner for the current images and lists them.
        /// </summary>
        public void OpenRefreshData()
        {
            // With no handler, or a handler that returns null, the list becomes empty rather than
            // null.
            images = OnOpenRefreshData?.Invoke(this, EventArgs.Empty)?.ToList() ?? new List<IBaseImage>();
            // Clearing the data source first makes the list box rebind to the new list; the
            // display member is set again afterwards so captions still show.
            lbImages.DataSource = null;
            lbImages.DataSource = images;
            lbImages.DisplayMember = nameof(IBaseImage.Caption);
            ShowSelectedImage();
        }

        private IBaseImage SelectedImage => lbImages.SelectedItem as IBaseImage;

        private void ShowSelectedImage()
        {
            // The previous bitmap is taken off the picture box before it is disposed, so the box
            // never paints a disposed image.
            Image old = pbImage.Image;
            pbImage.Image = null;
            old?.Dispose();

            IBaseImage image = SelectedImage;
            if (image == null)
            {
                return;
            }
            byte[] contents = image.FileContents;
            // Bytes already held on the record are used first; storage is read by blob name only
            // when those bytes are missing or empty.
            if ((contents == null || contents.Length == 0) && !string.IsNullOrEmpty(image.BlobName))
            {
                contents = ImageUtils.GetImage(image.BlobName);
            }
            if (contents != null && contents.Length > 0)
            {
                try
                {
                    using (MemoryStream stream = new MemoryStream(contents))
                    {
                        // The decoded image is copied into a new Bitmap so it no longer depends on
                        // the stream, which closes at the end of the using block.
                        pbImage.Image = new Bitmap(Image.FromStream(stream));
                    }
                }
                catch (ArgumentException)
                {
                    // Not a picture the framework can read: nothing is shown.
                }
            }
        }

        private async void AddImage()
        {
            // Without InitializeImagesControl there is no data library, and the Add button does
            // nothing.
            if (dataLib == null)
            {
                return;
            }
            using (OpenFileDialog dlg = new OpenFileDialog { Filter = "Images|*.png;*.jpg;*.jpeg;*.bmp;*.gif|All files|*.*" })
            {
                if (dlg.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                byte[] contents = File.ReadAllBytes(dlg.FileName);
                (string uri, string blobName) = await ImageUtils.UploadImage(contents, RootStorageFolder);
                // An empty blob name marks a failed upload, and no image record is stored in that
                // case.
                if (string.IsNullOrEmpty(blobName))
                {
                    MessageDisplay.DisplayErrorDlg("The image could not be uploaded to image storage.", "Error Adding Image");
                    return;
                }
                ImageModel newImage = new ImageModel
                {
                    Uri = uri,
                    BlobName = blobName,
                    Caption = Path.GetFileName(dlg.FileName),
                    FileContents = contents
                };
                ProcedureResult addResult = await dataLib.AddImage(newImage);
                if (addResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(addResult.ResultMessage, "Error Adding Image");
                    return;
                }
                // The new id comes from the result's Tag; a Tag that is not an int leaves the id
                // null.
                newImage.ImageId = addResult.Tag as int?;
                OnImageAdded?.Invoke(this, new ImageChangeEventArgs(AssetChangeEvents.Added, newImage));
            }
        }

        private async void EditImage()
        {
            IBaseImage image = SelectedImage;
            if (image == null || dataLib == null)
            {
                return;
            }
            // InputBox returns an empty string when cancelled, so cancelling, clearing the box or
            // keeping the same caption all end here without a save.
            string caption = Microsoft.VisualBasic.Interaction.InputBox("Caption", "Edit Image", image.Caption);
            if (string.IsNullOrEmpty(caption) || caption == image.Caption)
            {
                return;
            }
            image.Caption = caption;
            ProcedureResult updateResult = await dataLib.UpdateImage(image);
            if (updateResult.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.DisplayErrorDlg(updateResult.ResultMessage, "Error Updating Image");
                return;
            }
            OnImageUpdated?.Invoke(this, new ImageChangeEventArgs(AssetChangeEvents.Updated, image));
        }

        private void DeleteImage()
        {
            IBaseImage image = SelectedImage;
            if (image != null)
            {
                // The image stays in the list; removing it is left to the handler.
                OnDeleteImage?.Invoke(this, new ImageChangeEventArgs(AssetChangeEvents.Deleting, image));
            }
        }
    }
}
