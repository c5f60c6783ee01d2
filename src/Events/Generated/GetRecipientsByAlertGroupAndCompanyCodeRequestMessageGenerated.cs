/*
 * Builds the GetRecipientsByAlertGroupAndCompanyCode request as a WCF message contract with six
 * body parts: company code, CurrentPPI, alert group code, BUCode, user code and interest. Any part
 * can be left empty, because the four strings default to null and the two codes are nullable
 * longs. Nothing in the class relates or checks the parts, so which combinations are valid is
 * decided outside it.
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
	public class GetRecipientsByAlertGroupAndCompanyCodeRequestMessageGenerated : RequestMessageDataContract,  IExtensibleDataObject
	{
		#region Private members

		private string _companyCode;
		private string _currentPPI;
		/// <summary>
		/// Nullable, so a request can omit the alert group; when unset it is null, not 0.
		/// </summary>
		private System.Nullable<long> _alertGroupCode;
		/// <summary>
		/// Follows the same rule as AlertGroupCode and is null when not given.
		/// </summary>
		private System.Nullable<long> _bUCode;
		private string _userCode;
		private string _interest;
		#endregion

		#region IExtensibleDataObject Members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only derived types can create an instance without caller or request info.
		/// </summary>
		protected GetRecipientsByAlertGroupAndCompanyCodeRequestMessageGenerated() : base(){}

        public GetRecipientsByAlertGroupAndCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}
        
        public GetRecipientsByAlertGroupAndCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}
		#endregion
        
		[MessageBodyMember]
		public string CompanyCode 
		{
			get { return _companyCode; }
			set { _companyCode = value; }
		}

		[MessageBodyMember]
		public string CurrentPPI 
		{
			get { return _currentPPI; }
			set { _currentPPI = value; }
		}

		[MessageBodyMember]
		public System.Nullable<long> AlertGroupCode 
		{
			get { return _alertGroupCode; }
			set { _alertGroupCode = value; }
		}

		[MessageBodyMember]
		public System.Nullable<long> BUCode 
		{
			get { return _bUCode; }
			set { _bUCode = value; }
		}

		[MessageBodyMember]
		public string UserCode 
		{
			get { return _userCode; }
			set { _userCode = value; }
		}

		[MessageBodyMember]
		public string Interest 
		{
			get { return _interest; }
			set { _interest = value; }
		}

		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
