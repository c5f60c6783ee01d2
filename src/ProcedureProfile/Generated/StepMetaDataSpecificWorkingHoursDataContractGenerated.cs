/*
 * Carries a working-hours setting in its plain shape: start, end and default hour as strings, a
 * nested working-days contract, and an Id, the same members as the create message. The two are
 * separate types, so converting between them means copying each property. All members are required
 * on read. Values are stored without parsing or range checks.
 * StepMetaDataSpecificWorkingHoursDataContract derives from this class and supplies the wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    using System;
    using System.Runtime.Serialization;

    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    public partial class StepMetaDataSpecificWorkingHoursDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Variables
        /// <summary>
        /// Stored as text; comparing or computing with it requires parsing elsewhere. The same
        /// applies to _endTime and _defaultHour.
        /// </summary>
        private string _startTime;
        private string _endTime;
        private string _defaultHour;
        /// <summary>
        /// A nil element satisfies IsRequired, so this can still be null after a successful read.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.SpecificWorkingDaysDataContract _specificWorkingDays;
        /// <summary>
        /// A fresh instance holds 0, and that 0 is sent if the field is not assigned.
        /// </summary>
        private long _id;
        /// <summary>
        /// Excluded from binary [Serializable] output.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string StartTime
        {
            get { return this._startTime; }
            set { this._startTime = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EndTime
        {
            get { return this._endTime; }
            set { this._endTime = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultHour
        {
            get { return this._defaultHour; }
            set { this._defaultHour = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.SpecificWorkingDaysDataContract SpecificWorkingDays
        {
            get { return this._specificWorkingDays; }
            set { this._specificWorkingDays = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// Unmapped elements from a read are kept here and emitted again on write.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }


        #endregion
    }
}
