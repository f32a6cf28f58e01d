/*
 * Maps a user's reminder for an event to the event_reminders table, with start and stop times of
 * day and an integer interval.
 */
using Lanvolio.Utility.Enums;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Events.Models.Entities
{
    [Table("event_reminders")]
    public class EventReminder
    {
        [Column("id")]
        public Guid Id { get; set; } = Guid.NewGuid();

        [Column("date_created")]
        public DateTime DateCreated { get; set; } = DateTime.UtcNow;

        [Column("event_id")]
        public Guid EventId { get; set; }

        [Column("created_by")]
        public Guid CreatedBy { get; set; }

        [Column("start_time")]
        public TimeSpan StartTime { get; set; }

        [Column("interval")]
        public int Interval { get; set; }

        [Column("stop_time")]
        public TimeSpan StopTime { get; set; }

        /// <summary>
        /// New reminders start Active, and Id and UTC DateCreated are also filled on construction.
        /// </summary>
        [Column("status")]
        public RecordStatus Status { get; set; } = RecordStatus.Active;
    }
}
