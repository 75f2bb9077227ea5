/*
 * Checks Plan totals, which roll up from sections through factories and groups, and Plan.Clone.
 * Net Inputs and Outputs cancel items made and used anywhere in the plan, while RawInputs and
 * RawOutputs keep the flows as each group reports them.
 */
using System.Linq;
using SatisfactoryPlanner.Domain;
using Xunit;

namespace SatisfactoryPlanner.Domain.Tests
{
    public class PlanTests
    {
        private static Throughput T(string itemId, double perMinute) => new Throughput { ItemId = itemId, PerMinute = perMinute };

        /// <summary>
        /// Power 100 runs each building at its base clock, so the rates below are the recipe's own
        /// rates times the quantity.
        /// </summary>
        private static Section S(string recipeId, int quantity) => new Section { RecipeId = recipeId, Quantity = quantity, Power = 100 };

        private static FactoryGroup Group(params Section[] sections) =>
            new FactoryGroup { Factories = { new Factory { Sections = sections.ToList() } } };

        // One smelter's 30 ingots a minute feed one constructor's plates, in another group.
        private static Plan IronPlan() => new Plan
        {
            Name = "Iron",
            FactoryGroups =
            {
                Group(S("PLUS_IRON_INGOT", 1)),
                Group(S("PLUS_IRON_PLATE", 1)),
            }
        };

        [Fact]
        public void TotalsSumOverGroupsFactoriesAndSectionsAndTheIntermediateCancelsOut()
        {
            var plan = IronPlan();

            // The constructor takes 4 MW, the figure the section tests use, leaving 4 for the
            // smelter.
            Assert.Equal(8, plan.PowerUsed);
            Assert.Equal(0, plan.PowerProduced);
            // The 30 ingots the first group makes are the 30 the second uses, so they cancel and
            // only ore in and plates out remain.
            Assert.Equal(new[] { T("IRON_ORE", 30) }, plan.Inputs);
            Assert.Equal(new[] { T("IRON_PLATE", 20) }, plan.Outputs);
            // Raw totals keep the ingots, as the first group's output and the second group's
            // input.
            Assert.Equal(new[] { T("IRON_ORE", 30), T("IRON_INGOT", 30) }, plan.RawInputs);
            Assert.Equal(new[] { T("IRON_INGOT", 30), T("IRON_PLATE", 20) }, plan.RawOutputs);
        }

        [Fact]
        public void SurplusIntermediatesAreOutputsOnlyAndNeverNegativeInputs()
        {
            var factory = new Factory { Sections = { S("PLUS_COPPER_INGOT", 1), S("PLUS_WIRE", 1) } };

            Assert.Equal(new[] { T("COPPER_ORE", 30) }, factory.Inputs);
            // The 15 ingots the wire section leaves over appear as an output, never as a negative
            // input.
            Assert.Equal(new[] { T("COPPER_INGOT", 15), T("WIRE", 30) }, factory.Outputs);

            var plan = new Plan
            {
                FactoryGroups =
                {
                    new FactoryGroup { Factories = { new Factory { Sections = { S("PLUS_COPPER_INGOT", 2) } }, new Factory { Sections = { S("PLUS_WIRE", 3) } } } },
                    Group(S("PLUS_CABLE", 1), S("PLUS_HOT_STEAM_TURBINE_MK1", 1)),
                }
            };

            Assert.Equal(new[] { T("COPPER_INGOT", 15), T("WIRE", 30), T("CABLE", 30), T("WATER", 60) }, plan.Outputs);
            // Wire is a raw input of 60 because the cable group takes it from the other group,
            // while plan.Outputs keeps only the 30 wire left over.
            Assert.Equal(new[] { T("COPPER_ORE", 60), T("WIRE", 60), T("PLUS_HOT_STEAM", 120) }, plan.RawInputs);
        }

        /// <summary>
        /// Collects only group and factory ids.
        /// </summary>
        private static string[] Ids(Plan plan) =>
            plan.FactoryGroups.Select(x => x.Id).Concat(plan.FactoryGroups.SelectMany(x => x.Factories).Select(x => x.Id)).ToArray();

        [Fact]
        public void CloneHasNewIdsTheSameTotalsAndIsIndependent()
        {
            var plan = IronPlan();

            var clone = plan.Clone();

            Assert.NotEqual(plan.Id, clone.Id);
            Assert.Equal(plan.Name, clone.Name);
            Assert.Empty(Ids(plan).Intersect(Ids(clone)));
            Assert.Equal(plan.PowerUsed, clone.PowerUsed);
            Assert.Equal(plan.Inputs, clone.Inputs);
            Assert.Equal(plan.Outputs, clone.Outputs);

            // Doubling the clone's smelters gives 60 ingots against the plates' 30, so the clone
            // gains a 30-ingot output while the original stays unchanged, showing its sections
            // were copied, not shared.
            clone.FactoryGroups[0].Factories[0].Sections[0].Quantity = 2;
            Assert.Equal(new[] { T("IRON_PLATE", 20) }, plan.Outputs);
            Assert.Equal(new[] { T("IRON_INGOT", 30), T("IRON_PLATE", 20) }, clone.Outputs);
        }
    }
}
