/*
 * Flat, unmapped record of one past payment's description, reference, channel number, amount and
 * paid date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Payments.Models.Entities
{
    public class PaymentHistoryDto
    {
        public Guid Id { get; set; }
        public string Description { get; set; }
        public string ReferenceNo { get; set; }
        /// <summary>
        /// A number here, unlike Payment's string channel id.
        /// </summary>
        public int PaymentChannel { get; set; }
        public decimal Amount { get; set; }
        public DateTime DatePaid { get; set; }
    }
}
