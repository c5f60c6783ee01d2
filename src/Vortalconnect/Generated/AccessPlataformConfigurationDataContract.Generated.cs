/*
 * Backing contract for a full access platform configuration, with the same four required members
 * as the create contract: LogicalId, CompanyCode, PlatformSwitch and Id. Each public property
 * reads and writes one private field. ExtensionData keeps elements this type does not know, so the
 * data contract serializer writes a sender's extra members back out on re-serialization.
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
    /// AccessPlataformConfiguration data contract generated.
    /// </summary> 
    [Serializable]
    [DataContract(Namespace = "http://www.marketplace.example/marketplace/Vortalconnect")]
    public class AccessPlataformConfigurationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Requires Transformation
        private string _logicalId;
        private string _companyCode;
        private PlatformSwitchDataContract _platformSwitch;
        private long _id;
        #endregion

        #region Extensibility Object
        /// <summary>
        /// Marked NonSerialized, so the extension data travels only with data contract
        /// serialization, not with [Serializable] formatting.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Extensibility Object

        #region Constructor

        /// <summary>
        /// Creates a new AccessPlataformConfigurationDataContractGenerated.
        /// </summary>
        public AccessPlataformConfigurationDataContractGenerated() 
        {
        }

        #endregion // Constructor


		#region Member Accessors
        /// <summary>
        /// Must be present in every incoming AccessPlataformConfiguration, or deserialization
        /// fails.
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
        /// A missing PlatformSwitch element is rejected rather than left null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public PlatformSwitchDataContract PlatformSwitch
        {
            get { return _platformSwitch; }
            set { _platformSwitch = value; }
        }
        /// <summary>
        /// The property name is the element name; renaming it changes the wire contract unless a
        /// DataMember Name is added.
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
