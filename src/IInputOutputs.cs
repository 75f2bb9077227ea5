/*
 * Contract for anything that exposes item inputs and outputs as collections of per-minute
 * throughputs.
 */
using System.Collections.Generic;

namespace SatisfactoryPlanner.Domain
{
    public interface IInputOutputs
    {
        ICollection<Throughput> Inputs { get; }
        ICollection<Throughput> Outputs { get; }
    }
}
