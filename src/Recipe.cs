/*
 * Recipe lists what a building consumes and produces. RecipeSource has a private constructor, so
 * only code inside the class, here its three static instances, can create sources.
 */
using System.Collections.Generic;

namespace SatisfactoryPlanner.Domain
{
    public class Recipe
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public Building Building { get; set; }
        /// <summary>
        /// Both lists start empty, so they are never null unless a caller assigns null.
        /// </summary>
        public IList<Throughput> Inputs { get; set; } = new List<Throughput>();
        public IList<Throughput> Outputs { get; set; } = new List<Throughput>();
    }

    public class RecipeSource
    {
        public static RecipeSource Vanilla = new RecipeSource("VANILLA", "Base Game");
        public static RecipeSource RefinedPower = new RecipeSource("REFINED_POWER", "Refined Power");
        public static RecipeSource BeltAndMiner = new RecipeSource("BAM", "Belt And Miner (BAM)");

        /// <summary>
        /// Key and Name are get-only, so they are fixed once the constructor sets them.
        /// </summary>
        public string Key { get; } //source key should be immutable 
        public string Name { get; }

        private RecipeSource(string key, string name)
        {
            Key = key;
            Name = name;
        }
    }
}
