/*
 * Pairs an optional dock panel ID with the panel's NavElementTag in a serializable record; both
 * properties are plain get/set with no change notification.
 */
using System;

namespace ObreTia.Framework
{
    [Serializable]
    public class DockRestoreLayout
    {
        private Guid? _DockPanelID;
        public Guid? DockPanelID
        {
            get { return _DockPanelID; }
            set
            {
                _DockPanelID = value;
            }
        }

        private NavElementTag _PanelElementTag;
        public NavElementTag PanelElementTag
        {
            get { return _PanelElementTag; }
            set
            {
                _PanelElementTag = value;
            }
        }

    }
}
