using System;
using System.Collections.Generic;

namespace K3.Common
{
    /// <summary>
    /// Keeps an initial and a current value and reports whether they differ, judged by the given
    /// equality comparer.
    /// </summary>
    [Serializable]
    public class DirtyTracker<T> : IDirtyTracker<T>
    {
        private T _value;
        private readonly IEqualityComparer<T> _equalityComparer;

        /// <summary>
        /// Create a new instance of DirtyTracker with an initial value of default(T). Optionally specify
        /// an IEqualityComparer if the built-in default doesn't do what you want it to do.
        /// </summary>
        public DirtyTracker() : this(default(T), default(T), null) { }
        /// <summary>
        /// Create a new instance of DirtyTracker with an initial value of default(T). Optionally specify
        /// an IEqualityComparer if the built-in default doesn't do what you want it to do.
        /// </summary>
        public DirtyTracker(IEqualityComparer<T> equalityComparer)
            : this(default(T), default(T), equalityComparer)
        { }
        /// <summary>
        /// Create a new instance of DirtyTracker that is initialized with the given initial value, and currently has the same value. Optionally specify
        /// an IEqualityComparer if the built-in default doesn't do what you want it to do.
        /// </summary>
        public DirtyTracker(T initialValue)
            : this(initialValue, initialValue, null)
        { }
        /// <summary>
        /// Create a new instance of DirtyTracker that is initialized with the given initial value, and currently has the same value. Optionally specify
        /// an IEqualityComparer if the built-in default doesn't do what you want it to do.
        /// </summary>
        public DirtyTracker(T initialValue, IEqualityComparer<T> equalityComparer)
            : this(initialValue, initialValue, equalityComparer)
        { }
        /// <summary>
        /// Main constructor overload that allows any combination of initialValue, value, and custom equality comparer to be specified.
        /// </summary>
        protected DirtyTracker(T initialValue, T value, IEqualityComparer<T> equalityComparer)
        {
            // The comparer must be set before the properties, because the Value setter already
            // uses it.
            _equalityComparer = equalityComparer ?? EqualityComparer<T>.Default;
            InitialValue = initialValue;
            Value = value;
        }
        /// <summary>
        /// The current value of this instance.
        /// </summary>
        public T Value
        {
            get => _value;
            set
            {
                // A value that is equal but is a different instance is not stored, so the earlier
                // instance is kept.
                if (!_equalityComparer.Equals(_value, value))
                {
                    _value = value;
                }
            }
        }
        /// <summary>
        /// The value as it was initialized in this instance, or as it was last accepted (or rejected) using AcceptChanges or RejectChanges.
        /// </summary>
        public T InitialValue { get; private set; }
        /// <summary>
        /// Determines whether or not a change has occured between the initial value and the current value.
        /// </summary>
        public bool IsDirty => !_equalityComparer.Equals(Value, InitialValue);
        /// <summary>
        /// Commits the CurrentValue as the InitialValue. If this instance was in a dirty state prior to AcceptChanges, it will no longer be after AcceptChanges.
        /// </summary>
        public void AcceptChanges() => InitialValue = Value;
        /// <summary>
        /// Rolls back the CurrentValue to the last accepted value; otherwise the InitialValue.
        /// </summary>
        public void RejectChanges() => Value = InitialValue;
    }
}
