/*
 * Describes one book record as plain properties, linked to a Publisherlnfo through a virtual
 * navigation property.
 */
namespace LibraryMangementSystem
{
    using System;
    
    public class BookInfo
    {
        public string BookID { get; set; }
        public string ISBN { get; set; }
        public string Title { get; set; }
        public string Publish { get; set; }
        public string Author { get; set; }
        /// <summary>
        /// Nullable, like Number and Price, so it may be unset.
        /// </summary>
        public Nullable<int> Words { get; set; }
        /// <summary>
        /// Kept as a plain string beside the Publisherlnfo object.
        /// </summary>
        public string PublisherID { get; set; }
        public Nullable<int> Number { get; set; }
        public Nullable<decimal> Price { get; set; }
        public string Keyword { get; set; }
        public string Abstract { get; set; }
        public string ClassID { get; set; }
    
        public virtual Publisherlnfo Publisherlnfo { get; set; }
    }
}
