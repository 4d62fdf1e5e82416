/*
 * Pairs a Dept_ID with its Dept_Name as two plain strings.
 */
namespace LibraryMangementSystem
{
    public class Depart
    {
        public string Dept_ID { get; set; }
        public string Dept_Name { get; set; }
    }
}
