/*
 * Aggregates a plan's factory groups. Power and throughput figures are summed or merged from the
 * groups on every read and are excluded from JSON, so only Id, Name, Description and the groups
 * are stored. Clone relies on that: it copies the plan through a JSON round trip, then gives the
 * copy, its groups and their factories new identifiers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace SatisfactoryPlanner.Domain
{
    public class Plan : IBreakdownable, IInputOutputs
    {
        /// <summary>
        /// A new plan gets a hyphenated GUID string; deserialization replaces it with the stored
        /// Id.
        /// </summary>
        public string Id { get; set; } = Guid.NewGuid().ToString("D");
        public string Name { get; set; }
        public string Description { get; set; }
        public List<FactoryGroup> FactoryGroups { get; set; } = new List<FactoryGroup>();

        [JsonIgnore]
        public double PowerUsed => FactoryGroups.Sum(x => x.PowerUsed);

        [JsonIgnore]
        public double PowerProduced => FactoryGroups.Sum(x => x.PowerProduced);

        /// <summary>
        /// Every group's inputs pass through GetDistinctThroughputs without being offset against
        /// any group's outputs, unlike Inputs below.
        /// </summary>
        [JsonIgnore]
        public ICollection<Throughput> RawInputs => FactoryGroups.SelectMany(x => x.Inputs).GetDistinctThroughputs();

        [JsonIgnore]
        public ICollection<Throughput> RawOutputs => FactoryGroups.SelectMany(x => x.Outputs).GetDistinctThroughputs();
        /// <summary>
        /// The amount of things that are input but not consumed.
        /// </summary>
        [JsonIgnore]
        public ICollection<Throughput> Inputs => FactoryGroups.SelectMany(x => x.Inputs).GetDifference(FactoryGroups.SelectMany(x => x.Outputs)).ToArray();

        /// <summary>
        /// The amount of things that are ouput and not consumed in this breakdown.
        /// </summary>
        [JsonIgnore]
        public ICollection<Throughput> Outputs => FactoryGroups.SelectMany(x => x.Outputs).GetDifference(FactoryGroups.SelectMany(x => x.Inputs)).ToArray();

        public Plan Clone()
        {
            // The JSON round trip deep-copies only the stored properties; the ignored totals are
            // recomputed from the copied groups.
            var clone = JsonSerializer.Deserialize<Plan>(JsonSerializer.Serialize(this));
            clone.Id = Guid.NewGuid().ToString("D");
            // Without these new Ids the copy would repeat every identifier of the source plan, its
            // groups and their factories.
            foreach (var fg in clone.FactoryGroups)
            {
                fg.Id = Guid.NewGuid().ToString("D");
                foreach (var f in fg.Factories)
                {
                    f.Id = Guid.NewGuid().ToString("D");
                }
            }

            return clone;
        }
    }
}
