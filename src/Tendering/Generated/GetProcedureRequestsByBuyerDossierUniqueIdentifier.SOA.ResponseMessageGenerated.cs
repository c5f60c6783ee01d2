/*
 * Defines the two response messages that pair with the PPI work-area and buyer-dossier requests.
 * The first returns a list of work-area rows for a PPI lookup; the second returns a list of
 * ProcedureRequestDataContract objects for a buyer dossier lookup. Each exposes a single body
 * member, QueryResult, typed as a CustomListDataContract of its row type, plus ExtensionData over
 * a private field for IExtensibleDataObject. Both lists are null until assigned, and the getters
 * return the stored reference. Concrete response messages in the Tendering namespace derive from
 * each class and add only a public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common.Entities;
    using Fenlalio.CommonLibrary.SOA;

    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
        /// <summary>
    /// <see cref="System.ServiceModel.MessageContractAttribute"/>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestsByPPIForBuyerDossierWorkAreaResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The row type is the derived work-area contract, so rows are written under the contract
        /// name that class declares.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Not a body member; it is reached only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Get / Set For QueryResult.
        /// <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract}"/><br/>
        /// <see cref="System.ServiceModel.MessageBodyMemberAttribute"/>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract> QueryResult
        {
            get
            {
                // Returns the stored list itself, so rows added through it change this message.
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Get / Set For ExtensionData.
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

        /// <summary>
    /// <see cref="System.ServiceModel.MessageContractAttribute"/>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Unlike the PPI response, rows here are full ProcedureRequestDataContract objects rather
        /// than a query-specific result set.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Get / Set For QueryResult.
        /// <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestDataContract}"/><br/>
        /// <see cref="System.ServiceModel.MessageBodyMemberAttribute"/>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestDataContract> QueryResult
        {
            get
            {
                // Same shared-reference behaviour as the other response: the getter returns the
                // field without making a copy.
                return this._queryResult;
            }
            set
            {
                // Accepts null, which leaves the response with no list at all.
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Get / Set For ExtensionData.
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
