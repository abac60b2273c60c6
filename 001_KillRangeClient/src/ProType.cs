namespace KillRangeClient
{
    /// <summary>
    /// A product type read from ProductType.xml: top-level types have no ParentId, their
    /// subtypes name the parent's Id.
    /// </summary>
    public class ProType
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int? ParentId { get; set; }
    }
}
