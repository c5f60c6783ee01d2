/*
 * Backing contract for a connect contracts configuration update: LogicalId, OnlyFromConnect, Id
 * and a VersionNumber that only the update form carries, each required and stored in its own
 * private field. ExtensionData keeps unrecognised elements for the data contract serializer. With
 * no Order set, the members serialize alphabetically within the type: Id, LogicalId,
 * OnlyFromConnect, VersionNumber.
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
    /// ConnectContractsConfigurationUpdate data contract generated.
    /// </summary> 
    [Serializable]
    [DataContract(Namespace = "http://www.marketplace.example/marketplace/Vortalconnect")]
    public class ConnectContractsConfigurationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Requires Transformation
        private string _logicalId;
        private bool _onlyFromConnect;
        private long _id;
        /// <summary>
        /// An int, so 0 until assigned; the create contract has no such member.
        /// </summary>
        private int _versionNumber;
        #endregion

        #region Extensibility Object
        /// <summary>
        /// Left out of [Serializable] field serialization by NonSerialized.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Extensibility Object

        #region Constructor

        /// <summary>
        /// Creates a new ConnectContractsConfigurationUpdateDataContractGenerated.
        /// </summary>
        public ConnectContractsConfigurationUpdateDataContractGenerated() 
        {
        }

        #endregion // Constructor


		#region Member Accessors
        /// <summary>
        /// LogicalId must also be present in incoming data.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string LogicalId
        {
            get { return _logicalId; }
            set { _logicalId = value; }
        }
        /// <summary>
        /// A missing element is rejected rather than read as false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool OnlyFromConnect
        {
            get { return _onlyFromConnect; }
            set { _onlyFromConnect = value; }
        }
        /// <summary>
        /// Required, like every member here.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Required, so an update arriving without VersionNumber fails to deserialize instead of
        /// reading as 0.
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
