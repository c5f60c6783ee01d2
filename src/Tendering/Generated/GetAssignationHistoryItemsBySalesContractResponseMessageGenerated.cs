/*
 * Returns the sales-contract assignation history as a SOAP response with one body element,
 * QueryResult, a list of the Tendering-namespace row subclass.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
      #region Response message contract
			
      [MessageContract]
			public class GetAssignationHistoryItemsBySalesContractResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
			{
				#region Attributes
				
				/// <summary>
				/// Nothing here creates the list, so it is null until set; consumers must tell that
				/// case apart from an empty result.
				/// </summary>
				private CustomListDataContract<GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract> _queryResult;
				
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
				#endregion Attributes
				
				#region Class properties
				
				[MessageBodyMember] 
				public CustomListDataContract<GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract> QueryResult 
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
				
				#endregion Class properties
				
        #region IExtensibleDataObject Members

        /// <summary>
        /// Not a body member, so it is never sent; it only carries unknown data for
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
        #endregion
			}
      #endregion
}
