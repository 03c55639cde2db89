/*
 * Unit tests that copy account, brokerage, area, work order and response envelope shapes through
 * RoundTrip.Copy and compare each field read back with the value set before writing. Each test
 * builds its objects and copies them all before any assert runs, so a failing serializer call
 * stops the test before any comparison. Some tests also keep the written XML from the out
 * parameter to check which members were written at all, for instance that no Password text appears
 * or that an unset Message is left out.
 */
using System.Collections.Generic;
using Xunit;

namespace Grid_API.Service_DTO.Tests
{
    public class AccountTests
    {
        /// <summary>
        /// Sets ClientID to null to see a null string survive the copy, and checks the auth reply's
        /// XML for any password.
        /// </summary>
        [Fact]
        public void LoginAndProfileComeBackWithoutAPasswordAndWithBothSmsAddresses()
        {
            var login = new AuthenticationDTO { UserName = "nora", Password = "secret-1", ClientID = null };
            var auth = new AuthDTO { Message = "Welcome", UserProfile = new UserProfile { UserID = "u1", DisplayName = "Nora H", EmailID = "nora@example.com", TokenID = "t1" } };
            // The object gets two different SmsAddress values: the initializer sets the one seen
            // through UserAuthenticationDTO, and the cast on the next line sets the one seen
            // through UserDTO; the asserts at the end expect both to come back separately.
            var user = new UserAuthenticationDTO { UserID = "u1", IsFirstLogin = true, SmsAddress = "own@sms" };
            ((UserDTO)user).SmsAddress = "base@sms";

            // The discard drops the XML of copies whose text is not inspected; only the auth
            // reply's XML is kept, for the Password check.
            var loginBack = RoundTrip.Copy(login, out _);
            var authBack = RoundTrip.Copy(auth, out var authXml);
            var userBack = RoundTrip.Copy(user, out _);

            // Comparing arrays lets one assert cover several fields in order, including the null
            // ClientID in the third slot.
            Assert.Equal(new[] { "nora", "secret-1", null }, new[] { loginBack.UserName, loginBack.Password, loginBack.ClientID });
            Assert.Equal("Welcome", authBack.Message);
            Assert.Equal(new[] { "u1", "Nora H", "nora@example.com", "t1" },
                new[] { authBack.UserProfile.UserID, authBack.UserProfile.DisplayName, authBack.UserProfile.EmailID, authBack.UserProfile.TokenID });
            // This is a plain substring search, so the word anywhere in the written XML, not only
            // as an element name, fails the test.
            Assert.DoesNotContain("Password", authXml);
            Assert.Equal("u1", userBack.UserID);
            Assert.True(userBack.IsFirstLogin);
            Assert.Equal("own@sms", userBack.SmsAddress);
            // Casting the copy to UserDTO reads the second SmsAddress, which must hold the value
            // set through the cast, not the one from the initializer.
            Assert.Equal("base@sms", ((UserDTO)userBack).SmsAddress);
        }

        [Fact]
        public void UserTypeAndBothStatusUpdatesComeBack()
        {
            var userType = new UserTypeDTO { UserTypeID = "2", UserTypeCode = "AG", UserTypeName = "Agent", UserID = "u1", Isactive = true, EmailID = null };
            var status = new UserStatus { UserID = "u1", OperationType = "Suspend", OperationValue = "1", SendEmail = true };
            // SendEmail is false here and true in the status object above, so between them both
            // bool values are checked after the copy.
            var update = new UserInfoUpdateDTO { UserID = "u2", OperationType = "Activate", OperationValue = "0", UserType = "Artist", SendEmail = false };

            var typeBack = RoundTrip.Copy(userType, out _);
            var statusBack = RoundTrip.Copy(status, out _);
            var updateBack = RoundTrip.Copy(update, out _);

            Assert.Equal(new[] { "2", "AG", "Agent", "u1", null }, new[] { typeBack.UserTypeID, typeBack.UserTypeCode, typeBack.UserTypeName, typeBack.UserID, typeBack.EmailID });
            Assert.True(typeBack.Isactive);
            Assert.Equal(new[] { "u1", "Suspend", "1" }, new[] { statusBack.UserID, statusBack.OperationType, statusBack.OperationValue });
            Assert.True(statusBack.SendEmail);
            Assert.Equal(new[] { "u2", "Activate", "0", "Artist" }, new[] { updateBack.UserID, updateBack.OperationType, updateBack.OperationValue, updateBack.UserType });
            Assert.False(updateBack.SendEmail);
        }

