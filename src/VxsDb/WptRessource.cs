using System;
using System.Runtime.Serialization;

namespace SYRATO.Jps2Access.Contracts.DataContracts.VxsDb
{
    /// <summary>
    /// Resource record holding group, working time model, availability window, external links and
    /// device fields.
    /// </summary>
    [DataContract]
    public class WptRessource
    {

        /// <summary>
        /// Belongs to (SYRATO_GLOBAL-DB.dbo.ADDRESSES.ADRE_ID)
        /// </summary>		
        [DataMember(Order = 1)]
        public int WResCompanyId {get; set; }

        /// <summary>
        /// {Auto-identity column}
        /// </summary>		
        [DataMember(Order = 2)]
        public int WResRessourceId {get; set; }

        /// <summary>
        /// Ref to table WPT_RESSOURCE_GROUP -&gt; W_RGR_GROUP_ID
        /// </summary>		
        [DataMember(Order = 3)]
        public int WResRessorceGroup {get; set; }

        /// <summary>
        /// Ref to table WPT_WORKING_TIME_MODEL -&gt; WO_MO_MODEL_ID
        /// </summary>		
        [DataMember(Order = 4)]
        public int WResWorkingTimeModell {get; set; }

        /// <summary>
        /// TO USE IN QUOTES ONLY
        /// </summary>		
        [DataMember(Order = 5)]
        public string WResDescription {get; set; }

        /// <summary>
        /// False/True
        /// </summary>		
        [DataMember(Order = 6)]
        public bool WResDisabled {get; set; }

        /// <summary>
        /// External assigned ID
        /// </summary>		
        [DataMember(Order = 7)]
        public Nullable<int> WResExternReff {get; set; }

        /// <summary>
        /// Ref From date of access control
        /// </summary>		
        [DataMember(Order = 8)]
        public Nullable<System.DateTime> WResAvailFrom {get; set; }

        /// <summary>
        /// Ref To date of access control
        /// </summary>		
        [DataMember(Order = 9)]
        public Nullable<System.DateTime> WResAvailTo {get; set; }

        /// <summary>
        /// Basic Linking Filter if Only staff should be linked
        /// </summary>		
        [DataMember(Order = 10)]
        public int WResLink2Staff {get; set; }

        /// <summary>
        /// Added by name of login name
        /// </summary>		
        [DataMember(Order = 11)]
        public string CreateBy {get; set; }

        /// <summary>
        /// Last modified by name of login name
        /// </summary>		
        [DataMember(Order = 12)]
        public string ChangeBy {get; set; }

        /// <summary>
        /// Timestamp created
        /// </summary>		
        [DataMember(Order = 13)]
        public Nullable<System.DateTime> CreateDate {get; set; }

        /// <summary>
        /// Timestamp last modified
        /// </summary>		
        [DataMember(Order = 14)]
        public Nullable<System.DateTime> ChangeDate {get; set; }

        /// <summary>
        /// Identity Record ID
        /// </summary>		
        [DataMember(Order = 15)]
        public int RecordId {get; set; }

        /// <summary>
        /// Import id of the resource; starts at zero in the constructor.
        /// </summary>
        [DataMember(Order = 16)]
        public int WResImportId {get; set; }

        /// <summary>
        /// Buffer before the resource's work; no unit is given in the code, and it starts at zero.
        /// </summary>
        [DataMember(Order = 17)]
        public int WResBufferBefore {get; set; }

        /// <summary>
        /// Buffer after the resource's work; starts at zero like the buffer before.
        /// </summary>
        [DataMember(Order = 18)]
        public int WResBufferAfter {get; set; }

        /// <summary>
        /// Nullable, yet the constructor sets false, so null only appears when a value is
        /// explicitly cleared or sent as null.
        /// </summary>
        [DataMember(Order = 19)]
        public Nullable<bool> WResIsExtern {get; set; }

        /// <summary>
        /// For Chronos Syncronization
        /// </summary>		
        [DataMember(Order = 20)]
        public string WResInternal {get; set; }

        /// <summary>
        /// Belongs to (SYRATO_GLOBAL-DB.dbo.ADDRESSES.ADRE_ID)
        /// </summary>		
        [DataMember(Order = 21)]
        public int WResLink2AdressId {get; set; }

