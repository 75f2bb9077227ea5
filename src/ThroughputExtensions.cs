/*
 * Arithmetic over per-minute item throughputs: merging entries by item, subtracting one set from
 * another, and scaling by an integer. GetDifference merges both sides with GetDistinctThroughputs
 * first, so duplicate entries for an item are summed before subtracting.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SatisfactoryPlanner.Domain
{
    public static class ThroughputExtensions
    {
        public static IEnumerable<Throughput> GetDifference(this IEnumerable<Throughput> baseThroughput, IEnumerable<Throughput> toRemove, bool allowLessThanZero = true)
        {
            var removing = toRemove.GetDistinctThroughputs();
            var otherThroughputs = baseThroughput.GetDistinctThroughputs();

            foreach (var input in otherThroughputs)
            {
                // Items that appear only in toRemove never reach the result, because the loop
                // covers only base items.
                var amountToRemove = removing.FirstOrDefault(x => x.ItemId == input.ItemId);
                var newInput = new Throughput
                {
                    ItemId = input.ItemId,
                    PerMinute = input.PerMinute - (amountToRemove?.PerMinute ?? 0)
                };

                // Drops floating-point leftovers such as 30 minus 29.99995.
                if (Math.Abs(newInput.PerMinute) < 0.0001) continue;
                // When allowLessThanZero is false, a negative result such as 10 minus 15 is
                // skipped; otherwise any nonzero result is kept.
                if (!(allowLessThanZero && newInput.PerMinute != 0 || !allowLessThanZero && newInput.PerMinute > 0)) continue;
                yield return newInput;
            }
        }

        public static ICollection<Throughput> GetDistinctThroughputs(this IEnumerable<Throughput> throughputs) =>
            throughputs
                .GroupBy(x => x.ItemId)
                .Select(x => x.Aggregate<Throughput, Throughput>(null!, (agg, next) => {
                    // The seed is null, so the first entry creates a new Throughput and the
                    // caller's objects are never changed.
                    agg ??= new Throughput { ItemId = next.ItemId };
                    agg.PerMinute += next.PerMinute;
                    return agg;
                }))
                .ToArray();

        /// <summary>
        /// Returns new Throughput objects, evaluated lazily.
        /// </summary>
        public static IEnumerable<Throughput> MultiplyBy(this IEnumerable<Throughput> throughputs, int multiplier) =>
            throughputs.Select(x => new Throughput { ItemId = x.ItemId, PerMinute = x.PerMinute * multiplier });
    }
}
