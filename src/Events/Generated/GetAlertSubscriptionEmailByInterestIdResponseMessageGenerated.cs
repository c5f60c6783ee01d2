/*
 * Returns the answer to a GetAlertSubscriptionEmailByInterestId query as a WCF message contract.
 * Its one body part, QueryResult, holds result-set data contracts inside a CustomListDataContract.
 * The field stays null until the service assigns it, so a response that was never filled in reads
 * back as null.
 */
using AlneDex.Services.Marketplace.Contracts.Events;
using System.Runtime.Serialization;   
using System.ServiceModel;
using System.Xml.Serialization;
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Enums;
    
namespace AlneDex.Services.Marketplace.Contracts.Events.Generated
{
	#region Directives

	#endregion
	[MessageContract]
	public class GetAlertSubscriptionEmailByInterestIdResponseMessageGenerated : ResponseMessageDataContract,  IExtensibleDataObject
	{
		#region Private members
		
		private CustomListDataContract<GetAlertSubscriptionEmailByInterestIdQueryResultSetDataContract> _queryResult;
		#endregion
        
        /// <summary>
        /// The body part's element name is taken from the property name, so renaming QueryResult
        /// changes the message on the wire.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetAlertSubscriptionEmailByInterestIdQueryResultSetDataContract> QueryResult 
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        } 
        
        #region IExtensibleDataObject Members

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
	}
}
