/*
 * Carries a create message for a numeric range rule made of a minimum, a maximum and an Id. All
 * three members are required on read, and the accessors do not compare the values, so MinValue
 * greater than MaxValue is stored as given. StepMetaDataSpecificRulesCreateDataContract derives
 * from this class and names the contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    using System;
    using System.Runtime.Serialization;

    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    public partial class StepMetaDataSpecificRulesCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Variables
        /// <summary>
        /// decimal defaults to 0, so an unset bound is sent as 0 rather than omitted.
        /// </summary>
        private decimal _minValue;
        private decimal _maxValue;
        private long _id;
        /// <summary>
        /// Skipped by [Serializable] runtime serialization; the data contract serializer reaches it
        /// through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        /// <summary>
        /// Deserialization throws if this element is missing; _maxValue and _id follow the same
        /// rule.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal MinValue
        {
            get { return this._minValue; }
            set { this._minValue = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal MaxValue
        {
            get { return this._maxValue; }
            set { this._maxValue = value; }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// Holds elements the serializer could not map and writes them out again.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }


        #endregion
    }
}
