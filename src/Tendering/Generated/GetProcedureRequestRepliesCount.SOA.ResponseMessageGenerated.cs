/*
 * Carries the replies-count query result back to the caller as a WCF message contract. Its one
 * body member, QueryResult, is a CustomListDataContract of
 * GetProcedureRequestRepliesCountQueryResultSetDataContract rows, each an Id with its reply count.
 * The list reference is null until assigned, so a consumer has to tell a null list apart from an
 * empty one. GetProcedureRequestRepliesCountResponseMessage derives from this class and adds only
 * a public parameterless constructor.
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
    public partial class GetProcedureRequestRepliesCountResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Not a body member; it is exposed only through ExtensionData, which satisfies
        /// IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Get / Set For QueryResult.
        /// <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract}"/><br/>
        /// <see cref="System.ServiceModel.MessageBodyMemberAttribute"/>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestRepliesCountQueryResultSetDataContract> QueryResult
        {
            get
            {
                // Returns the stored list itself rather than a copy, so rows added through it
                // change this message.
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
