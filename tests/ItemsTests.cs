/*
 * Checks the item catalogue: All is the four sets joined in order, every public static Item
 * property of Items appears in All exactly once under a distinct Id, and Throughput looks up its
 * Item by ItemId.
 */
using System.Linq;
using System.Reflection;
using SatisfactoryPlanner.Domain;
using Xunit;

namespace SatisfactoryPlanner.Domain.Tests
{
    public class ItemsTests
    {
        [Fact]
        public void AllJoinsTheFourSetsInOrder()
        {
            var joined = Items.Vanilla.Concat(Items.RefinedPower).Concat(Items.Ficsmas).Concat(Items.SFPlus);

            Assert.Equal(joined.Select(x => x.Id), Items.All.Select(x => x.Id));
        }

        [Fact]
        public void EveryItemPropertyIsListedOnceWithAUniqueId()
        {
            var propertyIds = typeof(Items).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(x => x.PropertyType == typeof(Item))
                .Select(x => ((Item)x.GetValue(null)).Id)
                .ToList();
            var allIds = Items.All.Select(x => x.Id).ToList();

            Assert.Equal(propertyIds.Count, propertyIds.Distinct().Count());
            // Both lists are sorted first, so only membership and count are compared, not order.
            Assert.Equal(propertyIds.OrderBy(x => x), allIds.OrderBy(x => x));
        }

        [Fact]
        public void ThroughputFindsItsItemByIdAndNullForAnUnknownId()
        {
            Assert.Equal("Iron Plate", new Throughput { ItemId = "IRON_PLATE" }.Item.Name);
            // An unknown id yields null rather than an exception.
            Assert.Null(new Throughput { ItemId = "NO_SUCH_ITEM" }.Item);
        }
    }
}
