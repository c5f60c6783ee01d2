/*
 * Returns the periodicity for one company and alert group as a WCF message contract. Its single
 * body part is one
 * GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeQueryResultSetDataContract, not a
 * list. The public response message in the Events namespace derives from it unchanged.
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
	public class GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeResponseMessageGenerated : ResponseMessageDataContract,  IExtensibleDataObject
	{
		#region Private members
		
		/// <summary>
		/// Null until the service sets it; no default object is created here, so readers must
		/// handle null.
		/// </summary>
		private GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeQueryResultSetDataContract _queryResult;
		#endregion
        
        
		#region properties collections

        [MessageBodyMember]
        public GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeQueryResultSetDataContract QueryResult 
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        } 
        #endregion
        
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
