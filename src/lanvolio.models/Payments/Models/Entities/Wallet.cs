/*
 * Maps a user's wallet to wallets by UserId; its transaction list has no initializer, so it is
 * null until assigned.
 */
using Lanvolio.Models.Events.Entities;
using Lanvolio.Users.Models.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Models.Payments.Entities
{
    [Table("wallets")]
    public class Wallet : BaseGuidModel
    {
        [Column("user_id")]
        public Guid UserId { get; set; }
        public User User { get; set; }
        public List<WalletTransaction> WalletTransactions { get; set; }
    }
}
