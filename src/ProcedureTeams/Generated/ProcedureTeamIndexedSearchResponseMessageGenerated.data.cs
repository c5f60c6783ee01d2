/*
 * Defines the WCF message contract for the indexed search response, whose only body part is the
 * result list. The execution status and other response fields come from the base response
 * contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///This file contains generated class code that is available for customization in
    ///the other part.
    ///</summary>
    [MessageContract()]
    public class ProcedureTeamIndexedSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until set, because no constructor is declared and the compiler-supplied public one
        /// leaves it unassigned.
        /// </summary>
        CustomListDataContract<ProcedureTeamIndexedSearchQueryResultSetDataContract> _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<ProcedureTeamIndexedSearchQueryResultSetDataContract> QueryResult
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
        /// Not a body or header member, so it is never written to the message.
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
