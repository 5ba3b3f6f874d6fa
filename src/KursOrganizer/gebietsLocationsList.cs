/*
 * Wraps a BindingList of gebietsLocations behind the Data property.
 */
namespace KursOrganizer
{
    using System;
    using System.ComponentModel;

    [Serializable]
    public class GebietsLocationsList
    {
        private BindingList<gebietsLocations> intern;

        public BindingList<KursOrganizer.gebietsLocations> Data
        {
            // The list is created empty on first read, so reading Data after assigning null
            // returns a new empty list rather than null.
            get
            {
                if (this.intern == null)
                {
                    this.intern = new BindingList<gebietsLocations>();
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
