/*
 * Builds the GetAlertSubscriptionEmailByInterestId request as a WCF message contract with one body
 * part, the query parameters object. The public request message in the Events namespace derives
 * from this class and forwards all three constructors. A caller creates an instance from an
 * IRequestCaller or a RequestMessageInfo, then sets QueryParameters. ExtensionData is not marked
 * as a body member.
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
	public class GetAlertSubscriptionEmailByInterestIdRequestMessageGenerated : RequestMessageDataContract,  IExtensibleDataObject
	{
		#region Private members

		private GetAlertSubscriptionEmailByInterestIdQueryParametersDataContract _queryParameters;
		#endregion

		#region IExtensibleDataObject Members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so code outside the class hierarchy has to supply caller or request info; the
		/// derived request message chains to it.
		/// </summary>
		protected GetAlertSubscriptionEmailByInterestIdRequestMessageGenerated() : base(){}

        public GetAlertSubscriptionEmailByInterestIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}
        
        public GetAlertSubscriptionEmailByInterestIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}
		#endregion
        
		[MessageBodyMember]
		public GetAlertSubscriptionEmailByInterestIdQueryParametersDataContract QueryParameters 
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
