/*
 * Holds one appointment request: a client, start and end as plain strings, a calendar type, and
 * the caller's user, token and time zone. It repeats those CommonDTO member names but does not
 * inherit CommonDTO.
 */
using System;
using System.Web;
using System.Runtime.Serialization;


namespace Grid_API.Service_DTO
{
     [DataContract]
    public class AppointmentDTO
    {
        /// <summary>
        /// Null strings are left out of the serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
         public string ClientId { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Start { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string End { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CalendarTypeID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string UserUniqueID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TokenID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TimeZone { get; set; }
    }
}
