/*
 * Defines one row of the result returned when procedure requests with their invitation
 * configuration are looked up by buyer dossier identifier. Each row pairs two long ids with an
 * invitation scope, an optional base state, an optional supplier-selection flag and a PPI string.
 * The Generated base holds the fields and attributes. The derived class declares the contract
 * attributes again and names the XML type without the DataContract suffix. ExtensionData keeps
 * undeclared elements so they survive a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    [Serializable()]
    public class GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Both ids are plain long values, so an id that was never set reads as 0 and is still
        /// written.
        /// </summary>
        private long _procedureRequestId;
        
        private long _invitationConfigId;

        private InvitationScopeTypeDataContract _invitationScope;

        /// <summary>
        /// The wrapped type must be a value type for Nullable to compile; null here means the state
        /// was absent or never set.
        /// </summary>
        private System.Nullable<ProcedureRequestStateDataContract> _baseState;

        private System.Nullable<bool> _selectCategorySuppliers;
        
        private string _pPI;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With no Order given, members are written alphabetically: BaseState, InvitationConfigId,
        /// InvitationScope, PPI, ProcedureRequestId, SelectCategorySuppliers.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long ProcedureRequestId
        {
            get
            {
                return _procedureRequestId;
            }
            set
            {
                _procedureRequestId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public long InvitationConfigId
        {
            get
            {
                return _invitationConfigId;
            }
            set
            {
                _invitationConfigId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public InvitationScopeTypeDataContract InvitationScope
        {
            get
            {
                return _invitationScope;
            }
            set
            {
                _invitationScope = value;
            }
        }

        /// <summary>
        /// With IsRequired=false, XML lacking BaseState or SelectCategorySuppliers leaves them null
        /// instead of throwing. ProcedureRequestId, InvitationConfigId, InvitationScope and PPI
        /// must all be present.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ProcedureRequestStateDataContract> BaseState
        {
            get
            {
                return _baseState;
            }
            set
            {
                _baseState = value;
            }
        }

        /// <summary>
        /// A null flag is distinct from false: it means the element was missing or the value was
        /// never assigned.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SelectCategorySuppliers
        {
            get
            {
                return _selectCategorySuppliers;
            }
            set
            {
                _selectCategorySuppliers = value;
            }
        }

        /// <summary>
        /// PPI is required but is a string, so a null value is still written, as a nil element, and
        /// read back as null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
                _pPI = value;
            }
        }

        
        /// <summary>
        /// This property has no DataMember attribute, so the serializer reaches it only through
        /// IExtensibleDataObject.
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

        public GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Both attributes are repeated because neither is inherited. Name makes the XML type
    /// GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSet.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering", Name="GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSet")]
    [System.Serializable()]
    public class GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract : Generated.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated
    {
        public GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract()
        {
        }
    }
}
