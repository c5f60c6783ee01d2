/*
 * Returns the external-proposal lookup result in a wrapped WCF response body. Unlike the list
 * responses here, QueryResult is a single result object of the non-generated subclass type, not a
 * CustomListDataContract.
 */
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute(IsWrapped = true)]
    public partial class GetExternalProposalUnderCreationResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Excluded from the [Serializable] formatter; used only through ExtensionData.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A single reference that stays null until it is assigned.
        /// </summary>
        private GetExternalProposalUnderCreationQueryResultSetDataContract QueryResultField;
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        /// <summary>
        /// Order=0 places the result first in the wrapped body.
        /// </summary>
        [MessageBodyMemberAttribute(Order = 0)]
        public GetExternalProposalUnderCreationQueryResultSetDataContract QueryResult
        {
            get
            {
                return this.QueryResultField;
            }
            set
            {
                this.QueryResultField = value;
            }
        }
    }
}