        [Fact]
        public void BrokerageOfficesAndVolumeBuyAmountsComeBack()
        {
            // The second office sets IsDeleted while the first leaves it unset, so the copy must
            // keep each item's flag and the list order.
            var brokerage = new BrokerageDTO
            {
                BrokerageFirmId = "b1",
                IsPreferredPartner = true,
                BrokerageWebsite = null,
                BrokerageOffices = new List<BrokerageOffice>
                {
                    new BrokerageOffice { OfficeID = "o1", OfficeName = "North" },
                    new BrokerageOffice { OfficeID = "o2", OfficeName = "Old Town", IsDeleted = true },
                },
            };
            // PaymentDiscount is left unset; the assert below expects its default 0 in the fifth
            // slot, after the four amounts that were set.
            var volumeBuy = new PreferredBrokerVolumeBuyDTO { Balance = 1250.75, Discount = 0.1, Percent = 15, PaymentAmount = 999.99, PayableAuthorized = true };

            var back = RoundTrip.Copy(brokerage, out _);
            var volumeBack = RoundTrip.Copy(volumeBuy, out _);

            Assert.Equal("b1", back.BrokerageFirmId);
            Assert.True(back.IsPreferredPartner);
            Assert.Null(back.BrokerageWebsite);
            Assert.Equal(new[] { "North", "Old Town" }, back.BrokerageOffices.ConvertAll(o => o.OfficeName));
            Assert.Equal(new[] { false, true }, back.BrokerageOffices.ConvertAll(o => o.IsDeleted));
            // Doubles are compared with exact equality, so each amount, 0.1 included, must read
            // back as the same double that was written.
            Assert.Equal(new[] { 1250.75, 0.1, 15, 999.99, 0 },
                new[] { volumeBack.Balance, volumeBack.Discount, volumeBack.Percent, volumeBack.PaymentAmount, volumeBack.PaymentDiscount });
            Assert.True(volumeBack.PayableAuthorized);
        }

        [Fact]
        public void AreaWithArtistAreaAndProductsComesBack()
        {
            // Nests an ArtistArea and two products, one holding its own list of offer types, to
            // check a three-level object graph.
            var area = new AreaDTO
            {
                AreaId = "a1",
                AreaName = "Downtown",
                IsPercentage = true,
                Compensation = "12.5",
                AreaObj = new ArtistArea { ArtistRegionID = 4, ZipCode = "62701", Latitude = 39.78, Longitude = -89.65, GeoCode = null },
                Product = new List<ProductDTO>
                {
                    new ProductDTO { ProductID = "p1", ProductPrice = "199", OfferTypeID = 2, ListOfPackageOfferTypes = new List<PackageOfferTypes>
                    {
                        new PackageOfferTypes { PackageOfferTypeID = 1, PackageOfferName = "Basic" },
                        new PackageOfferTypes { PackageOfferTypeID = 2, PackageOfferName = "Premium" },
                    } },
                    new ProductDTO { ProductID = "p2", IsPackage = true },
                },
            };

            var back = RoundTrip.Copy(area, out _);

            Assert.Equal(new[] { "a1", "Downtown", "12.5" }, new[] { back.AreaId, back.AreaName, back.Compensation });
            Assert.True(back.IsPercentage);
            Assert.Equal(4, back.AreaObj.ArtistRegionID);
            Assert.Equal("62701", back.AreaObj.ZipCode);
            Assert.Equal(new[] { 39.78, -89.65 }, new[] { back.AreaObj.Latitude, back.AreaObj.Longitude });
            Assert.Null(back.AreaObj.GeoCode);
            Assert.Equal(new[] { "p1", "p2" }, back.Product.ConvertAll(p => p.ProductID));
            Assert.Equal("199", back.Product[0].ProductPrice);
            Assert.Equal(2, back.Product[0].OfferTypeID);
            Assert.Equal(new[] { "Basic", "Premium" }, back.Product[0].ListOfPackageOfferTypes.ConvertAll(o => o.PackageOfferName));
            Assert.True(back.Product[1].IsPackage);
            // The second product never set ListOfPackageOfferTypes, so the copy must leave it null
            // rather than create an empty list.
            Assert.Null(back.Product[1].ListOfPackageOfferTypes);
        }

