/*
 * Checks how a Section turns its recipe, quantity and Power clock into flows and power, and what
 * an unknown recipe id gives.
 */
using SatisfactoryPlanner.Domain;
using Xunit;

namespace SatisfactoryPlanner.Domain.Tests
{
    public class SectionTests
    {
        private static Throughput T(string itemId, double perMinute) => new Throughput { ItemId = itemId, PerMinute = perMinute };

        [Fact]
        public void FlowsScaleByClockQuantityAndMultiplier()
        {
            // Iron Plate: 30 ingots in, 20 plates out a building at 100 %.
            var section = new Section { RecipeId = "PLUS_IRON_PLATE", Quantity = 2, Power = 150 };

            Assert.Same(Recipes.PlusIronPlate, section.Recipe);
            // Power 150 is a 1.5 clock: 30 × 1.5 × 2 buildings gives 90 ingots, and 20 × 1.5 × 2
            // gives 60 plates.
            Assert.Equal(new[] { T("IRON_INGOT", 90) }, section.Inputs);
            Assert.Equal(new[] { T("IRON_PLATE", 60) }, section.Outputs);
            // The argument multiplies the rate again: 60 × 2 = 120.
            Assert.Equal(new[] { T("IRON_PLATE", 120) }, section.GetOutputs(2));
        }

        [Fact]
        public void PowerUsedGrowsWithTheClockExponentAndPowerProducedLinearly()
        {
            // Power 200 gives 2 ^ 1.321928 = 2.5 times a 4 MW constructor's use.
            var plates = new Section { RecipeId = "PLUS_IRON_PLATE", Quantity = 3, Power = 200 };
            // Half clock on two 300 MW turbines gives one turbine's output.
            var turbines = new Section { RecipeId = "PLUS_HOT_STEAM_TURBINE_MK1", Quantity = 2, Power = 50 };

            // 4 MW × 2.5 × 3 buildings gives 30, and the argument 2 doubles it; three decimals
            // absorb the rounded exponent.
            Assert.Equal(30, plates.GetPowerUsed(), 3);
            Assert.Equal(60, plates.GetPowerUsed(2), 3);
            // 300 MW × 0.5 × 2 turbines; the turbine itself uses no power.
            Assert.Equal(300, turbines.GetPowerProduced(), 6);
            Assert.Equal(0, turbines.GetPowerUsed());
        }

        [Fact]
        public void AnUnknownRecipeGivesNoPowerAndNoFlows()
        {
            var section = new Section { RecipeId = "NO_SUCH_RECIPE", Quantity = 2, Power = 100 };

            // No matching recipe gives a null Recipe, and every total is zero or empty instead of
            // an exception.
            Assert.Null(section.Recipe);
            Assert.Equal(0, section.GetPowerUsed());
            Assert.Equal(0, section.GetPowerProduced());
            Assert.Empty(section.Inputs);
            Assert.Empty(section.Outputs);
        }
    }
}
