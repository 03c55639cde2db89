/*
 * Unit tests that copy a customer and a sales associate, each holding several addresses, area
 * lists and other nested objects, through RoundTrip.Copy and compare the nested values read back.
 * Both tests put a MailAddressDTO, which only inherits AddressDTO's five parts, beside plain
 * AddressDTO members, so the copy must keep the street, city and zip of each address apart.
 */
using System.Collections.Generic;
using Xunit;

namespace Grid_API.Service_DTO.Tests
{
    public class CustomerTests
    {
        [Fact]
        public void CustomerWithAddressesBrokerageAreasAndWorkOrdersComesBack()
        {
            // Builds a customer with three addresses, a brokerage with two offices, two areas and
            // two lists of work orders, and leaves SecondaryArea unset.
            var customer = new CustomerDTO
            {
                FirstName = "Nora",
                Address = new AddressDTO { Street = "12 Elm St", City = "Springfield", State = "IL", Country = "US", ZipCode = "62701" },
                BusinessAddress = new AddressDTO { Street = null, City = "Chicago", State = "IL", Country = "US", ZipCode = "60601" },
                MailAddress = new MailAddressDTO { Street = "PO Box 9", City = "Peoria", State = "IL", Country = "US", ZipCode = "61602" },
                Brokerage = new BrokerageDTO
                {
                    BrokerageFirmName = "Lakeside Realty",
                    BrokerageOffices = new List<BrokerageOffice>
                    {
                        new BrokerageOffice { OfficeID = "o1", OfficeName = "North" },
                        new BrokerageOffice { OfficeID = "o2", OfficeName = "South" },
                    },
                },
                Area = new List<AreaDTO> { new AreaDTO { AreaId = "a1" }, new AreaDTO { AreaId = "a2" } },
                AgentPaid = new List<WorkOrderBasicInfo> { new WorkOrderBasicInfo { WorkOrderId = "w1" } },
                AgentNotPaid = new List<WorkOrderBasicInfo> { new WorkOrderBasicInfo { WorkOrderId = "w2" }, new WorkOrderBasicInfo { WorkOrderId = "w3" } },
            };

            var back = RoundTrip.Copy(customer, out _);

            Assert.Equal("Nora", back.FirstName);
            Assert.Equal(new[] { "12 Elm St", "Springfield", "IL", "US", "62701" },
                new[] { back.Address.Street, back.Address.City, back.Address.State, back.Address.Country, back.Address.ZipCode });
            // BusinessAddress was built with a null Street, so a null part inside an otherwise
            // filled address must survive.
            Assert.Null(back.BusinessAddress.Street);
            Assert.Equal("Chicago", back.BusinessAddress.City);
            Assert.Equal("60601", back.BusinessAddress.ZipCode);
            // Only three of the mailing address parts are compared here; the sales associate test
            // below checks all five.
            Assert.Equal(new[] { "PO Box 9", "Peoria", "61602" },
                new[] { back.MailAddress.Street, back.MailAddress.City, back.MailAddress.ZipCode });
            Assert.Equal("Lakeside Realty", back.Brokerage.BrokerageFirmName);
            Assert.Equal(new[] { "North", "South" }, back.Brokerage.BrokerageOffices.ConvertAll(o => o.OfficeName));
            Assert.Equal(new[] { "a1", "a2" }, back.Area.ConvertAll(a => a.AreaId));
            Assert.Equal(new[] { "w1" }, back.AgentPaid.ConvertAll(w => w.WorkOrderId));
            // The two work order lists hold one and two items, so mixing them up in the copy would
            // fail on the counts.
            Assert.Equal(new[] { "w2", "w3" }, back.AgentNotPaid.ConvertAll(w => w.WorkOrderId));
            // SecondaryArea was never assigned, so the copy is expected to hold null rather than
            // an empty list.
            Assert.Null(back.SecondaryArea);
        }

        [Fact]
        public void SalesAssociateWithAreasAndBothAddressesComesBack()
        {
            // AddressID is the integer 7 beside a full Address object, and the second secondary
            // area has a null AreaName, to check a null entry inside a list.
            var associate = new SalesAssociateDTO
            {
                SalesAssociateID = "s1",
                AddressID = 7,
                Area = new List<AreaDTO> { new AreaDTO { AreaName = "Downtown" }, new AreaDTO { AreaName = "Harbor" } },
                SecondaryArea = new List<AreaDTO> { new AreaDTO { AreaName = "Hills" }, new AreaDTO { AreaName = null } },
                Address = new AddressDTO { Street = "3 Oak Ave", City = "Austin", State = "TX", Country = "US", ZipCode = "73301" },
                MailAddress = new MailAddressDTO { Street = "PO Box 4", City = "Dallas", State = "TX", Country = "US", ZipCode = "75201" },
            };

            var back = RoundTrip.Copy(associate, out _);

            Assert.Equal("s1", back.SalesAssociateID);
            Assert.Equal(7, back.AddressID);
            Assert.Equal(new[] { "Downtown", "Harbor" }, back.Area.ConvertAll(a => a.AreaName));
            // The expected array has null in the second slot, matching the area built with a null
            // name.
            Assert.Equal(new[] { "Hills", null }, back.SecondaryArea.ConvertAll(a => a.AreaName));
            Assert.Equal(new[] { "3 Oak Ave", "Austin", "TX", "US", "73301" },
                new[] { back.Address.Street, back.Address.City, back.Address.State, back.Address.Country, back.Address.ZipCode });
            Assert.Equal(new[] { "PO Box 4", "Dallas", "TX", "US", "75201" },
                new[] { back.MailAddress.Street, back.MailAddress.City, back.MailAddress.State, back.MailAddress.Country, back.MailAddress.ZipCode });
        }
    }
}
