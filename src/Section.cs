/*
 * Models a quantity of one recipe's building running at a Power percentage, and scales the
 * recipe's power and item rates by that percentage, the quantity and an optional integer
 * multiplier. The recipe is looked up by id in Recipes.All on every access, so each calculation
 * returns zero or an empty array when no recipe matches. DuplicateBy repeats sections lazily.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;

namespace SatisfactoryPlanner.Domain
{
    public class Section : IInputOutputs
    {
        public string? RecipeId { get; set; }
        public double Quantity { get; set; }
        public double Power { get; set; }
        public bool Exported { get; set; }

        /// <summary>
        /// Derived from RecipeId, so only the id is serialized.
        /// </summary>
        [JsonIgnore]
        public Recipe? Recipe => Recipes.All.FirstOrDefault(x => x.Id == RecipeId);

        /// <summary>
        /// Power use grows faster than linearly with clock speed: at Power 200 the factor is 2
        /// raised to 1.321928, about 2.5.
        /// </summary>
        public double GetPowerUsed(int multiplier = 1) =>
            Recipe?.Building.PowerRequirement * Math.Pow(Power / 100, 1.321928) * Quantity * multiplier 
            ?? 0;

        /// <summary>
        /// Power produced scales linearly with Power, unlike power used.
        /// </summary>
        public double GetPowerProduced(int multiplier = 1) =>
            Recipe?.Building.PowerProduced * (Power / 100) * Quantity * multiplier 
            ?? 0;

        /// <summary>
        /// Each recipe rate scales linearly: a 30 per minute input at Power 50, Quantity 4 gives
        /// 60.
        /// </summary>
        public ICollection<Throughput> GetInputs(int multiplier = 1) =>
            this.Recipe?.Inputs.Select(
                x => new Throughput { 
                    ItemId = x.ItemId, PerMinute = x.PerMinute * (Power / 100) * Quantity * multiplier 
                })
                .ToArray()
            ?? Array.Empty<Throughput>();

        public ICollection<Throughput> GetOutputs(int multiplier = 1) =>
            this.Recipe?.Outputs.Select(
                x => new Throughput { 
                    ItemId = x.ItemId, PerMinute = x.PerMinute * (Power / 100) * Quantity * multiplier 
                })
                .ToArray()
            ?? Array.Empty<Throughput>();

        /// <summary>
        /// These properties use a multiplier of 1.
        /// </summary>
        public ICollection<Throughput> Inputs => GetInputs();
        public ICollection<Throughput> Outputs => GetOutputs();
    }

    public static class SectionExtensions
    {
        /// <summary>
        /// A duplicateBy of zero or less yields nothing, and each repeat is the same instance, not
        /// a copy.
        /// </summary>
        public static IEnumerable<Section> DuplicateBy(this IEnumerable<Section> sections, int duplicateBy)
        {
            foreach (var section in sections)
                for (int i = 0; i < duplicateBy; ++i)
                    yield return section;
        }
    }
}
