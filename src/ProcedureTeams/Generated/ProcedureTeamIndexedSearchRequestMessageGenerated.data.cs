/*
 * Defines the WCF message contract for a procedure team indexed search request. The query
 * parameters travel as the message body, and caller or request info goes to the base request
 * contract through the public constructors. Unknown data read back is kept in ExtensionData, which
 * has no body or header attribute and so is not written to the message.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    ///This file contains generated class code that is available for customization in
    ///the other part.
    ///</summary>
    [MessageContract()]
    public class ProcedureTeamIndexedSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Private by default, and it stays null until a caller assigns QueryParameters, because no
        /// constructor sets it.
        /// </summary>
        ProcedureTeamIndexedSearchQueryParametersDataContract _queryParameters;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///[OPTIONAL] This constructor sholud not be used before customization,
        ///therefore it's set to protected.
        ///</summary>
        protected ProcedureTeamIndexedSearchRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// The caller is passed unchanged to the base request contract, and this class adds no
        /// state of its own.
        /// </summary>
        public ProcedureTeamIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Works like the caller overload, but hands request info to the base contract instead.
        /// </summary>
        public ProcedureTeamIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public ProcedureTeamIndexedSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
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
