/*
 * Describes a navigation menu group as serializable, change-notifying properties whose setters
 * skip notification when the new value equals the stored one. Description attributes attach
 * display text to each property, and a new group starts enabled and visible with no sort order.
 */
using System;
using System.ComponentModel;
using ObreTia.Data.Root;

namespace ObreTia.Windows.Shell
{
    [Serializable]
    public class NavMenuGroup : BaseCoreDataObject, INavMenuGroup
    {
        private string menuGroupName;
        private string menuShortText;
        private double? sortOrder;

        /// <summary>
        /// Defaults to true, so a newly created group reports Enabled without any assignment;
        /// visible below works the same way.
        /// </summary>
        private bool enabled = true;

        private bool visible = true;

        [Description("Unique Menu Group Name")]
        public string MenuGroupName
        {
            get { return menuGroupName; }
            set
            {
                if (menuGroupName == value) return;
                menuGroupName = value;
                NotifyPropertyChanged("MenuGroupName");
            }
        }

        [Description("Menu Short Text")]
        public string MenuShortText
        {
            get { return menuShortText; }
            set
            {
                if (menuShortText == value) return;
                menuShortText = value;
                NotifyPropertyChanged("MenuShortText");
            }
        }

        [Description("Is Enabled?")]
        public bool Enabled
        {
            get { return enabled; }
            set
            {
                if (enabled == value) return;
                enabled = value;
                NotifyPropertyChanged("Enabled");
            }

        }

        [Description("Is Visible?")]
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                NotifyPropertyChanged("Visible");
            }
        }

        [Description("Sort Order")]
        public double? SortOrder
        {
            get { return sortOrder; }
            set
            {
                // The lifted == on double? treats null as equal to null, so clearing an already
                // empty sort order raises nothing, while null and 0 count as different values and
                // notify.
                if (sortOrder == value) return;
                sortOrder = value;
                NotifyPropertyChanged("SortOrder");
            }
        }


    }
}
