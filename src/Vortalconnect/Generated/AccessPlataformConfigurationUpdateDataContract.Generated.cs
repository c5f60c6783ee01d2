/*
 * Backing contract for an access platform configuration update. It holds the create members
 * LogicalId, CompanyCode, PlatformSwitch and Id plus a required VersionNumber, each exposed as a
 * data member property over a private field. ExtensionData holds unrecognised incoming elements
 * for the data contract serializer. With no Order set, members inside this type serialize
 * alphabetically: CompanyCode, Id, LogicalId, PlatformSwitch, VersionNumber.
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
    /// AccessPlataformConfigurationUpdate data contract generated.
    /// </summary> 
    [Serializable]
    [DataContract(Namespace = "http://www.marketplace.example/marketplace/Vortalconnect")]
    public class AccessPlataformConfigurationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Requires Transformation
        private string _logicalId;
        private string _companyCode;
        private PlatformSwitchDataContract _platformSwitch;
        private long _id;
        /// <summary>
        /// Exists only in the update form; it is an int, so it is 0 until assigned.
        /// </summary>
        private int _versionNumber;
        #endregion

        #region Extensibility Object
        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable] field serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Extensibility Object

        #region Constructor

        /// <summary>
        /// Creates a new AccessPlataformConfigurationUpdateDataContractGenerated.
        /// </summary>
        public AccessPlataformConfigurationUpdateDataContractGenerated() 
        {
        }

        #endregion // Constructor


		#region Member Accessors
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
        /// Nested contract that must be present in the message.
        /// </summary>
        [DataMember(IsRequired = true)]
        public PlatformSwitchDataContract PlatformSwitch
        {
            get { return _platformSwitch; }
            set { _platformSwitch = value; }
        }
        /// <summary>
        /// Id is required too, so a caller cannot leave it out and rely on the default of 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Required like the other members: an update without a VersionNumber element fails to
        /// deserialize instead of arriving as 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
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
