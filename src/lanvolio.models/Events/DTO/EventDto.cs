/*
 * Carries one event as a flat object for callers. It combines the event's own fields with venue
 * details, ticket types, personas, organiser, event centre and attendee summaries. Each date is
 * split from its optional time of day. AttendeeDto keeps only a name and an image address per
 * attendee.
 */
using Lanvolio.Events.Models.Enums;

namespace Lanvolio.Events.Models.DTO
{
    public class EventDto
    {
        public Guid Id { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        public string ImageUrl { get; set; }

        public DateTime StartDate { get; set; }

        /// <summary>
        /// Optional time of day for StartDate; null leaves the start as a date alone.
        /// </summary>
        public TimeSpan? StartTime { get; set; }

        public DateTime EndDate { get; set; }

        public TimeSpan? StopTime { get; set; }

        public Guid? VenueId { get; set; }

        public string Venue { get; set; }

        public string VenueName { get; set; }

        public double? VenueLat { get; set; }

        public double? VenueLng { get; set; }

        /// <summary>
        /// Holds the EventType enum itself despite the Id suffix, so 1 is Event and 2 is Hangout.
        /// </summary>
        public EventType EventTypeId { get; set; }

        public TicketTypeDto[] TicketTypes { get; set; }

        public Guid? CreatedBy { get; set; }

        public DateTime DateCreated { get; set; }

        public DateTime? DateModified { get; set; }

        public Guid? ModifiedBy { get; set; }

        public FundingType FundingType { get; set; }

        public decimal Amount { get; set; }

        public int MinAge { get; set; }

        public int MaxAge { get; set; }

        public int AttendeeCount { get; set; }

        public double Rating { get; set; }

        public PersonaDto[] Personas { get; set; }

        public EventOrganizerDto Organiser { get; set; }

        public EventCenterDto EventCenter { get; set; }

        public List<AttendeeDto> Attendees { get; set; }

        public int NumberOfTickets { get; set; }

        public int? AdPaymentTypeId { get; set; }

        public int? AdCoverageTypeId { get; set; }
    }

    /// <summary>
    /// Attendee summary with a display name and an image address.
    /// </summary>
    public class AttendeeDto
    {
        public string Name { get; set; }

        public string ImageUrl { get; set; }
    }

}
