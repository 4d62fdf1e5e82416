/*
 * Checks the model classes: a new card accepts several loans, an unset rule reads null, and book
 * and card navigation properties stay overridable.
 */
namespace LibraryMangementSystem.Tests
{
    using Xunit;

    public class ModelTests
    {
        [Fact]
        public void NewCardTakesSeveralLoans()
        {
            var card = new CertificateInfo { Cert_id = "C1" };
            card.Loan.Add(new Loan { Cert_id = "C1", BookID = "B1" });
            card.Loan.Add(new Loan { Cert_id = "C1", BookID = "B2" });
            Assert.Equal(2, card.Loan.Count);
        }

        [Fact]
        public void UnsetRuleReadsNull()
        {
            var rules = new BaseSet { Borrow_days = 30 };
            Assert.Null(rules.Tch_BorrowDays);
        }

        [Theory]
        [InlineData(typeof(BookInfo), "Publisherlnfo")]
        [InlineData(typeof(CertificateInfo), "Loan")]
        public void NavigationsStayVirtual(System.Type type, string name)
        {
            // A wrong property name makes GetProperty return null, so the test fails with an
            // exception instead of at the assertion.
            var getter = type.GetProperty(name).GetGetMethod();
            // Virtual and not final means a subclass can override the getter.
            Assert.True(getter.IsVirtual && !getter.IsFinal);
        }
    }
}
