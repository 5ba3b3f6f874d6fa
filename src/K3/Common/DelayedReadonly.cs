using System;

namespace K3.Common
{
    /// <summary>
    /// Provides a thread-safe way of creating an immutable value that is set after being instantiated. The main use
    /// is in cases where Lazy is otherwise appropriate but the underlying value would be mutable after evaluation, and
    /// it is not appropriate to wrap the value in an immutable wrapper.
    /// </summary>
    public class DelayedReadonly<T>
    {
        T _value;
        bool _valueInitialized;
        public DelayedReadonly() { }
        public DelayedReadonly(T value)
        {
            Initialize(value);
        }
        public T Value
        {
            get
            {
                // Every access locks the instance so a value set on another thread is seen
                // together with its flag.
                lock (this)
                {
                    if (!_valueInitialized) throw new InvalidOperationException("Can't access uninitialized internal value");
                    return _value;
                }
            }
        }
        public bool Initialized
        {
            get
            {
                lock (this)
                {
                    return _valueInitialized;
                }
            }
        }
        /// <summary>
        /// Initializes the instance's value, which can only be done once in its lifetime.
        /// </summary>
        public void Initialize(T value)
        {
            lock (this)
            {
                if (_valueInitialized)
                {
                    // A second call throws even with the same value; the value can be set once
                    // only.
                    throw new InvalidOperationException("Can't initialize instance a second time");
                }
                _value = value;
                _valueInitialized = true;
            }
        }
        /// <summary>
        /// Returns the ValueProperty if initialized, otherwise return the provided default.
        /// </summary>
        public T GetValueOrDefault(T defaultIfUninitialized = default)
        {
            lock (this)
            {
                return _valueInitialized ? _value : defaultIfUninitialized;
            }
        }
        /// <summary>
        /// Convenience operator for more explicit implicit conversion to the underlying value of T
        /// </summary>
        public static implicit operator T(DelayedReadonly<T> dr)
        {
            // A null reference throws here instead of giving default(T); an instance that is not
            // initialized throws from Value.
            if (dr == null) throw new InvalidOperationException("Can't convert uninitialized instance of DelayedReadonly to its pure value.");
            return dr.Value;
        }
        /// <summary>
        /// Convenience operator for more shorthanded assignment and explicit initialization
        /// </summary>
        public static implicit operator DelayedReadonly<T>(T value)
        {
            return new DelayedReadonly<T>(value);
        }
    }
}
