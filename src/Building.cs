namespace SatisfactoryPlanner.Domain
{
    /// <summary>
    /// The building that runs a recipe, with its power figures in MW at 100 percent clock.
    /// </summary>
    public class Building
    {
        public double PowerRequirement { get; set; }
        public double PowerProduced { get; set; }
    }
}
