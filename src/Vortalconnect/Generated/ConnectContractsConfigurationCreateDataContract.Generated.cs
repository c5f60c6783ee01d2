/*
 * Backing contract for creating a connect contracts configuration. It holds LogicalId,
 * OnlyFromConnect and Id, all required data members and each a property over a private field, plus
 * ExtensionData for elements this type does not recognise. Without an Order, these members
 * serialize alphabetically inside the type: Id, LogicalId, OnlyFromConnect.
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
    /// ConnectContractsConfigurationCreate data contract generated.
    /// </summary> 
    [Serializable]
    [DataContract(Namespace = "http://www.marketplace.example/marketplace/Vortalconnect")]
    public class ConnectContractsConfigurationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Requires Transformation
        private string _logicalId;
        /// <summary>
        /// Value type, so it reads false until assigned.
        /// </summary>
        private bool _onlyFromConnect;
        private long _id;
        #endregion

        #region Extensibility Object
        /// <summary>
        /// NonSerialized keeps the preserved unknown elements out of [Serializable] field
        /// serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Extensibility Object

        #region Constructor

        /// <summary>
        /// Creates a new ConnectContractsConfigurationCreateDataContractGenerated.
        /// </summary>
        public ConnectContractsConfigurationCreateDataContractGenerated() 
        {
        }

        #endregion // Constructor


		#region Member Accessors
        /// <summary>
        /// Must be present in incoming data.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string LogicalId
        {
            get { return _logicalId; }
            set { _logicalId = value; }
        }
        /// <summary>
        /// Required even though it is a bool, so incoming data cannot omit it and fall back to
        /// false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool OnlyFromConnect
        {
            get { return _onlyFromConnect; }
            set { _onlyFromConnect = value; }
        }
        /// <summary>
        /// Required; a missing Id element makes deserialization fail rather than giving 0.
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
