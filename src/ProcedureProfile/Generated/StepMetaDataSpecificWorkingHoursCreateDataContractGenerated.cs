/*
 * Carries a create message for a working-hours setting: start, end and default hour as strings, a
 * nested working-days contract, and an Id. Every data member is required, so a message missing any
 * of them fails to deserialize. The times are stored as given, and nothing here parses them,
 * checks their format, or checks that start precedes end.
 * StepMetaDataSpecificWorkingHoursCreateDataContract derives from this class and names the
 * contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    using System;
    using System.Runtime.Serialization;

    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    public partial class StepMetaDataSpecificWorkingHoursCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Variables
        /// <summary>
        /// Plain string with no parsing, so its format is whatever the sender chose. _endTime and
        /// _defaultHour are handled the same way.
        /// </summary>
        private string _startTime;
        private string _endTime;
        private string _defaultHour;
        /// <summary>
        /// Required on read, but IsRequired checks only that the element is present: a nil element
        /// passes and leaves this null.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.SpecificWorkingDaysDataContract _specificWorkingDays;
        private long _id;
        /// <summary>
        /// Skipped by [Serializable] runtime serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        /// <summary>
        /// With no Order on any member, members go on the wire in alphabetical order of name, not
        /// in the order declared here.
        /// </summary>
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
        /// Holds incoming elements the serializer could not map and writes them back on output.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }


        #endregion
    }
}
