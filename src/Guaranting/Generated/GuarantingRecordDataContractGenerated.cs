/*
 * Defines the data contract for a guaranting record, with the same six members as the create
 * contract: FinancialDossierUniqueIdentifier, Amount, Type, FinancialDocumentId, Id and
 * BuyerGuarantingContractRecordsId. Each is a property over a private field with no logic. Amount,
 * Type and Id are required. The other three may be missing, and then they deserialize as null.
 * ExtensionData keeps unknown elements so they survive a read followed by a write.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Guaranting;


        /// <summary>
        /// Without a Name, the contract is named after this class. GuarantingRecordDataContract
        /// derives from it and supplies the name GuarantingRecord.
        /// </summary>
        [global::System.SerializableAttribute()]
        [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
        public class GuarantingRecordDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
            private string _financialDossierUniqueIdentifier;
        
            private decimal _amount;
        
            /// <summary>
            /// Type is a required, non-nullable GuarantingRecordTypeDataContract, so every
            /// serialized record carries one. Left unset, it holds that type's default value.
            /// </summary>
            private GuarantingRecordTypeDataContract _type;
        
            private System.Nullable<long> _financialDocumentId;
        
            private long _id;
        
            private System.Nullable<long> _buyerGuarantingContractRecordsId;
        
            [global::System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
            /// <summary>
            /// An optional string: absence yields null, and an empty string stays distinct from
            /// null on the wire.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public string FinancialDossierUniqueIdentifier
            {
                get {
                    return _financialDossierUniqueIdentifier;
                }
                set {
                    _financialDossierUniqueIdentifier = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public decimal Amount
            {
                get {
                    return _amount;
                }
                set {
                    _amount = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public GuarantingRecordTypeDataContract Type
            {
                get {
                    return _type;
                }
                set {
                    _type = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<long> FinancialDocumentId
            {
                get {
                    return _financialDocumentId;
                }
                set {
                    _financialDocumentId = value;
                }
            }
        
            /// <summary>
            /// Id is a required long. Unlike the two optional identifiers around it, it cannot be
            /// null, so 0 is its unset value and is still written.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public long Id
            {
                get {
                    return _id;
                }
                set {
                    _id = value;
                }
            }
        
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
            public System.Nullable<long> BuyerGuarantingContractRecordsId
            {
                get {
                    return _buyerGuarantingContractRecordsId;
                }
                set {
                    _buyerGuarantingContractRecordsId = value;
                }
            }
        
            /// <summary>
            /// Not a data member. The serializer reads and writes it through IExtensibleDataObject.
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get {
                    return this._extensionDataField;
                }
                set {
                    this._extensionDataField = value;
                }
            }
        }
}