        [Fact]
        public void WorkOrderWithArtistsPackagesAndVolumeBuyFieldComesBack()
        {
            // Sets amounts in several forms, a string price, whole and fractional numbers, a
            // decimal written with the m suffix and a null DiscountAmount, so each kind is checked
            // after the copy.
            var workOrder = new WorkOrderBasicInfo
            {
                WorkOrderId = "w1",
                WorkOrderPrice = "349.00",
                AmountToBeChargedForAgent = 120,
                VolumeDiscountAmount15 = 22.5,
                CoreDiscountAmount = 5.25m,
                DiscountAmount = null,
                artist = new List<ArtistScheduleDTO> { new ArtistScheduleDTO { ArtistId = "ar1" }, new ArtistScheduleDTO { ArtistId = "ar2" } },
                ListPackageTypes = new List<PackageTypes> { new PackageTypes { PackageTypeID = 1, PackageTypeName = "Photo" }, new PackageTypes { PackageTypeID = 2, PackageTypeName = "Video" } },
                PreferredBrokerVolumeBuyInfo = new PreferredBrokerVolumeBuyDTO { Balance = 500, PaymentAmount = 75.5 },
            };

            var back = RoundTrip.Copy(workOrder, out _);

            Assert.Equal(new[] { "w1", "349.00" }, new[] { back.WorkOrderId, back.WorkOrderPrice });
            Assert.Equal(120, back.AmountToBeChargedForAgent);
            Assert.Equal(22.5, back.VolumeDiscountAmount15);
            // The expected value also carries the m suffix, so the comparison is decimal against
            // decimal.
            Assert.Equal(5.25m, back.CoreDiscountAmount);
            Assert.Null(back.DiscountAmount);
            // The member is named artist in lowercase; the copy must keep both schedules in their
            // order.
            Assert.Equal(new[] { "ar1", "ar2" }, back.artist.ConvertAll(a => a.ArtistId));
            Assert.Equal(new[] { "Photo", "Video" }, back.ListPackageTypes.ConvertAll(p => p.PackageTypeName));
            // The nested volume buy set only Balance and PaymentAmount, and only those two are
            // compared.
            Assert.Equal(500, back.PreferredBrokerVolumeBuyInfo.Balance);
            Assert.Equal(75.5, back.PreferredBrokerVolumeBuyInfo.PaymentAmount);
        }

        [Fact]
        public void EnvelopesCarryTheirDataAndCustomResponseWritesNoMessage()
        {
            // Four generic envelopes, each closed over a different data type: a list of strings, a
            // profile, a list of users and a string array.
            var response = new ResponseDTO<List<string>> { RCode = "200", Status = 1, Message = "OK", RData = new List<string> { "a", "b" } };
            var userResponse = new UserResponse<UserProfile> { Message = "Found", StatusCode = true, UserData = new UserProfile { UserID = "u1", LastName = null } };
            var brarolio = new Brarolio_UserDTO<List<UserDTO>> { Message = "Listed", UserData = new List<UserDTO> { new UserDTO { UserID = "u1" }, new UserDTO { UserID = "u2" } } };
            // Message is never set on this envelope and Status is 0; the XML checks at the end
            // depend on both.
            var custom = new CustomResponse<string[]> { RCode = "404", Status = 0, RData = new[] { "x", "y" } };

            var responseBack = RoundTrip.Copy(response, out _);
            var userBack = RoundTrip.Copy(userResponse, out _);
            var brarolioBack = RoundTrip.Copy(brarolio, out _);
            var customBack = RoundTrip.Copy(custom, out var customXml);

            Assert.Equal(new[] { "200", "OK" }, new[] { responseBack.RCode, responseBack.Message });
            Assert.Equal(1, responseBack.Status);
            Assert.Equal(new[] { "a", "b" }, responseBack.RData);
            Assert.Equal("Found", userBack.Message);
            Assert.True(userBack.StatusCode);
            Assert.Equal("u1", userBack.UserData.UserID);
            Assert.Null(userBack.UserData.LastName);
            Assert.Equal("Listed", brarolioBack.Message);
            // StatusCode was never set on this envelope, so false is the value expected after the
            // copy.
            Assert.False(brarolioBack.StatusCode);
            Assert.Equal(new[] { "u1", "u2" }, brarolioBack.UserData.ConvertAll(u => u.UserID));
            Assert.Equal("404", customBack.RCode);
            Assert.Equal(new[] { "x", "y" }, customBack.RData);
            // The test expects a Status of zero still to be written as an element, while the unset
            // Message leaves no trace in the XML.
            Assert.Contains("<Status>0</Status>", customXml);
            Assert.DoesNotContain("Message", customXml);
        }
    }
}
