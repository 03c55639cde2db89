/*
 * Adds a user type's id, code and name to the inherited UserDTO fields.
 */
namespace Grid_API.Service_DTO
{
    public class UserTypeDTO : UserDTO
    {
        public string UserTypeID { get; set; }
        public string UserTypeCode { get; set; }
        public string UserTypeName { get; set; }
    }
}
