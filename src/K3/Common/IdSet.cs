/*
 * Immutable composite keys of one to four ints, each class extending the previous one by a single
 * id field, with null ids stored as 0. Each public constructor computes the hash from all of its
 * ids and passes it down through the protected constructors, so IdSet1 caches one value that
 * covers every id. Equality needs the same runtime type and equal ids, so IdSet2(1, 2) never
 * equals IdSet3(1, 2, 0). Equals(object) and Equals(IIdSet) are overridden at each level to cast
 * to that level's type before comparing.
 */
using System;
using System.Collections.Generic;

namespace K3.Common
{
    public class IdSet1 : IIdSet, IEquatable<IIdSet>
    {
        public readonly int Id1;
        /// <summary>
        /// Fixed at construction; every id field is readonly, so the cached value cannot go stale.
        /// </summary>
        private readonly int _hashCode;

        public IdSet1(int? id1)
            : this(id1, CreateHashCodeUnchecked(id1))
        {
        }

        /// <summary>
        /// Lets subclasses hand in a hash built from all their ids, so the base does not derive one
        /// from Id1 alone.
        /// </summary>
        protected IdSet1(int? id1, int hashCode)
        {
            Id1 = id1 ?? 0;
            _hashCode = hashCode;
        }

        public virtual byte IdCount => 1;

        public virtual IEnumerable<int> GetIds()
        {
            yield return Id1;
        }

        public bool Equals(IdSet1 other)
        {
            // The reference check short-cuts identical objects; the exact type test keeps a
            // derived set from matching a base set that has the same leading ids.
            return other != null && (this == other || other.GetType() == GetType() && Id1 == other.Id1);
        }

        public virtual bool Equals(IIdSet other)
        {
            // Anything that is not an IdSet1 casts to null, which the typed overload turns into
            // false.
            return Equals(other as IdSet1);
        }

        public override bool Equals(object other)
        {
            return Equals(other as IdSet1);
        }

        public override int GetHashCode()
        {
            return _hashCode;
        }

        /// <summary>
        /// Starts from the first seed, then multiplies each later seed by 397 and XORs it into the
        /// running result; a null seed counts as 0, matching the 0 stored for a null id. Example
        /// for (1, 2): 1 ^ (2 * 397) = 1 ^ 794 = 795.
        /// </summary>
        protected static int CreateHashCodeUnchecked(params int?[] hashCodeSeeds)
        {
            switch (hashCodeSeeds.Length)
            {
                case 0:
                    return 0;
                case 1:
                    return hashCodeSeeds[0] ?? 0;
                default:
                    var result = hashCodeSeeds[0] ?? 0;

                    for (var i = 1; i < hashCodeSeeds.Length; i++)
                    {
                        result = (hashCodeSeeds[i].HasValue ? hashCodeSeeds[i].Value * 397 : 0) ^ result;
                    }

                    return result;
            }
        }
    }

    public class IdSet2 : IdSet1
    {
        public readonly int Id2;

        public IdSet2(int? id1, int? id2)
            : this(id1, id2, CreateHashCodeUnchecked(id1, id2))
        {
        }

        protected IdSet2(int? id1, int? id2, int hashCode)
            : base(id1, hashCode)
        {
            Id2 = id2 ?? 0;
        }

        public override byte IdCount => 2;

        /// <summary>
        /// Yields the ids in field order, as many as IdCount reports.
        /// </summary>
        public override IEnumerable<int> GetIds()
        {
            yield return Id1;
            yield return Id2;
        }

        public bool Equals(IdSet2 other)
        {
            return other != null && (this == other || other.GetType() == GetType() && Id1 == other.Id1 && Id2 == other.Id2);
        }

        /// <summary>
        /// Casting to IdSet2 brings Id2 into the comparison; a plain IdSet1 argument casts to null
        /// and compares unequal.
        /// </summary>
        public override bool Equals(IIdSet other)
        {
            return Equals(other as IdSet2);
        }

        public override bool Equals(object other)
        {
            return Equals(other as IdSet2);
        }
    }

    public class IdSet3 : IdSet2
    {
        public readonly int Id3;

        public IdSet3(int? id1, int? id2, int? id3)
            : this(id1, id2, id3, CreateHashCodeUnchecked(id1, id2, id3))
        {
        }

        protected IdSet3(int? id1, int? id2, int? id3, int hashCode)
            : base(id1, id2, hashCode)
        {
            Id3 = id3 ?? 0;
        }

        public override byte IdCount => 3;

        public override IEnumerable<int> GetIds()
        {
            yield return Id1;
            yield return Id2;
            yield return Id3;
        }

        public bool Equals(IdSet3 other)
        {
            return other != null && (this == other || other.GetType() == GetType() && Id1 == other.Id1 && Id2 == other.Id2 && Id3 == other.Id3);
        }

        public override bool Equals(IIdSet other)
        {
            return Equals(other as IdSet3);
        }

        public override bool Equals(object other)
        {
            return Equals(other as IdSet3);
        }
    }

    public class IdSet4 : IdSet3
    {
        public readonly int Id4;

        /// <summary>
        /// Calls the protected IdSet3 constructor directly with a four-id hash; this level has no
        /// protected overload of its own.
        /// </summary>
        public IdSet4(int? id1, int? id2, int? id3, int? id4)
            : base(id1, id2, id3, CreateHashCodeUnchecked(id1, id2, id3, id4))
        {
            Id4 = id4 ?? 0;
        }

        public override byte IdCount => 4;

        public override IEnumerable<int> GetIds()
        {
            yield return Id1;
            yield return Id2;
            yield return Id3;
            yield return Id4;
        }

        public bool Equals(IdSet4 other)
        {
            return other != null && (this == other || other.GetType() == GetType() && Id1 == other.Id1 && Id2 == other.Id2 && Id3 == other.Id3 && Id4 == other.Id4);
        }

        public override bool Equals(IIdSet other)
        {
            return Equals(other as IdSet4);
        }

        public override bool Equals(object other)
        {
            return Equals(other as IdSet4);
        }
    }
}
