/*
 * Response message for the opportunities widget search. It returns the matching rows in its body
 * as a CustomListDataContract of result-set contracts and preserves unrecognized data in
 * ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Response message contract for a request to search for opportunities
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OpportunitiesWidgetSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// No list is created here, so QueryResult reads null until something assigns it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<OpportunitiesWidgetSearchQueryResultSetDataContract> _queryResult;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<OpportunitiesWidgetSearchQueryResultSetDataContract> QueryResult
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
		/// Present because the class implements IExtensibleDataObject. The serializer, not this
		/// class, fills and reads it.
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
