/*
 * Returns the alert subscriptions for a company code as a WCF message contract. Its one body part,
 * QueryResult, holds AlertSubscriptionDataContract items in a CustomListDataContract. Unlike the
 * interest-id response, it carries the subscription contracts themselves rather than a
 * query-specific result set.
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
	public class GetAlertSubscriptionsByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract,  IExtensibleDataObject
	{
		#region Private members
		
		/// <summary>
		/// Null until the service assigns a list, so reading QueryResult on an unfilled response
		/// yields null.
		/// </summary>
		private CustomListDataContract<AlertSubscriptionDataContract> _queryResult;
		#endregion
        
        [MessageBodyMember]
        public CustomListDataContract<AlertSubscriptionDataContract> QueryResult 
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
