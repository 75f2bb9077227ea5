namespace SatisfactoryPlanner.Domain
{
    /// <summary>
    /// One item of the catalogue in Items, found by its Id.
    /// </summary>
    public class Item
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string ImagePrefix { get; set; }
    }
}
