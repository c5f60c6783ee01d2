/*
 * Builds the GetCompanyCodesByAlertGroup request as a WCF message contract. Its one body part is a
 * GetCompanyCodesByAlertGroupQueryParametersDataContract holding the alert group id. A caller
 * creates it with an IRequestCaller or a RequestMessageInfo, then sets QueryParameters.
 */
using AlneDex.Services.Marketplace.Contracts.Events;
using System.Runtime.Serialization;   
using System.ServiceModel;
using System.Xml.Serialization;
using System;
using Fenlalio.CommonLibrary.SOA;
    
namespace AlneDex.Services.Marketplace.Contracts.Events.Generated
{
	#region Directives

	#endregion
	[MessageContract]
	public class GetCompanyCodesByAlertGroupRequestMessageGenerated : RequestMessageDataContract,  IExtensibleDataObject
	{
		#region Private members

		/// <summary>
		/// Null until set, so a request sent without assigning QueryParameters carries no alert
		/// group id at all.
		/// </summary>
		private GetCompanyCodesByAlertGroupQueryParametersDataContract _queryParameters;
		#endregion

		#region IExtensibleDataObject Members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only derived types call it.
		/// </summary>
		protected GetCompanyCodesByAlertGroupRequestMessageGenerated() : base(){}

        public GetCompanyCodesByAlertGroupRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}
        
        public GetCompanyCodesByAlertGroupRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}
		#endregion
        
		[MessageBodyMember]
		public GetCompanyCodesByAlertGroupQueryParametersDataContract QueryParameters 
		{
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}

		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
