using System;
using System.Collections.Generic;
using System.Linq;

namespace K3.Common
{
    /// <summary>
    /// Represents a dictionary wrapper that is capable of storing almost any kind of data and can be serialized efficiently, making it suitable for persistence for data that can otherwise not be created due to security limitations
    /// </summary>
    [Serializable]
    public class GenericStorage
    {
        /// <summary>
        /// Keys use ordinal case-insensitive comparison, so "Name" and "name" address the same
        /// entry.
        /// </summary>
        private readonly Dictionary<string, object> _storage;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public GenericStorage()
        {
            _storage = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Initializes a new instance by the given serialized data
        /// </summary>
        /// <param name="serializedData">The data to create the initial data from</param>
        public GenericStorage(byte[] serializedData)
            : this()
        {
            // Null or empty input leaves the storage empty and skips deserialization.
            if (serializedData?.Any() ?? false)
            {
                // false because the storage was just created and holds nothing to clear.
                FromByteArray(serializedData, false);
            }
        }

        /// <summary>
        /// Gets or sets the content for the specified key
        /// </summary>
        /// <param name="key">The key</param>
        /// <remarks>
        /// When reading, returns <see langword="null"/> if the specified key isn't known, else the value is returned.
        /// </remarks>
        public object this[string key]
        {
            // A missing key and a stored null both read as null here.
            get => _storage.TryGetValue(key, out var result) ? result : null;
            set => _storage[key] = value;
        }

        /// <summary>
        /// Gets the content for the specified key as a specific type
        /// </summary>
        /// <typeparam name="T">The target type</typeparam>
        /// <param name="key">The key</param>
        /// <returns>Returns the desired type value. If the value is null, null is returned. If the key is unknown or the value is not of the expected type, the type's default value is returned.</returns>
        public T Get<T>(string key)
        {
            // No conversion is attempted. A stored null, a missing key, or a value of another type
            // (such as a long read as int) all yield default(T), e.g. 0 for int.
            return _storage.TryGetValue(key, out var result) && result is T t ? t : default;
        }

        /// <summary>
        /// Tries to get the value for the given key
        /// </summary>
        /// <typeparam name="T">Specifies the target type</typeparam>
        /// <param name="key">The storage dictionary key</param>
        /// <param name="result">The requested content</param>
        /// <returns>Returns true if the storate dictionary contained the key and the value is of the expected type, false otherwise.</returns>
        /// <remarks>
        /// Only returns true when the requested key exists in storage and the value is of the expected type.
        /// </remarks>
        public bool TryGet<T>(string key, out T result)
        {
            // A stored null fails the type pattern, so an existing key whose value is null still
            // returns false.
            if (_storage.TryGetValue(key, out var value) && value is T t)
            {
                result = t;
                return true;
            }

            result = default;
            return false;
        }

        /// <summary>
        /// Sets the value for the given key
        /// </summary>
        /// <param name="key">The key</param>
        /// <param name="value">The value to store</param>
        public void Set(string key, object value)
        {
            _storage[key] = value;
        }

        /// <summary>
        /// Updates the value for the given key
        /// </summary>
        /// <param name="key">The storage dictionary key</param>
        /// <param name="updater">The value updater</param>
        /// <exception cref="ArgumentException">the contents of <paramref name="updater"/> is not compatible with the delegate type</exception>
        public void UpdateValue(string key, Delegate updater, params object[] args)
        {
            // oldValue is null when the key is missing, and the updater receives it as its first
            // argument.
            var oldValue = this[key];

            if (args?.Any() ?? false)
            {
                // The old value goes first, then args. For example, args {5, "x"} invokes
                // updater(old, 5, "x"), so the delegate needs args.Length + 1 parameters.
                var newArgArray = new object[args.Length + 1];
                newArgArray[0] = oldValue;
                Array.Copy(args, 0, newArgArray, 1, args.Length);
                // Exceptions thrown inside the updater arrive wrapped in
                // TargetInvocationException.
                this[key] = updater.DynamicInvoke(newArgArray);
            }
            else
            {
                // With null or empty args, the updater must take exactly one parameter.
                this[key] = updater.DynamicInvoke(new[] { oldValue });
            }
        }

        /// <summary>
        /// Serializes the contents as a byte array
        /// </summary>
        /// <returns>Returns a compressed byte array to enable fast serialization</returns>
        public byte[] ToByteArray()
        {
            return KursOrganizer.Common.Tools.ToSerializedByteArray(_storage, true);
        }

        /// <summary>
        /// With clearExistingStorage false, loaded entries overwrite equal keys and all other
        /// entries stay. A null result leaves storage unchanged apart from the optional clear.
        /// </summary>
        public void FromByteArray(byte[] serializedData, bool clearExistingStorage = true)
        {
            if (clearExistingStorage)
            {
                _storage.Clear();
            }

            var data = KursOrganizer.Common.Tools.BinaryDeserializeByteArray<Dictionary<string, object>>(serializedData);

            if (data != null)
            {
                foreach (var entry in data)
                {
                    // Keys merge through the case-insensitive comparer, so loaded keys differing
                    // only in case collapse to the one enumerated last.
                    _storage[entry.Key] = entry.Value;
                }
            }
        }

        /// <summary>
        /// creator receives the live dictionary, so changes it makes alter this storage. A null
        /// creator yields default.
        /// </summary>
        public TResult ToInstance<TResult>(Func<Dictionary<string, object>, TResult> creator)
        {
            return creator != null ? creator(_storage) : default;
        }
    }
}
