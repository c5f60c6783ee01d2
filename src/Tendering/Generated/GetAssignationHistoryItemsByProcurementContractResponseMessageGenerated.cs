/*
 * Builds the SOAP response for the procurement-contract assignation history query. Its only body
 * element is QueryResult, a list of row contracts typed as the Tendering-namespace subclass.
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
			public class GetAssignationHistoryItemsByProcurementContractResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
			{
				#region Attributes
				
				/// <summary>
				/// Stays null unless QueryResult is assigned, so readers have to handle both a null
				/// list and an empty one.
				/// </summary>
				private CustomListDataContract<GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract> _queryResult;
				
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
				#endregion Attributes
				
				#region Class properties
				
				[MessageBodyMember] 
				public CustomListDataContract<GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract> QueryResult 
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
        /// Has no [MessageBodyMember], so it never appears in the message body and only holds
        /// unknown data for IExtensibleDataObject.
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
