/*
 * Unit tests that pass calendar, asset, folder, schedule and task shapes through RoundTrip.Copy
 * and compare what comes back. Besides field values, several tests search the written XML to pin
 * down which members are written: a null TimeZone, zero-valued inherited fields and a zero
 * Pagesize are expected to be left out, while a null AssetIDList or QCNotes and a false AllDay are
 * expected to be written. A change in how any of these members is written shows up here.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Grid_API.Service_DTO.Tests
{
    public class CalendarAndAssetTests
    {
        [Fact]
        public void AppointmentComesBackAndLeavesANullMemberOut()
        {
            // Start and End are plain strings here, so the copy compares them as text with no date
            // parsing.
            var appointment = new AppointmentDTO { ClientId = "c1", Start = "2026-12-14 09:00", End = "2026-12-14 10:00", CalendarTypeID = "3", TimeZone = null };

            var back = RoundTrip.Copy(appointment, out var xml);

            Assert.Equal(new[] { "c1", "2026-12-14 09:00", "2026-12-14 10:00", "3" }, new[] { back.ClientId, back.Start, back.End, back.CalendarTypeID });
            Assert.Contains("<Start>", xml);
            // TimeZone is null in the source, and the test expects no element for it in the XML.
            Assert.DoesNotContain("TimeZone", xml);
        }

        [Fact]
        public void CalendarEventWritesItsOwnDefaultsButLeavesInheritedOnesOut()
        {
            // IsDeleted is set to 0, IsActive to false and ModifiedBy to null, each a default
            // value, while AllDay and Interval are not set at all.
            var calendarEvent = new CalendarDTO { Subject = "Shoot", Start = "09:00", IsRecurring = true, OccurenceCount = 4, TokenID = "t1", Status = "Open", IsDeleted = 0, IsActive = false, ModifiedBy = null };

            var back = RoundTrip.Copy(calendarEvent, out var xml);

            Assert.Equal(new[] { "Shoot", "09:00", "t1", "Open" }, new[] { back.Subject, back.Start, back.TokenID, back.Status });
            Assert.True(back.IsRecurring);
            Assert.Equal(4, back.OccurenceCount);
            // AllDay and Interval keep their defaults yet are expected as elements, unlike
            // IsDeleted, IsActive, ModifiedBy and ClientId below, which are expected to be absent.
            Assert.Contains("<AllDay>false</AllDay>", xml);
            Assert.Contains("<Interval>0</Interval>", xml);
            Assert.DoesNotContain("IsDeleted", xml);
            Assert.DoesNotContain("IsActive", xml);
            Assert.DoesNotContain("ModifiedBy", xml);
            Assert.DoesNotContain("ClientId", xml);
        }

        [Fact]
        public void AssetListsAndIdListsComeBack()
        {
            // The second asset sets Rank but no Label, so the copy must keep a null Label beside a
            // set one in the same array.
            var list = new AssetListDTO { TokenID = "t1", assetList = new[] { new AssetDTO { AssetId = "a1", Label = "Front" }, new AssetDTO { AssetId = "a2", Rank = "2" } } };
            var hide = new HideAssetDTO { AssetIDList = new[] { "a1", "a2" } };
            var thumbnail = new UpdateThumbnailDTO { AssetID = "a1", Operation = "rotate", UpdateInformation = null };
            var ids = new AssetIdsDTO { ClientId = "c1", AssetIDList = null };

            var listBack = RoundTrip.Copy(list, out _);
            var hideBack = RoundTrip.Copy(hide, out _);
            var thumbnailBack = RoundTrip.Copy(thumbnail, out _);
            var idsBack = RoundTrip.Copy(ids, out var idsXml);

            Assert.Equal("t1", listBack.TokenID);
            Assert.Equal(new[] { "a1", "a2" }, Array.ConvertAll(listBack.assetList, a => a.AssetId));
            Assert.Equal(new[] { "Front", null }, Array.ConvertAll(listBack.assetList, a => a.Label));
            Assert.Equal("2", listBack.assetList[1].Rank);
            Assert.Equal(new[] { "a1", "a2" }, hideBack.AssetIDList);
            Assert.Equal(new[] { "a1", "rotate" }, new[] { thumbnailBack.AssetID, thumbnailBack.Operation });
            Assert.Null(thumbnailBack.UpdateInformation);
            Assert.Equal("c1", idsBack.ClientId);
            // Unlike the null TimeZone in the appointment test, this null AssetIDList is expected
            // to appear by name in the XML while still reading back as null.
            Assert.Null(idsBack.AssetIDList);
            Assert.Contains("AssetIDList", idsXml);
        }

        [Fact]
        public void FolderRequestAndFileResponseComeBack()
        {
            var folder = new FolderDTO { ClientId = "c1", ParentID = "root", OrderBy = "Name", OrderDirection = null };
            // A generic folder reply over a list of folder entries; the first entry is a file with
            // IsDeleted 2, the second a folder carrying its own ExistingFolderId.
            var response = new FolderResponse<List<AssetOfFolderDTO>>
            {
                Message = "Found",
                ExistingFolderId = "f9",
                RData = new List<AssetOfFolderDTO>
                {
                    new AssetOfFolderDTO { FileDetails = new FileDetailsDTO { AssetId = "a1", AssetName = "front.jpg", IsFolder = false, IsDeleted = 2 } },
                    new AssetOfFolderDTO { FileDetails = new FileDetailsDTO { AssetId = "a2", AssetName = "Photos", IsFolder = true, ExistingFolderId = "f1" } },
                },
            };

            var folderBack = RoundTrip.Copy(folder, out _);
            var back = RoundTrip.Copy(response, out _);

            Assert.Equal(new[] { "c1", "root", "Name", null }, new[] { folderBack.ClientId, folderBack.ParentID, folderBack.OrderBy, folderBack.OrderDirection });
            Assert.Equal("Found", back.Message);
            Assert.Equal("f9", back.ExistingFolderId);
            Assert.Equal(new[] { "front.jpg", "Photos" }, back.RData.ConvertAll(a => a.FileDetails.AssetName));
            // IsDeleted takes a number in this shape, and 2 must come back as 2.
            Assert.Equal(2, back.RData[0].FileDetails.IsDeleted);
            Assert.True(back.RData[1].FileDetails.IsFolder);
            Assert.Equal("f1", back.RData[1].FileDetails.ExistingFolderId);
        }

        [Fact]
        public void ArtistScheduleWithSpecialitiesAndUserFieldsComesBack()
        {
            // A schedule mixing artist fields, user-style fields such as FirstName and TokenID, a
            // null CSNote and two speciality items that each set a different subset of members.
            var schedule = new ArtistScheduleDTO
            {
                ArtistId = "ar1",
                ArtistStartDate = "2026-12-14",
                IsFullDay = true,
                FirstName = "Ivo",
                TokenID = "t1",
                CSNote = null,
                ArtistWorkOrderSpecialityList = new List<ArtistWorkOrderSpeciality>
                {
                    new ArtistWorkOrderSpeciality { ProductTypeId = "p1", ProductQuantity = "3" },
                    new ArtistWorkOrderSpeciality { ProductTypeId = "p2", ProductName = "Drone" },
                },
            };

            var back = RoundTrip.Copy(schedule, out _);

            Assert.Equal(new[] { "ar1", "2026-12-14", "Ivo", "t1", null }, new[] { back.ArtistId, back.ArtistStartDate, back.FirstName, back.TokenID, back.CSNote });
            Assert.True(back.IsFullDay);
            Assert.Equal(new[] { "p1", "p2" }, back.ArtistWorkOrderSpecialityList.ConvertAll(s => s.ProductTypeId));
            Assert.Equal("3", back.ArtistWorkOrderSpecialityList[0].ProductQuantity);
            Assert.Equal("Drone", back.ArtistWorkOrderSpecialityList[1].ProductName);
        }

        [Fact]
        public void TaskAndDetailsComeBackAndSearchLeavesAZeroPageSizeOut()
        {
            var task = new TaskDTO { TaskID = "k1", WorkOrderID = "w1", EditingStatus = "Editing", IsHidden = true, QCNotes = null };
            var details = new TaskDetailsDTO { TaskID = "k1", EditorID = "e1", EditorName = "Lea", QCUserID = "q1" };
            // Pagesize 0 and PageNumber 2: the XML asserts below expect the zero page size to be
            // left out and the page number to be written.
            var search = new TaskSearchDTO { Pagesize = 0, PageNumber = 2, SearchType = "Agent", SearchInput = "Hale" };

            var taskBack = RoundTrip.Copy(task, out var taskXml);
            var detailsBack = RoundTrip.Copy(details, out _);
            var searchBack = RoundTrip.Copy(search, out var searchXml);

            Assert.Equal(new[] { "k1", "w1", "Editing" }, new[] { taskBack.TaskID, taskBack.WorkOrderID, taskBack.EditingStatus });
            Assert.True(taskBack.IsHidden);
            // QCNotes is null in the task yet is expected to appear in the XML, the opposite of
            // the zero Pagesize in the search.
            Assert.Contains("QCNotes", taskXml);
            // QCUsername was never set, so null is expected in the last slot.
            Assert.Equal(new[] { "k1", "e1", "Lea", "q1", null }, new[] { detailsBack.TaskID, detailsBack.EditorID, detailsBack.EditorName, detailsBack.QCUserID, detailsBack.QCUsername });
            Assert.Equal(2, searchBack.PageNumber);
            Assert.Equal("Hale", searchBack.SearchInput);
            Assert.DoesNotContain("Pagesize", searchXml);
            Assert.Contains("<PageNumber>2</PageNumber>", searchXml);
        }
    }
}
