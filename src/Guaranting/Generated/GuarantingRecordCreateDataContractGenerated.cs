/*
 * Defines the data contract for creating a guaranting record: six private fields behind properties
 * marked DataMember, plus ExtensionData. Amount, Type and Id are required and non-nullable.
 * FinancialDossierUniqueIdentifier, FinancialDocumentId and BuyerGuarantingContractRecordsId are
 * optional and read back as null when absent. GuarantingRecordCreateDataContract derives from it
 * and is paired with the update contract in GuarantingRecordCUDListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Guaranting;


        /// <summary>
        /// This class has the same six members as GuarantingRecordDataContractGenerated, and only
        /// the class and contract names differ. The two therefore serialize to identical element
        /// sets under different type names.
        /// </summary>
        [global::System.SerializableAttribute()]
        [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
        public class GuarantingRecordCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
            private string _financialDossierUniqueIdentifier;
        
            /// <summary>
            /// A decimal keeps the amount exact in base ten, so 0.1 plus 0.2 gives exactly 0.3
            /// here, unlike a double.
            /// </summary>
            private decimal _amount;
        
            private GuarantingRecordTypeDataContract _type;
        
            /// <summary>
            /// FinancialDocumentId and BuyerGuarantingContractRecordsId are Nullable longs, so an
            /// absent element and an explicit 0 stay distinct.
            /// </summary>
            private System.Nullable<long> _financialDocumentId;
        
            private long _id;
        
            private System.Nullable<long> _buyerGuarantingContractRecordsId;
        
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
            /// Id is required even on create, so a sender must include it. A value of 0 is still
            /// written, because default values are emitted.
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
