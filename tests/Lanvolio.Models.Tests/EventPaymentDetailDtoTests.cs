/*
 * Checks IsPaymentAllowed at two points: true while TicketCount 2 is below MaxTicketPurchase 3,
 * and false once TicketCount reaches 3.
 */
using Lanvolio.Models.Payments.DTO;
using Xunit;

namespace Lanvolio.Models.Tests
{
    public class EventPaymentDetailDtoTests
    {
        [Fact]
        public void IsPaymentAllowed_OnlyWhileTicketCountIsBelowMaxTicketPurchase()
        {
            var detail = new EventPaymentDetailDto { MaxTicketPurchase = 3, TicketCount = 2 };
            Assert.True(detail.IsPaymentAllowed);

            detail.TicketCount = 3;
            Assert.False(detail.IsPaymentAllowed);
        }
    }
}
