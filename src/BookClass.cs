/*
 * Pairs a ClassID with its name; both are plain strings.
 */
namespace LibraryMangementSystem
{
    public class BookClass
    {
        public string ClassID { get; set; }
        public string Classname { get; set; }
    }
}
