/*
 * Describes one status change for a user, along with who made it, the token and an email flag;
 * nothing here acts on it.
 */
namespace Grid_API.Service_DTO
{
    public class UserStatus
    {
        public string UserID { get; set; }
        public string ClientID { get; set; }
        public string OperationType { get; set; }
        public string OperationValue { get; set; }
        public string ModifiedBy { get; set; }
        public string TokenID { get; set; }
        public string UserType { get; set; }
        public bool SendEmail { get; set; }
    }
}
