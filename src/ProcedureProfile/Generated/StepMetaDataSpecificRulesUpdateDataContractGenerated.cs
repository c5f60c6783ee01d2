/*
 * Carries an update message for a numeric range rule: the create fields plus a required
 * VersionNumber. All four members must be present on read. Setters only store values, so MinValue
 * may exceed MaxValue here without complaint. StepMetaDataSpecificRulesUpdateDataContract derives
 * from this class and sets the contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    using System;
    using System.Runtime.Serialization;

    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    public partial class StepMetaDataSpecificRulesUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        #region Variables
        /// <summary>
        /// Defaults to 0, and that 0 is sent if nothing is assigned; the same applies to _maxValue.
        /// </summary>
        private decimal _minValue;
        private decimal _maxValue;
        private long _id;
        /// <summary>
        /// The only field this class adds over the create shape. It is 0 on a fresh instance.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// Not part of [Serializable] runtime serialization; the data contract path uses the
        /// ExtensionData property.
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
        /// A message without this element fails to deserialize, even though 0 is a valid value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get { return this._versionNumber; }
            set { this._versionNumber = value; }
        }

        /// <summary>
        /// Keeps unmapped elements from the incoming message so they are written back out.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }


        #endregion
    }
}
