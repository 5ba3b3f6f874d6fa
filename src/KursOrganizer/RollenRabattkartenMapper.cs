/*
 * Pairs a RollenName string with an integer IDMitgliedschaft; they start as null and 0.
 */
namespace KursOrganizer
{
    using System;

    [Serializable]
    public class RollenRabattkartenMapper : System.IDisposable
    {
        private string rollenName;
        private int iDMitgliedschaft;

        public string RollenName
        {
            get
            {
                return this.rollenName;
            }
            set
            {
                this.rollenName = value;
            }
        }

        /// <summary>
        /// Any int is accepted, including 0 and negative numbers; nothing here validates it.
        /// </summary>
        public int IDMitgliedschaft
        {
            get
            {
                return this.iDMitgliedschaft;
            }
            set
            {
                this.iDMitgliedschaft = value;
            }
        }

        public void Dispose()
        {
        }
    }
}
