namespace LibraryMangementSystem
{
    /// <summary>
    /// Publisher of a book, keyed by the ID that BookInfo.PublisherID refers to.
    /// </summary>
    public class Publisherlnfo
    {
        public string PublisherID { get; set; }
    }
}
