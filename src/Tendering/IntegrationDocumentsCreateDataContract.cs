/*
 * Defines the data contract named IntegrationDocumentsCreate. It carries document type and state
 * contracts, owner and supplier company codes, an AktName, a sent date, an optional physical
 * document id, a ValidState flag, identifiers and a reference, PPI, business case and item
 * structures, a purpose type, a request unique identifier, an IsUpdate flag and an Id. The
 * generated class declares the members with DataMember attributes that mark which ones must be
 * present when reading. The empty derived class gives the contract its wire name, and a CUD list
 * type pairs this create contract with IntegrationDocumentsUpdateDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    #region Data Contracts

    #region Generated LocalizeableText

    #endregion

    #region Generated Data Contract
    namespace Generated
    {
        /// <summary>
        /// Serializable covers formatter-based serialization, while DataContract drives the data
        /// contract serializer. Under DataContract only DataMember members go on the wire, base
        /// class first and then alphabetically, so AktName is written before BusinessCaseStructure.
        /// Elements read in another order are not matched to their members.
        /// </summary>
        [Serializable()]
        [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
        public class IntegrationDocumentsCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            #region Generated Properties
            /// <summary>
            /// Fields are plain storage and the setters do no checks. The IsRequired rules below
            /// are enforced only when a serializer reads the object, not when code fills it.
            /// </summary>
            private DocumentTypeIntegrationDataContract _documentTypeIntegration;

            private string _ownerCompanyCode;

            private string _supplierCompanyCode;

            private string _aktName;

            private System.Nullable<System.DateTime> _sentDate;

            private DocumentStateIntegrationDataContract _documentStateIntegration;

            private System.Nullable<long> _physicalDocumentId;

            /// <summary>
            /// ValidState and Id are non-nullable, so when left unset they hold false and 0.
            /// Because they are required they are still written, and a reader cannot tell an unset
            /// value from an explicit false or 0.
            /// </summary>
            private bool _validState;

            private string _documentUniqueIdentifier;

            private string _reference;

            private string _pPI;

            private IntegrationDocumentBusinessCaseStructureDataContract _businessCaseStructure;

            private IntegrationDocumentBusinessItemStructureDataContract _businessItemStructure;

            private IntegrationDocumentPurposeTypeDataContract _purposeType;

            private string _requestUniqueIdentifier;

            private System.Nullable<bool> _isUpdate;

            private long _id;

            [System.NonSerialized]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

            /// <summary>
            /// IsRequired = true: deserializing data that lacks this element fails with a
            /// SerializationException instead of leaving the member null.
            /// </summary>
            [DataMember(IsRequired = true)]
            public DocumentTypeIntegrationDataContract DocumentTypeIntegration
            {
                get
                {
                    return this._documentTypeIntegration;
                }
                set
                {
                    this._documentTypeIntegration = value;
                }
            }

            [DataMember(IsRequired = true)]
            public string OwnerCompanyCode
            {
                get
                {
                    return this._ownerCompanyCode;
                }
                set
                {
                    this._ownerCompanyCode = value;
                }
            }

            /// <summary>
            /// IsRequired = false: a missing element leaves the member at its default, which is
            /// null for this string.
            /// </summary>
            [DataMember(IsRequired = false)]
            public string SupplierCompanyCode
            {
                get
                {
                    return this._supplierCompanyCode;
                }
                set
                {
                    this._supplierCompanyCode = value;
                }
            }

            [DataMember(IsRequired = false)]
            public string AktName
            {
                get
                {
                    return this._aktName;
                }
                set
                {
                    this._aktName = value;
                }
            }

            /// <summary>
            /// SentDate is optional and nullable. Its DateTime Kind is serialized as set, with no
            /// conversion here.
            /// </summary>
            [DataMember(IsRequired = false)]
            public System.Nullable<System.DateTime> SentDate
            {
                get
                {
                    return this._sentDate;
                }
                set
                {
                    this._sentDate = value;
                }
            }

            [DataMember(IsRequired = true)]
            public DocumentStateIntegrationDataContract DocumentStateIntegration
            {
                get
                {
                    return this._documentStateIntegration;
                }
                set
                {
                    this._documentStateIntegration = value;
                }
            }

            /// <summary>
            /// An optional long?. Null means no physical document id was given, which is distinct
            /// from 0.
            /// </summary>
            [DataMember(IsRequired = false)]
            public System.Nullable<long> PhysicalDocumentId
            {
                get
                {
                    return this._physicalDocumentId;
                }
                set
                {
                    this._physicalDocumentId = value;
                }
            }

            [DataMember(IsRequired = true)]
            public bool ValidState
            {
                get
                {
                    return this._validState;
                }
                set
                {
                    this._validState = value;
                }
            }

            [DataMember(IsRequired = false)]
            public string DocumentUniqueIdentifier
            {
                get
                {
                    return this._documentUniqueIdentifier;
                }
                set
                {
                    this._documentUniqueIdentifier = value;
                }
            }

            [DataMember(IsRequired = false)]
            public string Reference
            {
                get
                {
                    return this._reference;
                }
                set
                {
                    this._reference = value;
                }
            }

            /// <summary>
            /// PPI is required to be present when read, but only its presence is checked, not its
            /// content.
            /// </summary>
            [DataMember(IsRequired = true)]
            public string PPI
            {
                get
                {
                    return this._pPI;
                }
                set
                {
                    this._pPI = value;
                }
            }

            [DataMember(IsRequired = true)]
            public IntegrationDocumentBusinessCaseStructureDataContract BusinessCaseStructure
            {
                get
                {
                    return this._businessCaseStructure;
                }
                set
                {
                    this._businessCaseStructure = value;
                }
            }

            [DataMember(IsRequired = true)]
            public IntegrationDocumentBusinessItemStructureDataContract BusinessItemStructure
            {
                get
                {
                    return this._businessItemStructure;
                }
                set
                {
                    this._businessItemStructure = value;
                }
            }

            [DataMember(IsRequired = true)]
            public IntegrationDocumentPurposeTypeDataContract PurposeType
            {
                get
                {
                    return this._purposeType;
                }
                set
                {
                    this._purposeType = value;
                }
            }

            [DataMember(IsRequired = true)]
            public string RequestUniqueIdentifier
            {
                get
                {
                    return this._requestUniqueIdentifier;
                }
                set
                {
                    this._requestUniqueIdentifier = value;
                }
            }

            /// <summary>
            /// IsUpdate is an optional bool?, so a missing element reads as null, not false.
            /// </summary>
            [DataMember(IsRequired = false)]
            public System.Nullable<bool> IsUpdate
            {
                get
                {
                    return this._isUpdate;
                }
                set
                {
                    this._isUpdate = value;
                }
            }

            [DataMember(IsRequired = true)]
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
            /// IExtensibleDataObject store. Elements the serializer does not recognise, such as
            /// members added to the contract later, are kept here and written back on
            /// re-serialization.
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
            #endregion
        }
    }
    #endregion
    #region Custom Data Contract
    /// <summary>
    /// Name sets the wire name to IntegrationDocumentsCreate instead of the class name. The
    /// generated base has no Name, so its contract name is its own class name.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "IntegrationDocumentsCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class IntegrationDocumentsCreateDataContract : Generated.IntegrationDocumentsCreateDataContractGenerated
    {
        #region Custom Code

        #endregion
    }
    #endregion

    #region Generated CUD Lists
    #region CUDList
    /// <summary>
    /// Closes the generic CUDListDataContract over this create contract and
    /// IntegrationDocumentsUpdateDataContract, giving the pair a concrete, non-generic contract
    /// type in the same namespace. It adds no members.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class IntegrationDocumentsCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<IntegrationDocumentsCreateDataContract, IntegrationDocumentsUpdateDataContract>
    {
    }
    #endregion
    #endregion

    #endregion
}