        /// <summary>
        /// Belongs to (SYRATO_GLOBAL-DB.dbo.ADDRESP.ANSP_ID)
        /// </summary>		
        [DataMember(Order = 22)]
        public int WResLink2ContactId {get; set; }

        /// <summary>
        /// Belongs to (SYRATO_GLOBAL-DB.dbo.CARS.CAR_BCAR_REF)
        /// </summary>		
        [DataMember(Order = 23)]
        public int WResLink2Car {get; set; }

        /// <summary>
        /// Based on K:12:Aufwandsgrad
        /// </summary>		
        [DataMember(Order = 24)]
        public double WResEfficiency {get; set; }

        /// <summary>
        /// Belongs to (SYRATO_GLOBAL-DB.dbo.TIME_CONTROL.TC_ID)
        /// </summary>		
        [DataMember(Order = 25)]
        public int WResTimeControlId {get; set; }

        /// <summary>
        /// TO USE IN QUOTES ONLY
        /// </summary>		
        [DataMember(Order = 26)]
        public string WResIdentificationKey {get; set; }

        /// <summary>
        /// Identification on Dialog
        /// </summary>		
        [DataMember(Order = 27)]
        public int WResIdentOnDialog {get; set; }

        /// <summary>
        /// TO USE IN QUOTES ONLY
        /// </summary>		
        [DataMember(Order = 28)]
        public string WResIdentificationPass {get; set; }

        /// <summary>
        /// Free text field on the resource with no default; stays null until set.
        /// </summary>
        [DataMember(Order = 29)]
        public string WResDriverRes {get; set; }

        /// <summary>
        /// Device name as text; left null by the constructor.
        /// </summary>
        [DataMember(Order = 30)]
        public string WResNavDeviceName {get; set; }

        /// <summary>
        /// Device number held as a string, so leading zeros or letters are kept as given.
        /// </summary>
        [DataMember(Order = 31)]
        public string WResNavDeviceNumber {get; set; }

        /// <summary>
        /// Sparenpartner verantwortlig
        /// </summary>		
        [DataMember(Order = 32)]
        public bool WResSparePartsResponsible {get; set; }

        /// <summary>
        /// Driver name as text; left null by the constructor.
        /// </summary>
        [DataMember(Order = 33)]
        public string WResNavDriverName {get; set; }

        /// <summary>
        /// Driver number held as a string, like the device number.
        /// </summary>
        [DataMember(Order = 34)]
        public string WResNavDriverNumber {get; set; }

        /// <summary>
        /// For Chronos Syncronization
        /// </summary>		
        [DataMember(Order = 35)]
        public Nullable<System.Guid> WResChronosGui {get; set; }

        /// <summary>
        /// Belongs to (this->record_id)
        /// </summary>		
        [DataMember(Order = 36)]
        public int WResCarGroupId {get; set; }

        /// <summary>
        /// False/True
        /// </summary>		
        [DataMember(Order = 37)]
        public bool WResWebAccessDisabled {get; set; }

        /// <summary>
        /// Initializes a new instance of the WptRessource class.
        /// </summary>
        public WptRessource()
        {
            // Ints default to zero, bools to false, and WResEfficiency to zero, so a new resource
            // has zero efficiency until set. Description, external reference, availability dates,
            // the Chronos fields and identification strings remain null.
            this.WResCompanyId = 0;
            this.WResRessourceId = 0;
            this.WResRessorceGroup = 0;
            this.WResWorkingTimeModell = 0;
            this.WResDisabled = false;
            this.WResLink2Staff = 0;
            this.CreateBy = "";
            this.ChangeBy = "";
            this.RecordId = 0;
            this.WResImportId = 0;
            this.WResBufferBefore = 0;
            this.WResBufferAfter = 0;
            this.WResIsExtern = false;
            this.WResLink2AdressId = 0;
            this.WResLink2ContactId = 0;
            this.WResLink2Car = 0;
            this.WResEfficiency = 0;
            this.WResTimeControlId = 0;
            this.WResIdentOnDialog = 0;
            this.WResSparePartsResponsible = false;
            this.WResCarGroupId = 0;
            this.WResWebAccessDisabled = false;
        }
    }
}
