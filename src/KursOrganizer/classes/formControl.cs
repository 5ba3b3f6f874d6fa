/*
 * Keeps a single app-wide reference to a Windows Forms form.
 */
using System.Windows.Forms;

namespace KursOrganizer.classes
{
    public static class formControl
    {
        /// <summary>
        /// Null until other code assigns it, so readers must check first.
        /// </summary>
        public static Form mainForm = null;
    }
}
