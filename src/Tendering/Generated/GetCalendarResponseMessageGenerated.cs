using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Represents the query result set for GetCalendar
	/// </summary>
	[MessageContract]
	public class GetCalendarResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{

			/// <summary>
			/// One entry per task; an empty window yields an empty or absent list.
			/// </summary>
			private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCalendarQueryResultSetDataContract> _queryResult;
		// IExtensibleDataObject member
				[NonSerialized]
		private ExtensionDataObject _extensionDataField;

			/// <summary>
	/// Gets or sets the QueryResult value.
	/// </summary>
	[MessageBodyMember]
			public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCalendarQueryResultSetDataContract> QueryResult
			{
				get { return _queryResult;}
				set { _queryResult = value;}
			}

		// IExtensibleDataObject member
		public ExtensionDataObject ExtensionData
		{
			// Unknown elements survive a round trip.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
