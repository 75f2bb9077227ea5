using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;

namespace SatisfactoryPlanner.Domain
{
    /// <summary>
    /// The sections that one factory runs. Totals are computed from the sections on every read and
    /// marked JsonIgnore, as in Plan.
    /// </summary>
    public class Factory : IInputOutputs
    {
        public string Id { get; set; } = Guid.NewGuid().ToString("D");
        public List<Section> Sections { get; set; } = new List<Section>();

        [JsonIgnore]
        public double PowerUsed => Sections.Sum(x => x.GetPowerUsed());

        [JsonIgnore]
        public double PowerProduced => Sections.Sum(x => x.GetPowerProduced());

        [JsonIgnore]
        public ICollection<Throughput> Inputs => Sections.SelectMany(x => x.Inputs).GetDifference(Sections.SelectMany(x => x.Outputs), allowLessThanZero: false).ToArray();

        [JsonIgnore]
        public ICollection<Throughput> Outputs => Sections.SelectMany(x => x.Outputs).GetDifference(Sections.SelectMany(x => x.Inputs), allowLessThanZero: false).ToArray();
    }
}
