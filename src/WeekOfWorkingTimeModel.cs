using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SYRATO.Jps2Access.Contracts.DataContracts
{
    /// <summary>
    /// One week of a working time model; Week numbers the week inside the model and
    /// DailyWorkingTimes holds the times per weekday.
    /// </summary>
    [DataContract]
    public class WeekOfWorkingTimeModel
    {
        /// <summary>
        /// Number of Week
        /// </summary>
        [DataMember(Order = 1)]
        public int Week { get; set; }

        /// <summary>
        /// Workingtime By DayOfWeek
        /// </summary>
        [DataMember(Order = 2)]
        public IEnumerable<DayOfWeekWorkingTimes> DailyWorkingTimes { get; set; }
        
    }
}
