/*
 * Contract for a value whose changes since a baseline can be accepted or reverted.
 */
namespace K3.Common
{
    public interface IDirtyTracker
    {
        bool IsDirty { get; }
        void AcceptChanges();
        void RejectChanges();
    }

    public interface IDirtyTracker<T> : IDirtyTracker
    {
        T Value { get; set; }

        T InitialValue { get; }
    }
}
