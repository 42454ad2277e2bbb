namespace ObreTia.TLIMS.Documents
{
    /// <summary>
    /// A file document as the documents data library reads, adds, updates and deletes it: the file
    /// based document of BaseFileDocumentObject (written from the callers in this part and 033).
    /// </summary>
    public class FileDocumentObject : BaseFileDocumentObject
    {
    }
}
