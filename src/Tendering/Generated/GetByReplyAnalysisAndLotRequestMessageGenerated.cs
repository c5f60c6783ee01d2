/*
 * Carries a GetByReplyAnalysisAndLot request as a message contract whose body holds one parameters
 * object; the caller or request info given to a public constructor goes unchanged to the base
 * request class.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetByReplyAnalysisAndLotRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{

			/// <summary>
			/// Null until set; the parameter type it holds marks both of its identifiers as
			/// required, so data-contract deserialization fails if either one is missing.
			/// </summary>
			private GetByReplyAnalysisAndLotQueryParametersDataContract _queryParameters;
		// IExtensibleDataObject member
				[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code must supply a caller or request info.
		/// </summary>
		protected GetByReplyAnalysisAndLotRequestMessageGenerated() { }

		public GetByReplyAnalysisAndLotRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{
		}

		public GetByReplyAnalysisAndLotRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		/// <summary>
	/// Gets or sets the QueryParameters value.
	/// </summary>
	[MessageBodyMember]
			public GetByReplyAnalysisAndLotQueryParametersDataContract QueryParameters
			{
				get { return _queryParameters;}
				set { _queryParameters = value;}
			}

		// IExtensibleDataObject member
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
