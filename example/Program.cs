/*
 * Builds one nested customer response, copies it through a single DataContractJsonSerializer over
 * one MemoryStream, and prints both the JSON text and fields read from the copy.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using Grid_API.Service_DTO;

// Fills a customer response, writes it as JSON, reads it back and prints two values from what it read.
var response = new ResponseDTO<CustomerDTO>
{
    RCode = "200",
    Status = 1,
    Message = "OK",
    RData = new CustomerDTO
    {
        FirstName = "Nora",
        LastName = "Hale",
        Address = new AddressDTO { Street = "12 Elm St", City = "Springfield", State = "IL", Country = "US", ZipCode = "62701" },
        MailAddress = new MailAddressDTO { Street = "PO Box 9", City = "Peoria", State = "IL", Country = "US", ZipCode = "61602" },
        Area = new List<AreaDTO> { new AreaDTO { AreaId = "a1", AreaName = "Downtown" } },
        WorkOrderComplete = new List<WorkOrderBasicInfo> { new WorkOrderBasicInfo { WorkOrderId = "w1", WorkOrderName = "Listing photos" } },
    },
};

// The serializer is made for the closed generic type, so this one instance both writes and reads
// ResponseDTO<CustomerDTO>.
var serializer = new DataContractJsonSerializer(typeof(ResponseDTO<CustomerDTO>));
using var stream = new MemoryStream();
serializer.WriteObject(stream, response);
Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));

// Writing leaves the stream at its end, so without this rewind ReadObject would find nothing to
// read; ToArray above copies the whole buffer whatever the position, so it needs no rewind.
stream.Position = 0;
var back = (ResponseDTO<CustomerDTO>)serializer.ReadObject(stream);
Console.WriteLine($"Customer: {back.RData.FirstName} {back.RData.LastName}");
Console.WriteLine($"Mailing city: {back.RData.MailAddress.City}");
