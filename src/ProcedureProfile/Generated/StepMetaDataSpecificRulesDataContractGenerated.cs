/*
 * Carries a numeric range rule (minimum, maximum, Id) in its plain shape. This is the type that
 * the region-property contracts hold in SpecificRules. The accessors store values unchecked, so
 * any ordering between the bounds is left to callers. StepMetaDataSpecificRulesDataContract
 * derives from this class and gives the wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    using System;
    using System.Runtime.Serialization;

    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    public partial class StepMetaDataSpecificRulesDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Variables
        /// <summary>
        /// Both bounds are non-nullable decimals: an unset bound is 0, and a missing element makes
        /// the read throw.
        /// </summary>
        private decimal _minValue;
        private decimal _maxValue;
        private long _id;
        /// <summary>
        /// Excluded from binary [Serializable] output.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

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
        /// Unknown elements read from a message land here and are emitted again on write.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }


        #endregion
    }
}
