/*
 * Holds the values sent to update one item: a name, a code, two phase flags, a CUD list of
 * document changes, the Id and a VersionNumber. Each is a private field behind a get/set data
 * member, with no checks. Name, both flags, Id and VersionNumber are marked required, so incoming
 * XML that lacks any of them fails to deserialize. Code and Documents may be absent and then stay
 * null.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// The DataContract here has no Name, so its contract name defaults to the class name, and the
    /// subclass supplies the shorter wire name.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class AttestationDocumentsExternalIntegrationConnectUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _name;
        
        private string _code;
        
        private bool _contractPhase;
        
        private bool _attestationPhase;
        
        /// <summary>
        /// A CUD list, so one update can also carry create and update items for its child
        /// documents; it stays null when the element is absent.
        /// </summary>
        private DocumentSimpleExternalIntegrationConnectCUDListDataContract _documents;
        
        private long _id;

        /// <summary>
        /// A required int that is 0 until set; nothing here compares it or increments it.
        /// </summary>
        private int _versionNumber;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired only means the element must be present: a null Name is written as a nil
        /// element and still passes the check on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool ContractPhase
        {
            get
            {
                return this._contractPhase;
            }
            set
            {
                this._contractPhase = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool AttestationPhase
        {
            get
            {
                return this._attestationPhase;
            }
            set
            {
                this._attestationPhase = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public DocumentSimpleExternalIntegrationConnectCUDListDataContract Documents
        {
            get
            {
                return this._documents;
            }
            set
            {
                this._documents = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
