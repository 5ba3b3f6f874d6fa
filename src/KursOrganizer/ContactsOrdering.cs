/*
 * Pairs a method name with an order number; nothing here checks that numbers are unique or
 * positive.
 */
namespace KursOrganizer
{
    using System;

    [Serializable]
    public class ContactsOrdering : IDisposable
    {
        private int orderNumber;
        private string methodName;

        public void Dispose()
        {
        }

        /// <summary>
        /// With a null MethodName and OrderNumber 2 this returns ", 2".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}, {1}", MethodName, OrderNumber);
        }

        public string MethodName
        {
            get { return this.methodName; }
            set { this.methodName = value; }
        }

        public int OrderNumber
        {
            get { return this.orderNumber; }
            set { this.orderNumber = value; }
        }
    }
}
