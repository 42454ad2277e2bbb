namespace ObreTia.TLIMS.Documents
{
    /// <summary>
    /// A file based document: the document record that the documents data library reads and saves
    /// and that the document dialogs edit and run; all its members are the base's.
    /// </summary>
    public class FileDocumentObject : BaseFileDocumentObject
    {
    }
}
