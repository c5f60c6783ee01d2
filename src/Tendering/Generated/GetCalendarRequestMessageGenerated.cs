/*
 * Carries a GetCalendar request whose message body is one parameters object: a user code, a
 * company code, a creation-date range and optional start and end indexes. The public constructors
 * forward a caller or request info to the base request class.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetCalendarRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{

			/// <summary>
			/// Null until set; in the parameter type, only StartIdx and EndIdx may be absent when
			/// deserialized.
			/// </summary>
			private GetCalendarQueryParametersDataContract _queryParameters;
		// IExtensibleDataObject member
				[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected GetCalendarRequestMessageGenerated() { }

		public GetCalendarRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{
		}

		public GetCalendarRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		/// <summary>
	/// Gets or sets the QueryParameters value.
	/// </summary>
	[MessageBodyMember]
			public GetCalendarQueryParametersDataContract QueryParameters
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
