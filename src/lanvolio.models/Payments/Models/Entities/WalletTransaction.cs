/*
 * Maps to table wallet_transactions with no members beyond the Guid Id inherited from
 * BaseGuidModel.
 */
using Lanvolio.Models.Events.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Models.Payments.Entities
{
    [Table("wallet_transactions")]
    public class WalletTransaction : BaseGuidModel
    {
    }
}
