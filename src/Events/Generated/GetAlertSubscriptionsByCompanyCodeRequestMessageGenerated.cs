/*
 * Builds the GetAlertSubscriptionsByCompanyCode request as a WCF message contract whose only body
 * part is a company code string. It is created through one of the caller-aware constructors and
 * filled in through CompanyCode. The public request message in the Events namespace extends it.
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
	public class GetAlertSubscriptionsByCompanyCodeRequestMessageGenerated : RequestMessageDataContract,  IExtensibleDataObject
	{
		#region Private members

		/// <summary>
		/// Null until set; nothing in this class checks for a null or empty code before the message
		/// is sent.
		/// </summary>
		private string _companyCode;
		#endregion

		#region IExtensibleDataObject Members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only derived types call it; outside code must pass caller or request info.
		/// </summary>
		protected GetAlertSubscriptionsByCompanyCodeRequestMessageGenerated() : base(){}

        public GetAlertSubscriptionsByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}
        
        public GetAlertSubscriptionsByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}
		#endregion
        
		[MessageBodyMember]
		public string CompanyCode 
		{
			get { return _companyCode; }
			set { _companyCode = value; }
		}

		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
