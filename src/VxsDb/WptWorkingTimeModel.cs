/*
 * Serializable record for a working-time model, holding a company id, a model id, a week count, a
 * description, audit fields and a record id, all exposed in a fixed DataContract Order.
 */
using System;
using System.Runtime.Serialization;

namespace SYRATO.Jps2Access.Contracts.DataContracts.VxsDb
{
    [DataContract]
    public class WptWorkingTimeModel
    {
        [DataMember(Order=1)]
        public int WTmoCompanyId { get; set; }
        [DataMember(Order=2)]
        public int WTmoModellId { get; set; }
        [DataMember(Order = 3)]
        public int WTmoWeeks { get; set; }
        [DataMember(Order = 4)]
        public string WTmoDescription { get; set; }
        [DataMember(Order = 5)]
        public string CreateBy { get; set; }
        [DataMember(Order = 6)]
        public string ChangeBy { get; set; }
        [DataMember(Order = 7)]
        public DateTime? CreateDate { get; set; }
        [DataMember(Order = 8)]
        public DateTime? ChangeDate { get; set; }
        [DataMember(Order = 9)]
        public int RecordId { get; set; }

        /// <summary>
        /// WTmoWeeks starts at 0, while WTmoDescription, CreateDate and ChangeDate are left null.
        /// The explicit int values match the C# defaults, so only the two empty audit strings
        /// differ from an object created without this constructor.
        /// </summary>
        public WptWorkingTimeModel()
        {
            WTmoCompanyId = 0;
            WTmoModellId = 0;
            WTmoWeeks = 0;
            CreateBy = "";
            ChangeBy = "";
            RecordId = 0;
        } // end public WptWorkingTimeModel()


    } // end public class WptWorkingTimeModel
} // end namespace SYRATO.Jps2Access.Contracts.DataContracts.VxsDb
