/*
 * Carries one calendar event with its recurrence settings, and through StatusDTO and CommonDTO it
 * also carries audit fields and caller context. All dates and times are strings, so no parsing or
 * time zone conversion happens here. Unlike the members of the base classes, its own members use
 * plain DataMember, so false, zero and null values are still written out.
 */
using System;
using System.Runtime.Serialization;

namespace Grid_API.Service_DTO
{
    [DataContract]
    public class CalendarDTO : StatusDTO
    {
        [DataMember]
        public bool AllDay { get; set; }
        [DataMember]
        public bool IsDragDrop { get; set; }
        [DataMember]
        public string EventIcon { get; set; }
        [DataMember]
        public bool IsPrivate { get; set; }
        [DataMember]
        public bool IsShared { get; set; }
        [DataMember]
        public bool HasAttachment { get; set; }
        [DataMember]
        public string CalendarTypeID { get; set; }
        [DataMember]
        public string CalendarType { get; set; }
        /// <summary>
        /// IsUTC is only a flag beside the string Start and End. Nothing here converts them, so
        /// readers must honor the flag themselves.
        /// </summary>
        [DataMember]
        public bool IsUTC { get; set; }
        [DataMember]
        public string EventType { get; set; }
        [DataMember]
        public string MeetingID { get; set; }
        [DataMember]
        public string MeetingNotes { get; set; }
        [DataMember]
        public string ImageURL { get; set; }
        [DataMember]
        public string Priority { get; set; }
        [DataMember]
        public string DueDate { get; set; }
        [DataMember]
        public bool EditSeries { get; set; }
        [DataMember]
        public string TaskID { get; set; }
        [DataMember]
        public string RecurrStartDate { get; set; }
        [DataMember]
        public string DayOfWeek { get; set; }
        [DataMember]
        public string CalendarEventID { get; set; }
        [DataMember]
        public string Subject { get; set; }
        [DataMember]
        public string Start { get; set; }
        [DataMember]
        public string End { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string Location { get; set; }
        [DataMember]
        public string EventColor { get; set; }
        [DataMember]
        public bool IsRecurring { get; set; }
        [DataMember]
        public string Frequency { get; set; }
        /// <summary>
        /// OccurenceCount, Interval and DayInterval are ints, so an unset value serializes as 0
        /// rather than being omitted.
        /// </summary>
        [DataMember]
        public int OccurenceCount { get; set; }
        [DataMember]
        public int Interval { get; set; }
        [DataMember]
        public int DayInterval { get; set; }
        /// <summary>
        /// RecurrenceParentID and EditSeries only carry values, and no link to a parent event is
        /// resolved here.
        /// </summary>
        [DataMember]
        public string RecurrenceParentID { get; set; }
        [DataMember]
        public string UntilDate { get; set; }
        [DataMember]
        public bool WeekDay { get; set; }
        /// <summary>
        /// RecurrenceRule is kept beside the separate recurrence fields, and nothing here derives
        /// one from the others or checks that they agree.
        /// </summary>
        [DataMember]
        public string RecurrenceRule { get; set; }
        [DataMember]
        public string TaskNotes { get; set; }
        [DataMember]
        public string ActualStart { get; set; }
        [DataMember]
        public string ActualEnd { get; set; }
    }
}
