/*
 * Returns the reply-date-and-name query result as a WCF message contract with a single body
 * member, QueryResult. QueryResult is a CustomListDataContract of
 * GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract rows. The list type names the
 * concrete derived row class rather than the Generated base, so rows are written under the
 * contract name that class declares. Nothing here initializes QueryResult, so it is null until
 * assigned. GetProcedureRequestReplyDateAndNameByPPIResponseMessage derives from this class and
 * adds only a public parameterless constructor.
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
    public partial class GetProcedureRequestReplyDateAndNameByPPIResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds the list by reference, and the getter returns that same instance, so changes made
        /// through the getter show up in this message.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Get / Set For QueryResult.
        /// <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract}"/><br/>
        /// <see cref="System.ServiceModel.MessageBodyMemberAttribute"/>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract> QueryResult
        {
            get
            {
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
}
