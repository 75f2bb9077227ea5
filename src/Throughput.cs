/*
 * Pairs an item id with a per-minute rate, compares instances by both values, and resolves the
 * item by searching Items.All for the id.
 */
using System.Diagnostics;
using System.Linq;
using System.Text.Json.Serialization;

namespace SatisfactoryPlanner.Domain
{
    [DebuggerDisplay("ItemId = {ItemId}, PerMinute = {PerMinute}")]
    public class Throughput
    {
        public string ItemId { get; set; }
        public double PerMinute { get; set; }

        /// <summary>
        /// Kept out of JSON so only the id and rate are serialized; yields null when no item has a
        /// matching id.
        /// </summary>
        [JsonIgnore]
        public Item Item => Items.All.FirstOrDefault(x => x.Id == ItemId);

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // An exact type match is required, so a derived instance never equals a base one.
            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return Equals((Throughput)obj);
        }

        protected bool Equals(Throughput other)
        {
            return this.ItemId == other.ItemId && this.PerMinute.Equals(other.PerMinute);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Unchecked lets the multiplication wrap on overflow; a null id hashes as 0.
                return ((this.ItemId != null ? this.ItemId.GetHashCode() : 0) * 397) ^ this.PerMinute.GetHashCode();
            }
        }
    }
}
