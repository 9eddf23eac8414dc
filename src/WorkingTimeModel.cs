using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SYRATO.Jps2Access.Contracts.DataContracts
{
    /// <summary>
    /// WorkingTime Model
    /// </summary>
    [DataContract]
    public class WorkingTimeModelLink : WorkingTimeModel
    {
        /// <summary>
        /// Company ID
        /// </summary>
        [DataMember(Order = 1)]
        public int CompanyId { get; set; }
    }

    /// <summary>
    /// Workingtime Model
    /// </summary>
    [DataContract]
    public class WorkingTimeModel
    {
        /// <summary>
        /// ID of WorkingTimeModel
        /// </summary>
        [DataMember(Order = 1)]
        public int WorkingTimeModelId { get; set; }

        /// <summary>
        /// Collection of collections of WeeksOfWorkingTimeModel
        /// </summary>
        [DataMember(Order = 2)]
        public IEnumerable<WeekOfWorkingTimeModel> WeeksOfWorkingTimeModel { get; set; }
    }
}
