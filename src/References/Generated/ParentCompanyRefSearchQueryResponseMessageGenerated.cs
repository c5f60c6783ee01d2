/*
 * Response message for the parent company search. It returns matching rows as a
 * CustomListDataContract of result-set contracts and keeps unknown data in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Response message contract for a request to search for parent company
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ParentCompanyRefSearchQueryResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Not initialized here, so QueryResult is null until assigned, which readers must treat
        /// apart from an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ParentCompanyRefSearchQueryQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Marked as a body member, so the list goes in the message body rather than a header.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ParentCompanyRefSearchQueryQueryResultSetDataContract> QueryResult
        {
                get
                {
                    return _queryResult;
                }
                set
                {
                    _queryResult = value;
                }
        }
	
		/// <summary>
		/// Required by IExtensibleDataObject. The serializer stores and replays unmatched elements
		/// through it.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
