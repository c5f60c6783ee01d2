using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// Response message contract for the EauctionRequestPricelistScreenConfigurationChange, which wraps the inherited members
	/// and is defined in a DataContract, following the same level of members as the response method.
	/// </summary>
	/// <remarks>The class that is meant to be edited and fitted for any more complex cases is the inheriting <see cref="EauctionRequestPricelistScreenConfigurationChangeResponseMessage"/>.
	/// </remarks>
	[MessageContract]
	public class EauctionRequestPricelistScreenConfigurationChangeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until the service operation fills it; callers must check it before reading the
		/// list.
		/// </summary>
		private CustomListDataContract<BusinessItemDataContract> _queryResult;

		/// <summary>
		/// NonSerialized keeps the unknown-member bag out of binary serialization; the data
		/// contract serializer fills it through ExtensionData instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Represents the list of businessItems resulting from the service operation
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<BusinessItemDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		/// <summary>
		/// Lets the data contract serializer keep members this version does not know, so they go
		/// back out unchanged on a round trip.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

	}
}
