/*
 * Checks that contract types survive a DataContractSerializer round trip: each test builds or
 * parses an instance, passes it through a shared helper that writes XML to a string and reads it
 * back, then compares the copy member by member with Assert.Equivalent. Some tests also inspect
 * the written XML to pin element order, enum text or an element that no member maps to.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using SYRATO.Jps2Access.Contracts.DataContracts;
using SYRATO.Jps2Access.Contracts.DataContracts.VxsDb;
using Xunit;

namespace Contracts.Tests
{
    /// <summary>
    /// Each job of the library: a contract written with DataContractSerializer reads back unchanged.
    /// </summary>
    public class ContractTests
    {
        /// <summary>
        /// Returns both the copy and the raw XML, so one call serves checks on either.
        /// </summary>
        private static (T Read, string Xml) WriteAndRead<T>(T value)
        {
            // The runtime type matters in the record theory, where T is object: a serializer built
            // for object would not know the record's contract.
            var serializer = new DataContractSerializer(value.GetType());
            var xml = new StringWriter();
            using (var writer = XmlWriter.Create(xml))
            {
                serializer.WriteObject(writer, value);
            }
            return ((T)serializer.ReadObject(XmlReader.Create(new StringReader(xml.ToString()))), xml.ToString());
        }

        [Fact]
        public void WorkingTimeModelReadsBackWithBaseMembersFirst()
        {
            // The day of month equals the week number and the first span's end minute is the day's
            // enum value, so week 2 Thursday ends at 12:04; the second span runs from 22:00 into
            // the next day.
            var model = new WorkingTimeModelLink
            {
                CompanyId = 5,
                WorkingTimeModelId = 42,
                WeeksOfWorkingTimeModel = Enumerable.Range(1, 2).Select(week => new WeekOfWorkingTimeModel
                {
                    Week = week,
                    DailyWorkingTimes = new[] { DayOfWeek.Monday, DayOfWeek.Thursday }.Select(day => new DayOfWeekWorkingTimes
                    {
                        DayOfWeek = day,
                        WorkingTimes = new[]
                        {
                            new WorkingTime { From = new DateTime(2026, 3, week, 8, 0, 0), To = new DateTime(2026, 3, week, 12, (int)day, 0) },
                            new WorkingTime { From = new DateTime(2026, 3, week, 22, 0, 0), To = new DateTime(2026, 3, week + 1, 6, week, 0) }
                        }
                    }).ToList()
                }).ToList()
            };

            var (read, xml) = WriteAndRead(model);

            // strict: true fails on extra members in the read copy as well as on missing or
            // different ones.
            Assert.Equivalent(model, read, strict: true);
            // Pins the exact order of the root's child elements; reordering members or changing
            // the class hierarchy changes this list.
            Assert.Equal(new[] { "WorkingTimeModelId", "WeeksOfWorkingTimeModel", "CompanyId" },
                XElement.Parse(xml).Elements().Select(element => element.Name.LocalName));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void WorkRessourceReadsBackWithOrWithoutEnd(bool hasEnd)
        {
            // With hasEnd false AvailableUntil is null, and the last assertion checks that it
            // comes back null rather than as a default date.
            var ressource = new WorkRessourceLink
            {
                CompanyId = 5,
                RessourceId = 7,
                RessourceGroupId = 3,
                WorkingTimeModelId = 42,
                AvailableSince = new DateTime(2026, 1, 1),
                AvailableUntil = hasEnd ? new DateTime(2026, 12, 31) : null
            };

            var (read, _) = WriteAndRead(ressource);

            Assert.Equivalent(ressource, read, strict: true);
            Assert.Equal(hasEnd, read.AvailableUntil.HasValue);
        }

        [Fact]
        public void MissingTimeReadsBackWithTypeByName()
        {
            var missing = new MissingTimeLink
            {
                CompanyId = 5,
                RessourceId = 7,
                From = new DateTime(2026, 12, 24),
                To = new DateTime(2027, 1, 2, 23, 59, 0),
                WholeDay = true,
                MissingTimeType = MissingTimeType.Holiday
            };

            var (read, xml) = WriteAndRead(missing);

            Assert.Equivalent(missing, read, strict: true);
            // Enums are written as member names, so renaming Holiday would change the XML text
            // this pins.
            Assert.Equal("Holiday", XElement.Parse(xml).Elements().Single(element => element.Name.LocalName == "MissingTimeType").Value);
        }

        [Fact]
        public void TimeBlockReadsBack()
        {
            var block = new TimeBlockBase { TimeFrom = new DateTime(2026, 2, 3, 9, 15, 0), TimeTo = new DateTime(2026, 2, 3, 11, 45, 0) };

            var (read, _) = WriteAndRead(block);

            Assert.Equivalent(block, read, strict: true);
        }

        [Fact]
        public void WebAccessSyncKeepsMembersItDoesNotKnow()
        {
            // The namespace is the serializer's default one, derived from the type's CLR
            // namespace; AddedLater is the element the final assertion expects to survive.
            var xml = $@"<WebAccessSync xmlns=""http://schemas.datacontract.org/2004/07/{typeof(WebAccessSync).Namespace}"">
                <WebAccesSyncId>6f1c2d3e-4a5b-4c6d-8e9f-0a1b2c3d4e5f</WebAccesSyncId>
                <CompanyId>5</CompanyId>
                <LinkType>JobgroupId</LinkType>
                <LinkId>12</LinkId>
                <WorkDate>2026-04-01T00:00:00</WorkDate>
                <CompareHash>ab12</CompareHash>
                <SyncDate>2026-04-02T10:30:00</SyncDate>
                <Username>planner</Username>
                <AddedLater>kept</AddedLater>
            </WebAccessSync>";

            var sync = (WebAccessSync)new DataContractSerializer(typeof(WebAccessSync)).ReadObject(XmlReader.Create(new StringReader(xml)));

            Assert.Equal(Guid.Parse("6f1c2d3e-4a5b-4c6d-8e9f-0a1b2c3d4e5f"), sync.WebAccesSyncId);
            Assert.Equal(5, sync.CompanyId);
            Assert.Equal(WebAccessSyncLinkType.JobgroupId, sync.LinkType);
            Assert.Equal(12, sync.LinkId);
            Assert.Equal(new DateTime(2026, 4, 1), sync.WorkDate);
            Assert.Equal("ab12", sync.CompareHash);
            Assert.Equal(new DateTime(2026, 4, 2, 10, 30, 0), sync.SyncDate);
            Assert.Equal("planner", sync.Username);
            // Writing the read object again must still emit AddedLater with its value, so a read
            // followed by a write keeps an element that none of the assertions above map to a
            // property.
            Assert.Equal("kept", XElement.Parse(WriteAndRead(sync).Xml).Elements().Single(element => element.Name.LocalName == "AddedLater").Value);
        }

        [Theory]
        [InlineData(typeof(QCompany))]
        [InlineData(typeof(WptJobGroup))]
        [InlineData(typeof(WptJobGrpToRess))]
        [InlineData(typeof(WptJobToRessGrp))]
        [InlineData(typeof(WptMissingTime))]
        [InlineData(typeof(WptRessAndJob))]
        [InlineData(typeof(WptRessource))]
        [InlineData(typeof(WptWebAccessSync))]
        [InlineData(typeof(WptWoTiMoWeek))]
        [InlineData(typeof(WptWorkingTime))]
        [InlineData(typeof(WptWorkingTimeModel))]
        public void TableRecordKeepsEveryMember(Type recordType)
        {
            var record = Activator.CreateInstance(recordType);
            foreach (var property in recordType.GetProperties())
            {
                // Nullable properties get the underlying type's value, so int? also gets 7 and is
                // never left null.
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                // Every other type code falls to the Guid arm, so a property of any other type,
                // such as long or decimal, makes SetValue throw.
                property.SetValue(record, Type.GetTypeCode(type) switch
                {
                    TypeCode.Int32 => 7,
                    TypeCode.Double => 1.5,
                    TypeCode.Boolean => true,
                    TypeCode.String => "set",
                    TypeCode.DateTime => new DateTime(2026, 5, 6, 7, 8, 9),
                    _ => Guid.Parse("0a1b2c3d-4e5f-4a6b-8c7d-9e0f1a2b3c4d")
                });
            }

            var (read, _) = WriteAndRead(record);

            // Because no member holds its default, a member dropped from the contract comes back
            // different and fails here.
            Assert.Equivalent(record, read, strict: true);
        }
    }
}
