/*
 * Shapes for editing tasks: TaskDetailsDTO holds a task's editor and QC assignees, TaskSearchDTO
 * carries a paged, filtered search, and TaskDTO is a flat record joining a task to its work order,
 * agent, artist, editor and QC progress and notes. None of them extends CommonDTO, and
 * TaskSearchDTO has its own TokenId. Every date and time is a string, and all TaskDTO members
 * except IsHidden are strings.
 */
using System.Runtime.Serialization;

namespace Grid_API.Service_DTO
{
    [DataContract]
    public class TaskDetailsDTO
    {
        [DataMember]
        public string TaskID { get; set; }
        [DataMember]
        public string EditorID { get; set; }
        [DataMember]
        public string EditorName { get; set; }
        [DataMember]
        public string QCUserID { get; set; }
        [DataMember]
        public string QCUsername { get; set; }
    }

    [DataContract]
    public class TaskSearchDTO
    {
        /// <summary>
        /// Because EmitDefaultValue is false, Pagesize and PageNumber are left out when 0, so page
        /// number 0 and an unset page look the same to a reader.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int Pagesize { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int PageNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TokenId { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string SearchType { get; set; }
        /// <summary>
        /// SearchType and SearchInput are free strings, and nothing here limits which search types
        /// exist.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string SearchInput { get; set; }
        /// <summary>
        /// StartDate and EndDate are text, and nothing here checks that the start comes before the
        /// end or that both are set.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string StartDate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string EndDate { get; set; }

    }

    [DataContract]
    public class TaskDTO
    {

        [DataMember]
        public string AgentEmailAddress { get; set; }
        [DataMember]
        public string AgentID { get; set; }
        [DataMember]
        public string AgentName { get; set; }
        [DataMember]
        public string ArtistID { get; set; }
        [DataMember]
        public string ArtistName { get; set; }
        [DataMember]
        public string BrokerageFirmName { get; set; }
        /// <summary>
        /// EditingStatus, QCStatus and WorkOrderStatus are separate strings with no shared set of
        /// values declared here.
        /// </summary>
        [DataMember]
        public string EditingStatus { get; set; }
        [DataMember]
        public string EditorAssignedBy { get; set; }
        /// <summary>
        /// Each assigned, start and end time for the editor and QC stages is a separate string, so
        /// any ordering check needs parsing first.
        /// </summary>
        [DataMember]
        public string EditorAssignedDateTime { get; set; }
        [DataMember]
        public string EditorEndDateTime { get; set; }
        [DataMember]
        public string EditorID { get; set; }
        [DataMember]
        public string EditorName { get; set; }
        [DataMember]
        public string EditorStartDateTime { get; set; }
        [DataMember]
        public string FolderID { get; set; }
        [DataMember]
        public string OrderCreatedDate { get; set; }
        [DataMember]
        public string ProductTypeID { get; set; }
        [DataMember]
        public string PropertyAliasName { get; set; }
        [DataMember]
        public string QCAssignedBy { get; set; }
        [DataMember]
        public string QCAssignedDateTime { get; set; }
        [DataMember]
        public string QCEndDateTime { get; set; }
        [DataMember]
        public string QCStartDateTime { get; set; }
        [DataMember]
        public string QCStatus { get; set; }
        [DataMember]
        public string QCUserID { get; set; }
        [DataMember]
        public string QCUsername { get; set; }
        [DataMember]
        public string TaskID { get; set; }
        [DataMember]
        public string WorkOrderID { get; set; }
        [DataMember]
        public string WorkOrderIdentity { get; set; }
        [DataMember]
        public string WorkOrderName { get; set; }
        [DataMember]
        public string WorkOrderPrice { get; set; }
        [DataMember]
        public string WorkOrderStatus { get; set; }
        [DataMember]
        public string WorkOrderTitle { get; set; }
        /// <summary>
        /// The note fields are kept apart by audience or stage, and none is combined with another
        /// here.
        /// </summary>
        [DataMember]
        public string CSNotes { get; set; }
        [DataMember]
        public string EditorNotes { get; set; }
        [DataMember]
        public string QCNotes { get; set; }
        [DataMember]
        public string NoteToArtist { get; set; }
        [DataMember]
        public string NoteToEditor { get; set; }
        [DataMember]
        public string GeneralNotes { get; set; }
        /// <summary>
        /// IsPhotoAvailable is a string, unlike the bool IsHidden below.
        /// </summary>
        [DataMember]
        public string IsPhotoAvailable { get; set; }
        [DataMember]
        public string PathToFetch { get; set; }
        [DataMember]
        public bool IsHidden { get; set; }


    }
}
