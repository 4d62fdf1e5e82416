/*
 * Builds a sample card with two loans, a book with its publisher and a rule set from the library
 * project, then prints one summary line for each.
 */
#:project ../src/LibraryMangementSystem.csproj
using LibraryMangementSystem;

var card = new CertificateInfo { Cert_id = "C001", Name = "Li Lei" };
card.Loan.Add(new Loan { Cert_id = card.Cert_id, BookID = "B001" });
card.Loan.Add(new Loan { Cert_id = card.Cert_id, BookID = "B002" });

var book = new BookInfo
{
    BookID = "B001",
    Title = "Data Structures",
    ClassID = "TP",
    PublisherID = "P01",
    Publisherlnfo = new Publisherlnfo { PublisherID = "P01" },
};

var rules = new BaseSet { Stu_BorrowNums = 5 };

// With the two loans above, this prints 2 loans (B001, B002).
Console.WriteLine($"Card {card.Cert_id}: {card.Loan.Count} loans ({string.Join(", ", card.Loan.Select(l => l.BookID))})");
Console.WriteLine($"Book {book.BookID}: publisher {book.Publisherlnfo.PublisherID}, category {book.ClassID}");
Console.WriteLine($"Students may borrow: {rules.Stu_BorrowNums}; borrow days: [{rules.Borrow_days}]");
