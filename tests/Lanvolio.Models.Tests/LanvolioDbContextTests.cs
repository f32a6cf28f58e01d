/*
 * Checks that EnsureCreated builds a table for every mapped entity under its [Table] name. It also
 * checks that a ticket purchase saved with its payment, event, ticket type and user loads back
 * with the same keys in both its navigations and its foreign-key properties. Two contexts share
 * one open in-memory connection, so the second reads what the first wrote.
 */
using Lanvolio.Events.Models.Entities;
using Lanvolio.Example;
using Lanvolio.Payments.Models.Entities;
using Lanvolio.Users.Models.Entities;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using Xunit;

namespace Lanvolio.Models.Tests
{
    public class LanvolioDbContextTests
    {
        [Fact]
        public void EnsureCreated_MakesTheNamedTables_AndATicketPurchaseLoadsBackWithItsNavigations()
        {
            // The connection is kept open for the whole test, because the in-memory database would
            // vanish when it closed.
            using var connection = new SqliteConnection("Data Source=:memory:");
            connection.Open();
            var options = new DbContextOptionsBuilder<LanvolioDbContext>().UseSqlite(connection).Options;
            var purchase = new TicketPurchase
            {
                Event = new Event { Id = Guid.NewGuid() },
                EventTicketType = new EventTicket { Id = Guid.NewGuid() },
                User = new User { Id = Guid.NewGuid() },
                Payment = new Payment { Narration = "n", PaymentChannelId = "p", PaymentChannelReferenceNo = "c", ReferenceNo = "REF-1" },
                Name = "Ada",
                TicketCount = 2,
                TicketTypeName = "Regular",
                Phone = "0801",
                Email = "ada@example.com"
            };

            using (var db = new LanvolioDbContext(options))
            {
                db.Database.EnsureCreated();
                var command = connection.CreateCommand();
                // sqlite_master lists the schema's objects; the filter keeps only tables.
                command.CommandText = "SELECT name FROM sqlite_master WHERE type = 'table'";
                var tables = new List<string>();
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        tables.Add(reader.GetString(0));
                    }
                }
                // Each entity type must carry a [Table] attribute: without one, GetCustomAttribute
                // returns null and reading Name throws, failing the test.
                foreach (var entityType in db.Model.GetEntityTypes())
                {
                    Assert.Contains(entityType.ClrType.GetCustomAttribute<TableAttribute>()!.Name, tables);
                }
                db.TicketPurchases.Add(purchase);
                db.SaveChanges();
            }

            // A new context has nothing tracked, so the asserted values come from the database
            // rows loaded through Include.
            using (var db = new LanvolioDbContext(options))
            {
                var loaded = db.TicketPurchases.Include(p => p.Payment).Include(p => p.Event).Include(p => p.EventTicketType).Include(p => p.User).Single();
                Assert.Equal(purchase.Event.Id, loaded.Event.Id);
                // Each foreign-key property is compared with the key of the loaded navigation,
                // showing that the column was filled from the navigation at save.
                Assert.Equal(loaded.Event.Id, loaded.EventId);
                Assert.Equal(purchase.Payment.Id, loaded.Payment.Id);
                Assert.Equal(loaded.Payment.Id, loaded.PaymentId);
                Assert.Equal("REF-1", loaded.Payment.ReferenceNo);
                Assert.Equal(purchase.EventTicketType.Id, loaded.EventTicketType.Id);
                Assert.Equal(loaded.EventTicketType.Id, loaded.EventTicketId);
                Assert.Equal(purchase.User.Id, loaded.User!.Id);
                Assert.Equal(loaded.User.Id, loaded.UserId);
            }
        }
    }
}
