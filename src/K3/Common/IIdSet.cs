/*
 * Contract for an equatable key made of a counted sequence of ints.
 */
using System;
using System.Collections.Generic;

namespace K3.Common
{
    public interface IIdSet : IEquatable<IIdSet>
    {
        byte IdCount { get; }
        IEnumerable<int> GetIds();
    }
}
