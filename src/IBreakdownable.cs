/*
 * Extends the item input and output contract with a name, power used and produced, and raw input
 * and output collections.
 */
using System.Collections.Generic;

namespace SatisfactoryPlanner.Domain
{
	public interface IBreakdownable : IInputOutputs
    {
        string Name { get; }
        double PowerUsed { get; }
        double PowerProduced { get; }
        ICollection<Throughput> RawInputs { get; }
        ICollection<Throughput> RawOutputs { get; }
    }
}
