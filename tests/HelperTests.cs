/*
 * Checks the K3 helpers: sequence, string, date and file-name extensions, enum display names,
 * dirty trackers for values and string lists, the GenericStorage key-value store and its bytes,
 * the IdSet types with GenericComparer, and the set-once DelayedReadonly. Each test builds its own
 * objects, so no state passes between tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using K3;
using K3.Common;
using Xunit;

namespace KursOrganizer.Tests
{
    public class HelperTests
    {
        public enum Farbe
        {
            [DevExpress.Xpo.DisplayName("Rot")]
            Rot,
            Gruen
        }

        [Fact]
        public void ExtensionsDoWhatTheirSummariesSay()
        {
            var words = new[] { "ccc", "a", "bb", "a" };
            // MinBy and MaxBy return the element itself, not its key: "a" with length 1 and "ccc"
            // with length 3.
            Assert.Equal("a", words.MinBy(w => w.Length));
            Assert.Equal("ccc", words.MaxBy(w => w.Length));
            Assert.Equal(new DateTime(1975, 11, 15, 23, 59, 59), new DateTime(1975, 11, 15, 8, 45, 0).To235959());
            Assert.Equal(new DateTime(1753, 1, 1), DateTime.MinValue.EnsureSqlServerMinDate());
            // With filterNullBeforeSelect the null entry is dropped, leaving only "1" and "3" for
            // int.Parse, which would throw on null.
            Assert.Equal(new[] { 1, 3 }, new[] { "1", null, "3" }.SelectNotNull(s => s, filterNullBeforeSelect: true).Select(int.Parse));
            Assert.Equal(new[] { "A" }, words.WhereSelectDistinct(w => w.Length == 1, w => w.ToUpper()));
            var list = new List<string>(words);
            Assert.Same(list, list.EnsureList());
            Assert.Same(list, list.EnsureIList());
            Assert.Empty(((IEnumerable<int>)null).EnsureIList());
            Assert.Equal(4, words.Select(w => w).EnsureIReadOnlyList().Count);
            // Only the file-name part changes: the '?' given as invalid becomes '_' while the
            // "out" directory stays, and with a null replacement the next call removes the
            // character.
            Assert.Equal(Path.Combine("out", "a_b.txt"), Extensions.ReplaceInvalidFileNameChars(Path.Combine("out", "a?b.txt"), '_', new[] { '?' }));
            Assert.Equal("ab.txt", Extensions.ReplaceInvalidFileNameChars("a?b.txt", null, new[] { '?' }));
            Assert.True("b".EqualsAny("a", "b"));
            Assert.False("B".EqualsAny("a", "b"));
            Assert.True("B".EqualsAny(StringComparer.OrdinalIgnoreCase, "a", "b"));
            // Choose reads its arguments as value-result pairs with a final fallback: 2 matches
            // the second pair, 3 matches none and gets "sonst".
            Assert.Equal("zwei", 2.Choose(1, "eins", 2, "zwei", "sonst"));
            Assert.Equal("sonst", 3.Choose(1, "eins", 2, "zwei", "sonst"));
        }

        [Fact]
        public void MinByAndMaxByOfAnEmptySequenceThrow()
        {
            Assert.Throws<InvalidOperationException>(() => new string[0].MinBy(w => w.Length));
            Assert.Throws<InvalidOperationException>(() => new string[0].MaxBy(w => w.Length));
        }

        [Fact]
        public void EnumDisplayNameComesFromTheXpoStandInAttribute()
        {
            Assert.Equal("Rot", Farbe.Rot.GetEnumMemberDisplayName());
            Assert.Equal("Gruen", Farbe.Gruen.GetEnumMemberDisplayName());
            // The undefined value 7 has no member to carry the attribute, so the lookup gives null
            // and the display name falls back to the number's text.
            Assert.Null(((Farbe)7).GetEnumMemberAttribute<Farbe, DevExpress.Xpo.DisplayNameAttribute>());
            Assert.Equal("7", ((Farbe)7).GetEnumMemberDisplayName());
        }

        [Fact]
        public void DirtyTrackersFollowChangesAcceptAndReject()
        {
            var tracker = new DirtyTracker<int>(1);
            tracker.Value = 2;
            Assert.True(tracker.IsDirty);
            // RejectChanges puts back the initial value 1; AcceptChanges below instead makes the
            // current 3 the new initial value, and both clear IsDirty.
            tracker.RejectChanges();
            Assert.False(tracker.IsDirty);
            Assert.Equal(1, tracker.Value);
            tracker.Value = 3;
            tracker.AcceptChanges();
            Assert.False(tracker.IsDirty);
            Assert.Equal(3, tracker.InitialValue);

            // The two string-list trackers differ in case and order: the first sees "B","A" as
            // equal to "a","b", the second flags both a swapped order and a changed case.
            var ignoreCase = StringListDirtyTracker.CreateIgnoreCaseNotOrderAware(new List<string> { "a", "b" });
            ignoreCase.Value = new List<string> { "B", "A" };
            Assert.False(ignoreCase.IsDirty);
            var orderAware = StringListDirtyTracker.CreateCaseSensitiveOrderAware(new List<string> { "a", "b" });
            orderAware.Value = new List<string> { "b", "a" };
            Assert.True(orderAware.IsDirty);
            orderAware.Value = new List<string> { "a", "B" };
            Assert.True(orderAware.IsDirty);
        }

        [Fact]
        public void GenericStorageValuesSurviveItsCompressedBytes()
        {
            var storage = new GenericStorage();
            storage.Set("Zahl", 42);
            storage["Text"] = "Kurs";
            storage.Set("Datum", new DateTime(2024, 6, 14));
            storage.Set("Liste", new List<string> { "a", "b" });
            // The function gets the stored 42 and the argument 8, so "Zahl" holds 50 before the
            // bytes are taken.
            storage.UpdateValue("Zahl", new Func<object, object, object>((old, add) => (int)old + (int)add), 8);

            var bytes = storage.ToByteArray();
            var copy = new GenericStorage(bytes);

            // ToByteArray compresses: its output starts with the two gzip header bytes that
            // Tools.BinaryDeserializeByteArray checks for.
            Assert.Equal(new byte[] { 0x1f, 0x8b }, bytes.Take(2));
            // Keys match without regard to case, as "zahl" and "TEXT" find "Zahl" and "Text";
            // TryGet with the wrong type gives false and a missing key gives null.
            Assert.Equal(50, copy.Get<int>("zahl"));
            Assert.Equal("Kurs", copy["TEXT"]);
            Assert.Equal(new DateTime(2024, 6, 14), copy.Get<DateTime>("Datum"));
            Assert.Equal(new[] { "a", "b" }, copy.Get<List<string>>("Liste"));
            Assert.False(copy.TryGet<int>("Text", out _));
            Assert.Null(copy["fehlt"]);
            Assert.Equal(4, copy.ToInstance(d => d.Count));
        }

        [Fact]
        public void GenericStorageFromNoBytesIsEmpty()
        {
            Assert.Equal(0, new GenericStorage(null).ToInstance(d => d.Count));
            Assert.Equal(0, new GenericStorage(new byte[0]).ToInstance(d => d.Count));
            var storage = new GenericStorage();
            storage.Set("a", 1);
            storage.FromByteArray(null);
            Assert.Equal(0, storage.ToInstance(d => d.Count));
        }

        [Fact]
        public void IdSetsAndGenericComparerCompareByValue()
        {
            Assert.Equal(new IdSet2(1, 2), new IdSet2(1, 2));
            Assert.Equal(new IdSet4(1, 2, 3, 4).GetHashCode(), new IdSet4(1, 2, 3, 4).GetHashCode());
            Assert.NotEqual<IIdSet>(new IdSet2(1, 2), new IdSet3(1, 2, 0));
            Assert.NotEqual(new IdSet3(1, 2, 3), new IdSet3(1, 2, 4));
            Assert.Equal(new[] { 1, 2, 3 }, new IdSet3(1, 2, 3).GetIds());
            Assert.Single(new HashSet<IdSet1> { new IdSet1(5), new IdSet1(5) });

            ICombinedComparer<string> byLength = new GenericComparer<string>((x, y) => x.Length.CompareTo(y.Length), s => s.Length);
            Assert.True(byLength.Equals("ab", "cd"));
            Assert.True(byLength.Compare("a", "bc") < 0);
            // Distinct keeps one string per length, "bb" rather than "cc" since it comes first,
            // and the length order then puts "a" before "bb".
            Assert.Equal(new[] { "a", "bb" }, new[] { "bb", "a", "cc" }.Distinct(byLength).OrderBy(s => s, byLength));
        }

        [Fact]
        public void DelayedReadonlyIsSetOnceThenRead()
        {
            var value = new DelayedReadonly<string>();
            // Value throws until Initialize has run, GetValueOrDefault gives the fallback
            // meanwhile, and a second Initialize throws.
            Assert.Throws<InvalidOperationException>(() => value.Value);
            Assert.Equal("leer", value.GetValueOrDefault("leer"));
            value.Initialize("Kurs");
            Assert.Equal("Kurs", value.Value);
            Assert.Throws<InvalidOperationException>(() => value.Initialize("Kurs"));
        }
    }
}
