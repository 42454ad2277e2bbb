using System;

namespace ObreTia.TLIMS.Windows
{
    /// <summary>
    /// Marks a screen with the application module and title it is documented under.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class BackupDocumentAttribute : Attribute
    {
        public BackupDocumentAttribute(AppModule module, string title)
        {
            Module = module;
            Title = title;
        }

        public AppModule Module { get; }

        public string Title { get; }
    }
}
