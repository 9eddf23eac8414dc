using System;
using System.Runtime.Serialization;

namespace SYRATO.Jps2Access.Contracts.DataContracts.VxsDb
{
    /// <summary>
    /// Company record with address, currency and database name fields. Order values fix the
    /// serialized member order, so renumbering or inserting members changes the wire format.
    /// </summary>
    [DataContract]
    public class QCompany
    {

        /// <summary>
        /// {Auto-generated column}
        /// </summary>		
        [DataMember(Order = 1)]
        public int RecordId {get; set; }

        /// <summary>
        /// Belongs to (SYRATO_GLOBAL-DB.dbo.ADDRESSES.ADRE_ID)
        /// </summary>		
        [DataMember(Order = 2)]
        public int CompAddrId {get; set; }

        /// <summary>
        /// Belongs to (this->record_id)
        /// </summary>		
        [DataMember(Order = 3)]
        public int CompCompId {get; set; }

        /// <summary>
        /// TO USE IN QUOTES ONLY
        /// </summary>		
        [DataMember(Order = 4)]
        public string CompDescription1 {get; set; }

        /// <summary>
        /// TO USE IN QUOTES ONLY
        /// </summary>		
        [DataMember(Order = 5)]
        public string CompDescription2 {get; set; }

        /// <summary>
        /// TO USE IN QUOTES ONLY
        /// </summary>		
        [DataMember(Order = 6)]
        public string CompDescription3 {get; set; }

        /// <summary>
        /// TO USE IN QUOTES ONLY
        /// </summary>		
        [DataMember(Order = 7)]
        public string CompDescription4 {get; set; }

        /// <summary>
        /// TO USE IN QUOTES ONLY
        /// </summary>		
        [DataMember(Order = 8)]
        public string AdreStrasse {get; set; }

        /// <summary>
        /// TO USE IN QUOTES ONLY
        /// </summary>		
        [DataMember(Order = 9)]
        public string AdreLand {get; set; }

        /// <summary>
        /// TO USE IN QUOTES ONLY
        /// </summary>		
        [DataMember(Order = 10)]
        public string AdrePlz {get; set; }

        /// <summary>
        /// TO USE IN QUOTES ONLY
        /// </summary>		
        [DataMember(Order = 11)]
        public string AdreOrt {get; set; }

        /// <summary>
        /// TO USE IN QUOTES ONLY
        /// </summary>		
        [DataMember(Order = 12)]
        public string AdrePfPlz {get; set; }

        /// <summary>
        /// TO USE IN QUOTES ONLY
        /// </summary>		
        [DataMember(Order = 13)]
        public string AdrePostfach {get; set; }

        /// <summary>
        /// Belongs to (SYRATO_GLOBAL-DB.dbo.CURRENCY.WhrSymbol)
        /// </summary>		
        [DataMember(Order = 14)]
        public string CompCurr1Symbol {get; set; }

        /// <summary>
        /// Belongs to (SYRATO_GLOBAL-DB.dbo.CURRENCY.WhrSymbol)
        /// </summary>		
        [DataMember(Order = 15)]
        public string CompCurr2Symbol {get; set; }

        /// <summary>
        /// Apply rounding of currency amount
        /// </summary>		
        [DataMember(Order = 16)]
        public int CompCurr1Decimals {get; set; }

        /// <summary>
        /// Apply rounding of currency amount
        /// </summary>		
        [DataMember(Order = 17)]
        public int CompCurr2Decimals {get; set; }

        /// <summary>
        /// Current factor of currency 1 (target)
        /// </summary>		
        [DataMember(Order = 18)]
        public Nullable<double> CompCurrFactor {get; set; }

        /// <summary>
        /// Switch on display of second entry fields
        /// </summary>		
        [DataMember(Order = 19)]
        public bool CompEnableCurr2 {get; set; }

        /// <summary>
        /// Belongs to (SYRATO_GLOBAL-DB.dbo.CURRENCY.RecordId)
        /// </summary>		
        [DataMember(Order = 20)]
        public int CompCurr1Id {get; set; }

        /// <summary>
        /// Belongs to (SYRATO_GLOBAL-DB.dbo.CURRENCY.RecordId)
        /// </summary>		
        [DataMember(Order = 21)]
        public int CompCurr2Id {get; set; }

        /// <summary>
        /// TO USE IN QUOTES ONLY
        /// </summary>		
        [DataMember(Order = 22)]
        public string CompPostageAdress {get; set; }

        /// <summary>
        /// TO USE IN QUOTES ONLY
        /// </summary>		
        [DataMember(Order = 23)]
        public int CompDefpaymentCond {get; set; }

        /// <summary>
        /// No anspreach data stored for this company
        /// </summary>		
        [DataMember(Order = 24)]
        public bool AnspDied {get; set; }

        /// <summary>
        /// Database Name
        /// </summary>		
        [DataMember(Order = 25)]
        public string CompDbName {get; set; }
    }
}
