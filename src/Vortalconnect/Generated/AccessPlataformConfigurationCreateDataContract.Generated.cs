/*
 * Holds the serialized state of an access platform configuration create request: four required
 * data members backed by private fields, plus an extension data slot. The data contract serializer
 * fills that slot with unknown elements so they survive a read and a write. Members carry no
 * Order, so within this type they go on the wire alphabetically (CompanyCode, Id, LogicalId,
 * PlatformSwitch), after any members of EntityDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utilities;

using AlneDex.Services.Marketplace.Contracts.Vortalconnect;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{

    /// <summary>
    /// AccessPlataformConfigurationCreate data contract generated.
    /// </summary> 
    [Serializable]
    [DataContract(Namespace = "http://www.marketplace.example/marketplace/Vortalconnect")]
    public class AccessPlataformConfigurationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Requires Transformation
        private string _logicalId;
        private string _companyCode;
        private PlatformSwitchDataContract _platformSwitch;
        private long _id;
        #endregion

        #region Extensibility Object
        /// <summary>
        /// Excluded from [Serializable] field serialization, so unknown elements kept through
        /// ExtensionData are lost if the object is serialized that way.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Extensibility Object

        #region Constructor

        /// <summary>
        /// Creates a new AccessPlataformConfigurationCreateDataContractGenerated.
        /// </summary>
        public AccessPlataformConfigurationCreateDataContractGenerated() 
        {
        }

        #endregion // Constructor


		#region Member Accessors
        /// <summary>
        /// IsRequired makes deserialization fail when the LogicalId element is absent.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string LogicalId
        {
            get { return _logicalId; }
            set { _logicalId = value; }
        }
        [DataMember(IsRequired = true)]
        public string CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }
        /// <summary>
        /// PlatformSwitch is a nested contract; it too must be present in incoming data.
        /// </summary>
        [DataMember(IsRequired = true)]
        public PlatformSwitchDataContract PlatformSwitch
        {
            get { return _platformSwitch; }
            set { _platformSwitch = value; }
        }
        /// <summary>
        /// Id is a long, but a missing element cannot default to 0, because IsRequired rejects it
        /// instead.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
		#endregion // Member Accessors

		#region IExtensibleDataObject Members

        /// <summary>
        /// Gets or sets the data extension.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
		#endregion // IExtensibleDataObject Members
    }
}
