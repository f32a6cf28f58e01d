/*
 * Seeds an in-memory SQLite database through LanvolioDbContext, then reads the rows back and
 * prints them. One open connection backs two context instances. The first context creates the
 * schema and adds a payment with two ticket purchases, a wallet, a rating, a reminder, a city and
 * a payment provider, saving them all in one SaveChanges call. The second context starts with an
 * empty change tracker, so every navigation it prints must be loaded with Include.
 */
using Lanvolio.Events.Models.Entities;
using Lanvolio.Example;
using Lanvolio.Locations.Models.Entities;
using Lanvolio.Models.Payments.DTO;
using Lanvolio.Models.Payments.Entities;
using Lanvolio.Payments.Models.Entities;
using Lanvolio.Payments.Models.Enums;
using Lanvolio.Users.Models.Entities;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

// The in-memory database exists only while this connection stays open, so it is opened once and
// shared by both contexts; a context opening its own connection would see an empty database.
using var connection = new SqliteConnection("Data Source=:memory:");
connection.Open();
var options = new DbContextOptionsBuilder<LanvolioDbContext>().UseSqlite(connection).Options;

using (var db = new LanvolioDbContext(options))
{
    db.Database.EnsureCreated();

    var user = new User { Id = Guid.NewGuid() };
    var concert = new Event { Id = Guid.NewGuid() };
    var regular = new EventTicket { Id = Guid.NewGuid() };
    // Both purchases point to the same event, ticket and user objects, so adding the payment
    // inserts each of them once along with it. The purchase amounts, 10000 and 5000, add up to the
    // payment's 15000.
    db.Payments.Add(new Payment
    {
        Narration = "Tickets for the concert",
        Amount = 15000m,
        PaymentChannelId = PaymentProviderNames.Paystack,
        PaymentChannelReferenceNo = "PSK-0001",
        ReferenceNo = "LAN-0001",
        PaymentStatus = PaymentStatus.Confirmed,
        DateEntered = DateTime.UtcNow,
        UserId = user.Id,
        TicketPurchases = new List<TicketPurchase>
        {
            new() { Event = concert, EventTicketType = regular, User = user, Name = "Ada", TicketCount = 2, Amount = 10000m, TicketTypeName = "Regular", Phone = "08010000001", Email = "ada@example.com" },
            new() { Event = concert, EventTicketType = regular, User = user, Name = "Tunde", TicketCount = 1, Amount = 5000m, TicketTypeName = "Regular", Phone = "08010000002", Email = "tunde@example.com" }
        }
    });
    db.Wallets.Add(new Wallet { User = user, WalletTransactions = new List<WalletTransaction> { new() } });
    db.EventRatings.Add(new EventRating { Event = concert, Rating = 4.5, UserId = user.Id });
    db.EventReminders.Add(new EventReminder { EventId = concert.Id, CreatedBy = user.Id, StartTime = TimeSpan.FromHours(18), Interval = 30, StopTime = TimeSpan.FromHours(20) });
    // Towns and PaymentProviderConfigurations use collection initializers without new, which call
    // Add on the collection the object already holds.
    db.Cities.Add(new City { Name = "Ikeja", State = new State(), Towns = { new Town(), new Town() } });
    db.PaymentProviders.Add(new PaymentProvider
    {
        Name = PaymentProviderNames.FlutterWave,
        PaymentProviderConfigurations =
        {
            new() { Field = "PublicKey", Value = "FLWPUBK-demo" },
            new() { Field = "RedirectUrl", Value = "/pay/done" }
        }
    });
    db.SaveChanges();
}

using (var db = new LanvolioDbContext(options))
{
    var purchases = db.TicketPurchases.Include(p => p.Payment).Include(p => p.Event).Include(p => p.EventTicketType).Include(p => p.User).ToList();
    foreach (var purchase in purchases)
    {
        Console.WriteLine($"Ticket purchase: {purchase.Name}, {purchase.TicketCount} x {purchase.TicketTypeName}, payment {purchase.Payment.ReferenceNo}");
    }

    // Single throws unless exactly one row matches. One wallet, rating, city and provider were
    // added above, so this prints 1 transaction, 2 towns and 2 configurations.
    var wallet = db.Wallets.Include(w => w.User).Include(w => w.WalletTransactions).Single();
    Console.WriteLine($"Wallet {wallet.Id} of user {wallet.User.Id}: {wallet.WalletTransactions.Count} transaction(s)");

    var rating = db.EventRatings.Include(r => r.Event).Single();
    Console.WriteLine($"Rating {rating.Rating} for event {rating.Event.Id} on {rating.DateCreated:u}");

    var city = db.Cities.Include(c => c.State).Include(c => c.Towns).Single();
    Console.WriteLine($"City {city.Name} in state {city.State.Id}: {city.Towns.Count} town(s)");

    var provider = db.PaymentProviders.Include(p => p.PaymentProviderConfigurations).Single();
    Console.WriteLine($"Payment provider {provider.Name}: {string.Join(", ", provider.PaymentProviderConfigurations.Select(c => $"{c.Field}={c.Value}"))}");

    // TicketCount is the sum over the purchases, 2 + 1 = 3. purchases[0] needs at least one
    // purchase to have loaded.
    var detail = new EventPaymentDetailDto { EventId = purchases[0].EventId, MaxTicketPurchase = 5, TicketCount = purchases.Sum(p => p.TicketCount) };
    Console.WriteLine($"{detail.TicketCount} of {detail.MaxTicketPurchase} tickets bought: IsPaymentAllowed = {detail.IsPaymentAllowed}");
}
