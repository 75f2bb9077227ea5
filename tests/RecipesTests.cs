/*
 * Checks the recipe catalogue against the embedded Recipes.json resource: each top-level key names
 * a public static field of Recipes whose recipe carries that entry's Id, keys and ids are unique,
 * each recipe has a building and only item ids from Items.All, and the recipe lists hold no nulls.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using SatisfactoryPlanner.Domain;
using Xunit;

namespace SatisfactoryPlanner.Domain.Tests
{
    public class RecipesTests
    {
        private static List<(string Key, string Id)> Entries()
        {
            using var stream = typeof(Recipes).Assembly.GetManifestResourceStream("Recipes.json");
            using var document = JsonDocument.Parse(stream);
            // Each root property pairs a field name with an object whose Id string is read.
            return document.RootElement.EnumerateObject().Select(x => (x.Name, x.Value.GetProperty("Id").GetString())).ToList();
        }

        [Fact]
        public void EveryEntryOfTheFileFillsTheFieldItNamesWithAUniqueId()
        {
            var entries = Entries();

            Assert.Equal(entries.Count, entries.Select(x => x.Key).Distinct().Count());
            Assert.Equal(entries.Count, entries.Select(x => x.Id).Distinct().Count());
            foreach (var (key, id) in entries)
            {
                var field = typeof(Recipes).GetField(key, BindingFlags.Public | BindingFlags.Static);
                // The message names the key, since a failure inside the loop would otherwise not
                // show which entry broke.
                Assert.True(field != null, $"{key} names no field");
                Assert.Equal(id, ((Recipe)field.GetValue(null)).Id);
            }
        }

        [Fact]
        public void EveryRecipeHasABuildingAndOnlyKnownItems()
        {
            var itemIds = Items.All.Select(x => x.Id).ToHashSet();

            foreach (var (key, _) in Entries())
            {
                var recipe = (Recipe)typeof(Recipes).GetField(key).GetValue(null);
                Assert.True(recipe.Building != null, $"{key} has no building");
                // Assert.All reports every offending flow, not only the first.
                Assert.All(recipe.Inputs.Concat(recipe.Outputs), x => Assert.Contains(x.ItemId, itemIds));
            }
        }

        [Fact]
        public void NoListHoldsANullAndAllIsTheSFPlusList()
        {
            // All is expected to hold the same elements, in the same order, as SFPlus.
            Assert.Equal(Recipes.SFPlus, Recipes.All);
            Assert.DoesNotContain(null, Recipes.SFPlus);
            Assert.DoesNotContain(null, Recipes.Vanilla);
            Assert.DoesNotContain(null, Recipes.RefinedPower);
            Assert.DoesNotContain(null, Recipes.Ficsmas);
            Assert.NotNull(Recipes.NobeliskOld);
        }
    }
}
