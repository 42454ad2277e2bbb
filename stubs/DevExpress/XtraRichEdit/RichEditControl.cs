// Stand-in for DevExpress.XtraRichEdit.RichEditControl (DevExpress is not served by any registry).
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    /// <summary>A Windows Forms RichTextBox; HTML text is shown as plain text.</summary>
    public class RichEditControl : RichTextBox
    {
        private string htmlText = string.Empty;

        public string HtmlText
        {
            get => htmlText;
            set
            {
                htmlText = value ?? string.Empty;
                string text = Regex.Replace(htmlText, @"<(br|/p|/div|/li)\s*/?>", "\n", RegexOptions.IgnoreCase);
                text = Regex.Replace(text, "<[^>]*>", string.Empty);
                Text = WebUtility.HtmlDecode(text);
            }
        }

        public string RtfText { get => Rtf; set => Rtf = value; }

        public DocumentCapability ActiveViewType { get; set; }
    }
}
