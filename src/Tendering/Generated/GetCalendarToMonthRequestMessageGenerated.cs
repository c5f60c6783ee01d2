/*
 * Carries a GetCalendarToMonth request whose message body is one parameters object with a user
 * code, a company code and a creation-date range, all four marked required. Unlike GetCalendar, it
 * has no start or end indexes. The constructors forward a caller or request info to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetCalendarToMonthRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{

			private GetCalendarToMonthQueryParametersDataContract _queryParameters;
		// IExtensibleDataObject member
				[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code must pick the caller or request-info constructor.
		/// </summary>
		protected GetCalendarToMonthRequestMessageGenerated() { }

		public GetCalendarToMonthRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{
		}

		public GetCalendarToMonthRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		/// <summary>
	/// Gets or sets the QueryParameters value.
	/// </summary>
	[MessageBodyMember]
			public GetCalendarToMonthQueryParametersDataContract QueryParameters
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
