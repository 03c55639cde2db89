/*
 * Groups three login-related shapes. UserAuthenticationDTO adds login state to UserDTO,
 * AuthenticationDTO carries credentials with a client id, and UserInfoUpdateDTO names one field
 * change through OperationType and OperationValue.
 */
namespace Grid_API.Service_DTO
{
    public class UserAuthenticationDTO : UserDTO
    {
        public string SmsAddress { get; set; }
        public bool IsFirstLogin { get; set; }
        public string LastLoginTime { get; set; }
        public string PaymentID { get; set; }
    }

    public class AuthenticationDTO
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public string ClientID { get; set; }
    }

    /// <summary>
    /// Has the same property names and types as UserStatus but is unrelated by type, so moving data
    /// between them takes a member-by-member copy.
    /// </summary>
    public class UserInfoUpdateDTO
    {
        public string UserID { get; set; }
        public string ClientID { get; set; }
        public string OperationType { get; set; }
        public string OperationValue { get; set; }
        public string ModifiedBy { get; set; }
        public string TokenID { get; set; }
        public bool SendEmail { get; set; }
        public string UserType { get; set; }
    }
}
