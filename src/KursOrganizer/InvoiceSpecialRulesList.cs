/*
 * Wraps a BindingList of InvoiceSpecialRules behind the Data property.
 */
namespace KursOrganizer
{
    using System;
    using System.ComponentModel;

    [Serializable]
    public class InvoiceSpecialRulesList
    {
        private BindingList<InvoiceSpecialRules> intern;

        public BindingList<InvoiceSpecialRules> Data
        {
            // The list is built empty on first read, so Data never returns null, even after null
            // was assigned.
            get
            {
                if (this.intern == null)
                {
                    this.intern = new BindingList<InvoiceSpecialRules>();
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
