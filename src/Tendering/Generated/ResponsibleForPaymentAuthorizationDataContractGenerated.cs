/*
 * Describes one responsible-for-payment-authorization entry as it is read back; it is the base of
 * the type that both the get-by-id and get-by-unique-identifier responses return in QueryResult.
 * It has the same nine data members as the create contract and, like it, no VersionNumber. Each
 * accessor only stores or returns its field, so values pass through serialization unchanged, nulls
 * included.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Members lack Order, so on the wire they appear alphabetically by ordinal name, from Code
    /// through WasNotified, not in the order declared.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Fenlalio.CommonLibrary.SvcUtil", "0.12.7.315")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ResponsibleForPaymentAuthorizationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Name, Code, TypeOfDocument, DocumentNumber and UniqueIdentifier are required elements,
        /// yet any of them may carry nil and read back as null.
        /// </summary>
        private string _name;
        
        private string _code;
        
        private string _typeOfDocument;
        
        private string _documentNumber;
        
        /// <summary>
        /// A bool with IsRequired=true: an absent element is an error, never a silent false.
        /// </summary>
        private bool _wasNotified;
        
        /// <summary>
        /// Id is a required long, so it is never null; an unset entry reads 0.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// The two link ids are optional and independent: each is null when its element is missing,
        /// and nothing forces either one to be set.
        /// </summary>
        private System.Nullable<long> _procurementContractResponsiblesForPaymentAuthorizationId;
        
        private System.Nullable<long> _salesContractResponsiblesForPaymentAuthorizationId;
        
        /// <summary>
        /// Excluded from runtime formatter serialization, so a binary copy loses any unknown
        /// elements.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TypeOfDocument
        {
            get
            {
                return this._typeOfDocument;
            }
            set
            {
                this._typeOfDocument = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentNumber
        {
            get
            {
                return this._documentNumber;
            }
            set
            {
                this._documentNumber = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool WasNotified
        {
            get
            {
                return this._wasNotified;
            }
            set
            {
                this._wasNotified = value;
            }
        }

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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcurementContractResponsiblesForPaymentAuthorizationId
        {
            get
            {
                return this._procurementContractResponsiblesForPaymentAuthorizationId;
            }
            set
            {
                this._procurementContractResponsiblesForPaymentAuthorizationId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SalesContractResponsiblesForPaymentAuthorizationId
        {
            get
            {
                return this._salesContractResponsiblesForPaymentAuthorizationId;
            }
            set
            {
                this._salesContractResponsiblesForPaymentAuthorizationId = value;
            }
        }

        /// <summary>
        /// Lets data sent with elements this class lacks, such as from a newer contract version, be
        /// kept on read and emitted again on write.
        /// </summary>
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
