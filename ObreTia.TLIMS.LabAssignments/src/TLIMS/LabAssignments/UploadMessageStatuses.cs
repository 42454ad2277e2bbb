namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Information is value 0, so an unset upload status reads as Information.
    /// </summary>
    public enum UploadMessageStatuses
    {
        Information,

        OK,
 
        Warning,
        
        Error,

        // Not yet set: the value the OBROREL upload messages start with (not stored).
        Unknown = -1,
    }
}
