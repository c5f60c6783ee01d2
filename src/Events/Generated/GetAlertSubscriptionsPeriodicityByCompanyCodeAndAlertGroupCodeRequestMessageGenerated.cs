/*
 * Builds the GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCode request as a WCF
 * message contract with two body parts, CompanyCode and AlertGroupId. The matching response
 * returns one result-set object rather than a list. The public request message in the Events
 * namespace derives from this class and forwards its constructors.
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
	public class GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeRequestMessageGenerated : RequestMessageDataContract,  IExtensibleDataObject
	{
		#region Private members

		private string _companyCode;
		/// <summary>
		/// A plain long, so the body part is always present. A caller that never sets it sends 0,
		/// which the contract cannot tell apart from a real id of 0.
		/// </summary>
		private long _alertGroupId;
		#endregion

		#region IExtensibleDataObject Members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so code outside the hierarchy has to supply caller or request info.
		/// </summary>
		protected GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeRequestMessageGenerated() : base(){}

        public GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}
        
        public GetAlertSubscriptionsPeriodicityByCompanyCodeAndAlertGroupCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}
		#endregion
        
		[MessageBodyMember]
		public string CompanyCode 
		{
			get { return _companyCode; }
			set { _companyCode = value; }
		}

		[MessageBodyMember]
		public long AlertGroupId 
		{
			get { return _alertGroupId; }
			set { _alertGroupId = value; }
		}

		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
