/*
 * Describes one row of the public contract documents query: a numeric Id plus six strings for the
 * document name, its unique identifier, its file, its key location, its contract document and its
 * type code. Every member is a DataMember with IsRequired=true, so the DataContractSerializer
 * rejects an incoming element that lacks any of them. The properties pass values straight to their
 * fields with no checks. ExtensionData keeps elements unknown to this contract, so reading a row
 * and writing it back does not drop them.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Esta classe pertence aos contratos do repositório
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Id is a value type, so an unset Id is 0 and is still written. IsRequired only demands
        /// that the element be present, not that it be nonzero.
        /// </summary>
        private long _id;

        private string _name;

        private string _uniqueIdentifier;

        private string _fileId;

        private string _keyLocation;

        private string _contractDocumentUID;

        private string _docTypeCode;

        /// <summary>
        /// NonSerialized keeps this field out of [Serializable] field-based serialization. The data
        /// contract serializer skips it anyway, because it carries no DataMember attribute.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required on input: if the Id element is missing, deserialization fails with a
        /// SerializationException instead of leaving Id at 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        /// <summary>
        /// Like the other string members, Name may still hold null. IsRequired checks only that the
        /// element is present, so a null is written as nil and read back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FileId
        {
            get
            {
                return this._fileId;
            }
            set
            {
                this._fileId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string KeyLocation
        {
            get
            {
                return this._keyLocation;
            }
            set
            {
                this._keyLocation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContractDocumentUID
        {
            get
            {
                return this._contractDocumentUID;
            }
            set
            {
                this._contractDocumentUID = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocTypeCode
        {
            get
            {
                return this._docTypeCode;
            }
            set
            {
                this._docTypeCode = value;
            }
        }

        /// <summary>
        /// File ExtensionData para os message contracts
        /// </summary>
        public ExtensionDataObject ExtensionData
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
