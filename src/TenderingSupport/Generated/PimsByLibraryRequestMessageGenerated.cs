/*
 * Builds the WCF request message for the Pims-by-library query. The base
 * RequestMessageDataContract carries the caller or request information, and the single body member
 * carries the query parameters.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[MessageContract]
	public class PimsByLibraryRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		private PimsByLibraryQueryParametersDataContract _queryParameters;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code has to choose one of the two public constructors that hand a
		/// caller or request info to the base, while subclasses can still chain here.
		/// </summary>
		protected PimsByLibraryRequestMessageGenerated()
		{
			
		}

		public PimsByLibraryRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
			
		}

		public PimsByLibraryRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
			
		}

		[MessageBodyMemberAttribute()]
		public PimsByLibraryQueryParametersDataContract QueryParameters
		{
			get
			{
				return this._queryParameters;
			}
			set
			{
				this._queryParameters = value;
			}
		}

		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
