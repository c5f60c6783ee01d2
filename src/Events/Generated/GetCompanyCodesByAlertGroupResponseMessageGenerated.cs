/*
 * Returns the company codes for an alert group as a WCF message contract. Its single body part,
 * QueryResult, lists GetCompanyCodesByAlertGroupQueryResultSetDataContract rows, each holding one
 * CompanyCode, and stays null until set.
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
	public class GetCompanyCodesByAlertGroupResponseMessageGenerated : ResponseMessageDataContract,  IExtensibleDataObject
	{
		#region Private members
		
		private CustomListDataContract<GetCompanyCodesByAlertGroupQueryResultSetDataContract> _queryResult;
		#endregion
        
        /// <summary>
        /// The element name follows the property name, so renaming QueryResult changes the message
        /// that peers receive.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetCompanyCodesByAlertGroupQueryResultSetDataContract> QueryResult 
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
