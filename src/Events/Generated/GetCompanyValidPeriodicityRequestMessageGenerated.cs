/*
 * Builds the GetCompanyValidPeriodicity request as a WCF message contract with three body parts: a
 * company code, the current periodicity and an alert group code. Both numeric parts are nullable,
 * so a caller can leave them unset instead of sending a placeholder. The response answers with a
 * single int.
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
	public class GetCompanyValidPeriodicityRequestMessageGenerated : RequestMessageDataContract,  IExtensibleDataObject
	{
		#region Private members

		private string _companyCode;
		/// <summary>
		/// Nullable, so "no value" is distinct from 0; an unset field stays null and is sent as
		/// null.
		/// </summary>
		private System.Nullable<int> _currentPeriodicity;
		/// <summary>
		/// A nullable long here, whereas the periodicity request for company and alert group uses a
		/// non-nullable AlertGroupId, so code copying between the two must decide what null
		/// becomes.
		/// </summary>
		private System.Nullable<long> _alertGroupCode;
		#endregion

		#region IExtensibleDataObject Members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected GetCompanyValidPeriodicityRequestMessageGenerated() : base(){}

        public GetCompanyValidPeriodicityRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}
        
        public GetCompanyValidPeriodicityRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}
		#endregion
        
		[MessageBodyMember]
		public string CompanyCode 
		{
			get { return _companyCode; }
			set { _companyCode = value; }
		}

		[MessageBodyMember]
		public System.Nullable<int> CurrentPeriodicity 
		{
			get { return _currentPeriodicity; }
			set { _currentPeriodicity = value; }
		}

		[MessageBodyMember]
		public System.Nullable<long> AlertGroupCode 
		{
			get { return _alertGroupCode; }
			set { _alertGroupCode = value; }
		}

		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
