/*
 * Wraps a BindingList of ContactsOrdering entries behind the Configuration property.
 */
namespace KursOrganizer
{
    using System;
    using System.ComponentModel;

    [Serializable]
    public class ContactsOrderingCollection
    {
        private BindingList<ContactsOrdering> intern;

        public BindingList<KursOrganizer.ContactsOrdering> Configuration
        {
            // The list is created on first read, so Configuration never returns null; assigning
            // null makes the next read build a fresh empty list.
            get
            {
                if (this.intern == null)
                {
                    this.intern = new BindingList<ContactsOrdering>();
                }
                return this.intern;
            }
            set
            {
                this.intern = value;
            }
        }
    }
}
