// The back end's data code owns this DbContext; this is the caller's part, done here for the example.
// SQLite in memory stands in for the back end's database.
using Lanvolio.Events.Models.Entities;
using Lanvolio.Locations.Models.Entities;
using Lanvolio.Models.Payments.Entities;
using Lanvolio.Payments.Models.Entities;
using Microsoft.EntityFrameworkCore;

namespace Lanvolio.Example
{
    /// <summary>
    /// Takes its options from the caller, so the provider and connection are chosen outside; the
    /// example and tests pass an in-memory SQLite connection.
    /// </summary>
    public class LanvolioDbContext : DbContext
    {
        public LanvolioDbContext(DbContextOptions<LanvolioDbContext> options) : base(options)
        {
        }

        /// <summary>
        /// Types reached only through navigations, such as User or State, also join the model and
        /// get tables from EnsureCreated.
        /// </summary>
        public DbSet<EventRating> EventRatings { get; set; }
        public DbSet<EventReaction> EventReactions { get; set; }
        public DbSet<EventReminder> EventReminders { get; set; }
        public DbSet<City> Cities { get; set; }
        public DbSet<EventCentreBoostPurchase> EventCentreBoostPurchases { get; set; }
        public DbSet<Payment> Payments { get; set; }
        public DbSet<EventAdvertPayment> EventAdvertPayments { get; set; }
        public DbSet<PaymentProvider> PaymentProviders { get; set; }
        public DbSet<PaymentProviderConfiguration> PaymentProviderConfigurations { get; set; }
        public DbSet<TicketPurchase> TicketPurchases { get; set; }
        public DbSet<Wallet> Wallets { get; set; }
    }
}
