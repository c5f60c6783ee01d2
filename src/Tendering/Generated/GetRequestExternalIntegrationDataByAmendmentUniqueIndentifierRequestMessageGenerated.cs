/*
 * WCF message contract for a request whose body carries a single UniqueIdentifier string. The
 * constructors hand an IRequestCaller or RequestMessageInfo to the base
 * RequestMessageDataContract, and ExtensionData keeps unknown members for round-tripping.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _uniqueIdentifier;

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so code outside the class hierarchy cannot create a request without supplying
		/// caller or request information.
		/// </summary>
		protected GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierRequestMessageGenerated() { }
		public GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller) { }
		public GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo) { }

                 /// <summary>
                 /// MessageBodyMember places the identifier in the SOAP body. The property accepts
                 /// null or any text, with no format check.
                 /// </summary>
                 [MessageBodyMember()] 
        public string UniqueIdentifier
		{
			get
			{
				return this._uniqueIdentifier;
			}
			set
			{
				this._uniqueIdentifier = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
	}
}
