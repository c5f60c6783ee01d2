/*
 * Defines the read shape of a DocumentSimpleExternalIntegrationConnect record: a Name, a
 * UniqueIdentifier and an Id. A base class in the Generated namespace holds the fields and
 * serialization attributes. An empty derived class in the parent namespace gives the contract its
 * published XML name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DocumentSimpleExternalIntegrationConnectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _name;
        private string _uniqueIdentifier;
        private long _id;
        
        /// <summary>
        /// NonSerialized keeps this out of the formatter-based serialization that [Serializable]
        /// enables. The DataContractSerializer fills and writes it through ExtensionData instead.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes DataContractSerializer reject an incoming message that lacks this
        /// element. A null value still passes, because it is written as a nil element.
        /// </summary>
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
    /// Name fixes the wire name to DocumentSimpleExternalIntegrationConnect in the Tendering
    /// namespace, so renaming this class does not change the XML.
    /// </summary>
    [Serializable()]
    [DataContract(Name="DocumentSimpleExternalIntegrationConnect", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DocumentSimpleExternalIntegrationConnectDataContract : Generated.DocumentSimpleExternalIntegrationConnectDataContractGenerated
    {
        public DocumentSimpleExternalIntegrationConnectDataContract() : 
                base()
        {
        }
    }
}
