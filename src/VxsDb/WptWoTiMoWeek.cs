/*
 * Serializable record for one week of data, holding a company id, a model id, a week number, a
 * total of working hours, seven pairs of a string and a nullable hours value, audit fields and a
 * record id. Every member is exposed through DataContract attributes with an explicit Order, and
 * the constructor gives each numeric field and both audit name strings a starting value.
 */
using System;
using System.Runtime.Serialization;

namespace SYRATO.Jps2Access.Contracts.DataContracts.VxsDb
{
    [DataContract]
    public class WptWoTiMoWeek
    {
        /// <summary>
        /// Order values 1 to 23 fix the member sequence in the serialized form, so renumbering or
        /// reusing a value changes how existing serialized data maps onto the properties.
        /// </summary>
        [DataMember(Order=1)]
        public int WTmWCompanyId { get; set; }
        [DataMember(Order=2)]
        public int WTmWModellId { get; set; }
        [DataMember(Order=3)]
        public int WTmWWeek { get; set; }
        [DataMember(Order=4)]
        public double? WTmWWorkingHours { get; set; }
        [DataMember(Order=5)]
        public string WTmWMo { get; set; }
        [DataMember(Order=6)]
        public double? WTmWMoHours { get; set; }
        [DataMember(Order=7)]
        public string WTmWTu { get; set; }
        [DataMember(Order=8)]
        public double? WTmWTuHours { get; set; }
        [DataMember(Order=9)]
        public string WTmWWe { get; set; }
        [DataMember(Order=10)]
        public double? WTmWWeHours { get; set; }
        [DataMember(Order=11)]
        public string WTmWTh { get; set; }
        [DataMember(Order=12)]
        public double? WTmWThHours { get; set; }
        [DataMember(Order=13)]
        public string WTmWFr { get; set; }
        [DataMember(Order=14)]
        public double? WTmWFrHours { get; set; }
        [DataMember(Order=15)]
        public string WTmWSa { get; set; }
        [DataMember(Order=16)]
        public double? WTmWSaHours { get; set; }
        [DataMember(Order=17)]
        public string WTmWSu { get; set; }
        [DataMember(Order=18)]
        public double? WTmWSuHours { get; set; }
        [DataMember(Order=19)]
        public string CreateBy { get; set; }
        [DataMember(Order=20)]
        public string ChangeBy { get; set; }
        [DataMember(Order=21)]
        public DateTime? CreateDate { get; set; }
        [DataMember(Order=22)]
        public DateTime? ChangeDate { get; set; }
        [DataMember(Order=23)]
        public int RecordId { get; set; }

        /// <summary>
        /// The seven paired strings and both dates are not assigned, so they start as null, while
        /// every hours value starts at 0.0 rather than null. A serializer that skips constructors,
        /// as DataContractSerializer does, does not apply any of these defaults.
        /// </summary>
        public WptWoTiMoWeek()
        {
            WTmWCompanyId = 0;
            WTmWModellId = 0;
            WTmWWeek = 0;
            WTmWWorkingHours = 0.0;
            WTmWMoHours = 0.0;
            WTmWTuHours = 0.0;
            WTmWWeHours = 0.0;
            WTmWThHours = 0.0;
            WTmWFrHours = 0.0;
            WTmWSaHours = 0.0;
            WTmWSuHours = 0.0;
            CreateBy = "";
            ChangeBy = "";
            RecordId = 0;
        } // end public WptWoTiMoWeek()

    } // end public class WptWoTiMoWeek
} // end namespace SYRATO.Jps2Access.Contracts.DataContracts.VxsDb
