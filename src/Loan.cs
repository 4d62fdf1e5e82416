namespace LibraryMangementSystem
{
    /// <summary>
    /// One book lent on one library card.
    /// </summary>
    public class Loan
    {
        public string Cert_id { get; set; }
        public string BookID { get; set; }
    }
}
