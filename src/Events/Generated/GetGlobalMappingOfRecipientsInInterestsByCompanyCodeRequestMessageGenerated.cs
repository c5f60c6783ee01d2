/*
 * Builds the GetGlobalMappingOfRecipientsInInterestsByCompanyCode request as a WCF message
 * contract with two body parts, a company code and a PeriodicityDataContract. The matching
 * response returns a string-to-string dictionary.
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
	public class GetGlobalMappingOfRecipientsInInterestsByCompanyCodeRequestMessageGenerated : RequestMessageDataContract,  IExtensibleDataObject
	{
		#region Private members

		private string _companyCode;
		/// <summary>
		/// Uses the same PeriodicityDataContract type that the periodicity query returns, so that
		/// query's result can be assigned here unchanged. Null until set.
		/// </summary>
		private PeriodicityDataContract _periodicity;
		#endregion

		#region IExtensibleDataObject Members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code has to pass caller or request info.
		/// </summary>
		protected GetGlobalMappingOfRecipientsInInterestsByCompanyCodeRequestMessageGenerated() : base(){}

        public GetGlobalMappingOfRecipientsInInterestsByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}
        
        public GetGlobalMappingOfRecipientsInInterestsByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}
		#endregion
        
		[MessageBodyMember]
		public string CompanyCode 
		{
			get { return _companyCode; }
			set { _companyCode = value; }
		}

		[MessageBodyMember]
		public PeriodicityDataContract Periodicity 
		{
			get { return _periodicity; }
			set { _periodicity = value; }
		}

		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
