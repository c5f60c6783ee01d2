/*
 * Wraps the list of execution-documents rows for a sales contract in the body of a wrapped WCF
 * response message. The list element type is the non-generated subclass, whose DataContract
 * attribute gives the rows their wire name ending in QueryResultSet.
 */
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute(IsWrapped = true)]
    public partial class GetExecutionDocumentsBySalesContractUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Holds the whole result set and stays null until it is assigned, so readers should not
        /// assume an empty list is present.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract> QueryResultField;
        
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
        /// Order=0 puts this member first inside the wrapper element of the message body.
        /// </summary>
        [MessageBodyMemberAttribute(Order = 0)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetDataContract> QueryResult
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
