/*
 * Carries the kind of tab page to open and, for method editor tabs, the name of the method it
 * shows. A new tag defaults to a method editor with an empty name.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Windows.Methods
{
    /// <summary>
    /// Class that defines what type of form to open in a tab.
    /// </summary>
    public class MethodTabPageTag
    {
        private string methodName = string.Empty;
        private MethodTabPageTypes tabPageType = MethodTabPageTypes.MethodEditor;

        public MethodTabPageTag()
        {
        }

        public MethodTabPageTag(string aMethodName)
            : this()
        {
            tabPageType = MethodTabPageTypes.MethodEditor;
            methodName = aMethodName;
        }

        /// <summary>
        /// Only the page type is set here, so MethodName stays empty unless it is assigned later.
        /// </summary>
        public MethodTabPageTag(MethodTabPageTypes aTabPageType)
            : this()
        {
            tabPageType = aTabPageType;
        }

        [Description("Method Name")]
        public string MethodName
        {
            get { return methodName; }
            set { methodName = value; }
        }

        public MethodTabPageTypes TabPageType
        {
            get { return tabPageType; }
            set { tabPageType = value; }
        }
    }
}
