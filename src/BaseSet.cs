/*
 * Holds counts, day values, a rate and a string flag as plain properties with no logic.
 */
namespace LibraryMangementSystem
{
    using System;
    
    public class BaseSet
    {
        /// <summary>
        /// Nullable, so a value that was never set reads as null, not zero.
        /// </summary>
        public Nullable<int> Stu_BorrowNums { get; set; }
        public Nullable<int> Tch_BorrowNums { get; set; }
        public Nullable<int> Borrow_days { get; set; }
        public Nullable<int> Rates { get; set; }
        public string flag { get; set; }
        public Nullable<int> Tch_BorrowDays { get; set; }
    }
}
