/*
 * Defines the data contract for updating a guaranting record: the same six members as the create
 * contract plus a required VersionNumber. Each property wraps a private field with no logic, so
 * any value the caller sets is serialized as given. GuarantingRecordUpdateDataContract derives
 * from it and is the update element type of GuarantingRecordCUDListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Guaranting;


        /// <summary>
        /// Members are written in alphabetical order after any data members the EntityDataContract
        /// base declares: Amount, BuyerGuarantingContractRecordsId, FinancialDocumentId,
        /// FinancialDossierUniqueIdentifier, Id, Type, VersionNumber.
        /// </summary>
        [global::System.SerializableAttribute()]
        [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
        public class GuarantingRecordUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
            private string _financialDossierUniqueIdentifier;
        
            /// <summary>
            /// Amount is a required decimal, so an update always restates it, and 0 is a real value
            /// here rather than an absent one.
            /// </summary>
            private decimal _amount;
        
            private GuarantingRecordTypeDataContract _type;
        
            private System.Nullable<long> _financialDocumentId;
        
            private long _id;
        
            private System.Nullable<long> _buyerGuarantingContractRecordsId;
        
            /// <summary>
            /// This is the one field the create contract lacks. It is an int rather than a
            /// Nullable, so an update always carries a version number.
            /// </summary>
            private int _versionNumber;
        
            /// <summary>
            /// Excluded from formatter-based serialization. DataContractSerializer reaches it
            /// through ExtensionData.
            /// </summary>
            [global::System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
            /// Required and non-nullable, so the record identifier is always present in an update
            /// message.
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
            /// Required: an update message missing the VersionNumber element fails deserialization,
            /// and a value of 0 is still sent rather than omitted.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public int VersionNumber
            {
                get {
                    return _versionNumber;
                }
                set {
                    _versionNumber = value;
                }
            }
        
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
