/*
 * Carries the inputs of the opportunity-counter request, a company code and a system company code,
 * as body members of a WCF message contract. Caller context comes from the
 * RequestMessageDataContract base through the public constructors. Neither code is validated here,
 * so null or empty values are sent as given.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Sql.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// MessageContract maps the class onto a SOAP message, and each MessageBodyMember property
	/// becomes an element of the message body.
	/// </summary>
	[MessageContract]
	 
	public class Top6GetOpportunityDossierCounterByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{	
		#region [ Private Members ]

		private String _companyCode;
		
		private String _systemCompanyCode;
		
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		#endregion

		#region [ Properties ]

		[MessageBodyMember]
		public String CompanyCode
		{
			get
			{
				return _companyCode;
			}

			set
			{
				_companyCode = value;
			}
		}			
		
		[MessageBodyMember]
		public String SystemCompanyCode
		{
			get
			{
				return _systemCompanyCode;
			}

			set
			{
				_systemCompanyCode = value;
			}
		}			

		        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
		#endregion

		#region [ Constructors ]

		/// <summary>
		/// Protected, so outside code must supply either an IRequestCaller or a RequestMessageInfo
		/// through one of the public constructors.
		/// </summary>
		protected Top6GetOpportunityDossierCounterByCompanyCodeRequestMessageGenerated() 
		{
		}

		/// <summary>
		/// Passes the caller to the base class, which holds the request context.
		/// </summary>
		public Top6GetOpportunityDossierCounterByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public Top6GetOpportunityDossierCounterByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion
	}
}
