using System;
using System.Runtime.Serialization;

namespace SYRATO.Jps2Access.Contracts.DataContracts
{
    /// <summary>
    /// Missing Time which is linked on a ressource
    /// </summary>
    [DataContract]
    public class MissingTimeLink : MissingTime
    {
        /// <summary>
        /// CompanyId of Missing Time
        /// </summary>
        [DataMember(Order = 1)]
        public int CompanyId { get; set; }

        /// <summary>
        /// RessourceId of Linked Missing Time
        /// </summary>
        [DataMember(Order = 2)]
        public int RessourceId { get; set; }
    }


    /// <summary>
    /// Missing Time Class
    /// </summary>
    [DataContract]
    public class MissingTime
    {
        /// <summary>
        /// Start Datum of Link missing Time
        /// </summary>
        [DataMember(Order = 1)]
        public DateTime From { get; set; }

        /// <summary>
        /// End Datum of Missing Time
        /// </summary>
        [DataMember(Order = 2)]
        public DateTime To { get; set; }

        /// <summary>
        /// If True, Whole day ist off
        /// </summary>
        [DataMember(Order = 3)]
        public bool WholeDay { get; set; }

        /// <summary>
        /// Type of missingtime
        /// </summary>
        [DataMember(Order = 4)]
        public MissingTimeType MissingTimeType { get; set; }
    }
}
