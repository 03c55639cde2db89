/*
 * Generic envelope pairing a payload of type T with a message and a boolean status.
 */
namespace Grid_API.Service_DTO
    {
        public class Brarolio_UserDTO<T>
        {
            public T UserData;
            public string Message { get; set; }
            public bool StatusCode { get; set; }
        }
    }
