/*
 * Serializable record of one working-time entry for a company id and resource id on a nullable
 * day, with integer start and end values, audit fields and a record id, all exposed in a fixed
 * DataContract Order.
 */
using System;
using System.Runtime.Serialization;

namespace SYRATO.Jps2Access.Contracts.DataContracts.VxsDb
{
    [DataContract]
    public class WptWorkingTime
    {
        [DataMember(Order=1)]
        public int WWoTiCompanyId { get; set; }
        [DataMember(Order=2)]
        public int WWoTiResId { get; set; }
        [DataMember(Order = 3)]
        public DateTime? WWoTiDay { get; set; }
        [DataMember(Order = 4)]
        public int WWoTiStart { get; set; }
        [DataMember(Order = 5)]
        public int WWoTiEnd { get; set; }
        [DataMember(Order = 6)]
        public string CreateBy { get; set; }
        [DataMember(Order = 7)]
        public string ChangeBy { get; set; }
        [DataMember(Order = 8)]
        public DateTime? CreateDate { get; set; }
        [DataMember(Order = 9)]
        public DateTime? ChangeDate { get; set; }
        [DataMember(Order = 10)]
        public int RecordId { get; set; }

        /// <summary>
        /// Only the ints and the two audit name strings are assigned. WWoTiDay, CreateDate and
        /// ChangeDate stay null, and a new entry has start equal to end at 0.
        /// </summary>
        public WptWorkingTime()
        {
            WWoTiCompanyId = 0;
            WWoTiResId = 0;
            WWoTiStart = 0;
            WWoTiEnd = 0;
            CreateBy = "";
            ChangeBy = "";
            RecordId = 0;
        } // end public WptWorkingTime()

    } // end public class WptWorkingTime
} // end namespace SYRATO.Jps2Access.Contracts.DataContracts.VxsDb
