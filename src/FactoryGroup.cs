using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;

namespace SatisfactoryPlanner.Domain
{
    /// <summary>
    /// A group of factories. Totals are computed from the factories on every read and marked
    /// JsonIgnore, as in Plan.
    /// </summary>
    public class FactoryGroup : IInputOutputs
    {
        public string Id { get; set; } = Guid.NewGuid().ToString("D");
        public List<Factory> Factories { get; set; } = new List<Factory>();

        [JsonIgnore]
        public double PowerUsed => Factories.Sum(x => x.PowerUsed);

        [JsonIgnore]
        public double PowerProduced => Factories.Sum(x => x.PowerProduced);

        [JsonIgnore]
        public ICollection<Throughput> Inputs => Factories.SelectMany(x => x.Inputs).GetDifference(Factories.SelectMany(x => x.Outputs), allowLessThanZero: false).ToArray();

        [JsonIgnore]
        public ICollection<Throughput> Outputs => Factories.SelectMany(x => x.Outputs).GetDifference(Factories.SelectMany(x => x.Inputs), allowLessThanZero: false).ToArray();
    }
}
