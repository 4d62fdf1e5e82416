/*
 * Describes one certificate record with its related Loan entries.
 */
namespace LibraryMangementSystem
{
    using System;
    using System.Collections.Generic;
    
    public class CertificateInfo
    {
        public CertificateInfo()
        {
            // Starts Loan empty so entries can be added without a null check.
            this.Loan = new HashSet<Loan>();
        }
    
        public string Cert_id { get; set; }
        public string Cert_name { get; set; }
        public string Cert_value { get; set; }
        public string Name { get; set; }
        public string Depart { get; set; }
        /// <summary>
        /// A nullable byte, so it may be unset.
        /// </summary>
        public Nullable<byte> flag { get; set; }
        public string Cert_type { get; set; }
    
        public virtual ICollection<Loan> Loan { get; set; }
    }
}
