/*
 * Bundles three required members (a ProcurementContractDataContract, a
 * ModificationRoundDataContract and a long Id) with five optional ones. The optional members are
 * CUD lists of date event configurations, request attestations and modification details, a
 * document CUD list, and a procedure profile instance. Several members are themselves list
 * contracts, so one payload can carry nested entries of several entity types. Like the other
 * generated contracts, it holds no logic, only fields behind plain properties, plus ExtensionData
 * for unknown elements.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using AlneDex.CommonBusiness.Services.Contracts.Events;

    /// <summary>
    /// Wire order follows ordinal member names after inherited EntityDataContract members:
    /// AttestationDocs, Details, GetDateEventConfigurationsByDateType, Id, ModificationRound, PPI,
    /// ProcurementContract, ProcurementContractAttachments. PPI sorts before ProcurementContract
    /// because uppercase P precedes lowercase r.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SaveProcurementContratModificationPreviousScopeCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Despite its verb-like name, this is a data member holding a list contract, not an
        /// operation. It is optional and stays null when omitted.
        /// </summary>
        private DateEventConfigurationCUDListDataContract _getDateEventConfigurationsByDateType;
        
        private RequestAttestationCUDListDataContract _attestationDocs;
        
        private ProcurementContractModificationDetailCUDListDataContract _details;
        
        /// <summary>
        /// Required reference: a missing ProcurementContract element fails deserialization. A nil
        /// element is still accepted and leaves it null, so consumers need a null check;
        /// ModificationRound behaves the same.
        /// </summary>
        private ProcurementContractDataContract _procurementContract;
        
        /// <summary>
        /// With no Name given, the property name PPI is used as the element name.
        /// </summary>
        private ProcedureProfileInstanceDataContract _pPI;
        
        private ModificationRoundDataContract _modificationRound;
        
        private DocumentCUDListDataContract _procurementContractAttachments;
        
        /// <summary>
        /// Required long, so an unset Id is sent as 0 and an absent element throws on read.
        /// </summary>
        private long _id;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public DateEventConfigurationCUDListDataContract GetDateEventConfigurationsByDateType
        {
            get
            {
                return this._getDateEventConfigurationsByDateType;
            }
            set
            {
                this._getDateEventConfigurationsByDateType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestAttestationCUDListDataContract AttestationDocs
        {
            get
            {
                return this._attestationDocs;
            }
            set
            {
                this._attestationDocs = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcurementContractModificationDetailCUDListDataContract Details
        {
            get
            {
                return this._details;
            }
            set
            {
                this._details = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ProcurementContractDataContract ProcurementContract
        {
            get
            {
                return this._procurementContract;
            }
            set
            {
                this._procurementContract = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcedureProfileInstanceDataContract PPI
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ModificationRoundDataContract ModificationRound
        {
            get
            {
                return this._modificationRound;
            }
            set
            {
                this._modificationRound = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public DocumentCUDListDataContract ProcurementContractAttachments
        {
            get
            {
                return this._procurementContractAttachments;
            }
            set
            {
                this._procurementContractAttachments = value;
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
        
        /// <summary>
        /// Elements with no matching member are kept here on read and written back on the next
        /// write.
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
