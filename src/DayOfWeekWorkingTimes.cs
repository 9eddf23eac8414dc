using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SYRATO.Jps2Access.Contracts.DataContracts
{
    /// <summary>
    /// Working times for an specific day
    /// </summary>
    [DataContract]
    public class DayOfWeekWorkingTimes
    {

        /// <summary>
        /// Day of week
        /// </summary>
        [DataMember(Order = 1)]
        public DayOfWeek DayOfWeek { get; set; }

        /// <summary>
        /// Working times
        /// </summary>
        [DataMember(Order = 2)]
        public IEnumerable<WorkingTime> WorkingTimes { get; set; }
        
    }
}
