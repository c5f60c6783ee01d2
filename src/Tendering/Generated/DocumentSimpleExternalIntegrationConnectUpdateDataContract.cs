/*
 * Defines the update shape of a DocumentSimpleExternalIntegrationConnect record: the same Name,
 * UniqueIdentifier and Id as the read contract, plus a required VersionNumber. A base class in the
 * Generated namespace holds the members. An empty derived class publishes them under the
 * DocumentSimpleExternalIntegrationConnectUpdate name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DocumentSimpleExternalIntegrationConnectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _name;
        private string _uniqueIdentifier;
        private long _id;
        /// <summary>
        /// Defaults to 0 when never assigned. Because the member is required on read, a message
        /// that omits the element fails deserialization instead of silently becoming 0.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps this out of binary and SOAP formatter output. DataContractSerializer
        /// round-trips unknown elements through the ExtensionData property instead.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    } 
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The members still belong to the base contract, and this class only supplies the wire name.
    /// Any member added here would be serialized after the inherited ones.
    /// </summary>
    [Serializable()]
    [DataContract(Name="DocumentSimpleExternalIntegrationConnectUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DocumentSimpleExternalIntegrationConnectUpdateDataContract : Generated.DocumentSimpleExternalIntegrationConnectUpdateDataContractGenerated
    {
        public DocumentSimpleExternalIntegrationConnectUpdateDataContract() : 
                base()
        {
        }
    }
}
