/*
 * Backing contract for a connect contracts configuration, with the same three required members as
 * the create form and no version number. Each property simply reads or writes its field.
 * ExtensionData lets the data contract serializer carry unknown incoming elements back out when
 * the object is written again.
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
    /// ConnectContractsConfiguration data contract generated.
    /// </summary> 
    [Serializable]
    [DataContract(Namespace = "http://www.marketplace.example/marketplace/Vortalconnect")]
    public class ConnectContractsConfigurationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Requires Transformation
        private string _logicalId;
        /// <summary>
        /// False until set; the flag is serialized as is, with no logic attached.
        /// </summary>
        private bool _onlyFromConnect;
        private long _id;
        #endregion

        #region Extensibility Object
        /// <summary>
        /// NonSerialized keeps it out of [Serializable] field serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Extensibility Object

        #region Constructor

        /// <summary>
        /// Creates a new ConnectContractsConfigurationDataContractGenerated.
        /// </summary>
        public ConnectContractsConfigurationDataContractGenerated() 
        {
        }

        #endregion // Constructor


		#region Member Accessors
        /// <summary>
        /// LogicalId must appear in incoming data; it may hold any string.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string LogicalId
        {
            get { return _logicalId; }
            set { _logicalId = value; }
        }
        /// <summary>
        /// IsRequired means a payload without OnlyFromConnect is rejected, not read as false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool OnlyFromConnect
        {
            get { return _onlyFromConnect; }
            set { _onlyFromConnect = value; }
        }
        /// <summary>
        /// The property name, not the field, gives the element name Id on the wire.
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
