/*
 * Checks the Throughput sequence helpers and Throughput equality against two shared sample arrays.
 * GetDifference nets one list against another per item, GetDistinctThroughputs sums per item,
 * MultiplyBy scales rates and DuplicateBy repeats sections. Every assertion compares arrays
 * element by element, so it relies on the value equality tested last.
 */
using System.Linq;
using SatisfactoryPlanner.Domain;
using Xunit;

namespace SatisfactoryPlanner.Domain.Tests
{
    public class FlowTests
    {
        private static Throughput T(string itemId, double perMinute) => new Throughput { ItemId = itemId, PerMinute = perMinute };

        /// <summary>
        /// Shared by several tests, so a helper that changed these objects in place would break the
        /// others; the GetDistinctThroughputs test checks that Made is left as it was.
        /// </summary>
        private static readonly Throughput[] Made = { T("IRON_PLATE", 6), T("IRON_PLATE", 4), T("SCREW", 5) };
        private static readonly Throughput[] Used = { T("IRON_PLATE", 4), T("SCREW", 8), T("WIRE", 3) };

        [Fact]
        public void GetDifferenceKeepsDeficitsAndNeverReturnsItemsOnlyRemoved()
        {
            var difference = Made.GetDifference(Used).ToList();

            // Plates: 6 + 4 made less 4 used gives 6; screws: 5 less 8 gives -3; wire is only
            // used, so it is absent rather than -3.
            Assert.Equal(new[] { T("IRON_PLATE", 6), T("SCREW", -3) }, difference);
        }

        [Fact]
        public void GetDifferenceWithoutLessThanZeroKeepsOnlySurpluses()
        {
            Assert.Equal(new[] { T("IRON_PLATE", 6) }, Made.GetDifference(Used, allowLessThanZero: false));
        }

        [Fact]
        public void GetDifferenceDropsNearZeroResults()
        {
            // Wire nets 0.1 + 0.2 - 0.3, a tiny floating-point residue, and screws net 0.00005;
            // both are expected to be dropped.
            var difference = new[] { T("WIRE", 0.1), T("WIRE", 0.2), T("SCREW", 1.00005) }
                .GetDifference(new[] { T("WIRE", 0.3), T("SCREW", 1) });

            Assert.Empty(difference);
        }

        [Fact]
        public void GetDistinctThroughputsSumsPerItemAndLeavesItsInputsUnchanged()
        {
            Assert.Equal(new[] { T("IRON_PLATE", 10), T("SCREW", 5) }, Made.GetDistinctThroughputs());
            Assert.Equal(new[] { T("IRON_PLATE", 6), T("IRON_PLATE", 4), T("SCREW", 5) }, Made);
        }

        [Fact]
        public void MultiplyByScalesEveryRate()
        {
            // Each element is scaled on its own: 6, 4 and 5 times 3, with the two plate entries
            // left unmerged.
            Assert.Equal(new[] { T("IRON_PLATE", 18), T("IRON_PLATE", 12), T("SCREW", 15) }, Made.MultiplyBy(3));
        }

        [Fact]
        public void DuplicateByRepeatsEachSectionAndZeroGivesNothing()
        {
            var first = new Section();
            var second = new Section();

            // Copies sit next to their source rather than forming a second pass over the list.
            Assert.Equal(new[] { first, first, second, second }, new[] { first, second }.DuplicateBy(2));
            Assert.Empty(new[] { first }.DuplicateBy(0));
        }

        private class TaggedThroughput : Throughput
        {
        }

        [Fact]
        public void ThroughputsAreEqualByValueAndExactType()
        {
            Assert.Equal(T("WIRE", 2), T("WIRE", 2));
            Assert.Equal(T("WIRE", 2).GetHashCode(), T("WIRE", 2).GetHashCode());
            Assert.NotEqual(T("WIRE", 2), T("WIRE", 3));
            Assert.NotEqual(T("WIRE", 2), T("CABLE", 2));

            var tagged = new TaggedThroughput { ItemId = "WIRE", PerMinute = 2 };
            Assert.False(T("WIRE", 2).Equals(tagged));
            Assert.False(tagged.Equals(T("WIRE", 2)));
        }
    }
}
