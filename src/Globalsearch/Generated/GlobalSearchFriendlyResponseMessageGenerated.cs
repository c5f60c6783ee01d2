/*
 * Declares the WCF response message for the friendly global search. It carries a Success flag and
 * a ResultSet list of GlobalSearchResultItemDataContract items as body members, on top of
 * ResponseMessageDataContract and IExtensibleDataObject support.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch.Generated
{
#region Using Directives

using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Exceptions;
using Fenlalio.CommonLibrary.Common;

#endregion

	/// <summary>
	/// GlobalSearchFriendlyResponseMessageGenerated
	/// </summary>
	[MessageContract]
	public class GlobalSearchFriendlyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{ 
		#region Properties 
		#region Serialization 
		/// <summary>
		/// Outside formatter field serialization; reachable only through ExtensionData.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Extension data for the serialization/deserialization process
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				// Null until the serializer records unknown content.
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion // Serialization

		#region Service operation parameters
		/// <summary>
		/// False until explicitly set, regardless of whether ResultSet holds items.
		/// </summary>
		private bool _success;

		/// <summary>
		/// Null until assigned. Success and ResultSet are set separately, so this class does not
		/// tie the flag to the contents of the list.
		/// </summary>
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Globalsearch.GlobalSearchResultItemDataContract> _resultSet;

		/// <summary>
		/// bool
		/// </summary>
		[MessageBodyMember]
		public bool Success
		{
			get
			{
				return this._success;
			}
			set
			{
				this._success = value;
			}
		}

		/// <summary>
		/// CustomListDataContract<Vortal.CommonLibrary.Services.Contracts.Globalsearch.GlobalSearchResultItemDataContract>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Globalsearch.GlobalSearchResultItemDataContract> ResultSet
		{
			get
			{
				return this._resultSet;
			}
			set
			{
				this._resultSet = value;
			}
		}

		#endregion // Service operation parameters
		#endregion // Properties

		#region Constructors 
		/// <summary>
		/// Constructor (still available for serializers)
		/// </summary>
		public GlobalSearchFriendlyResponseMessageGenerated()
			: base()
		{
		}	
		#endregion // Constructors 		
	}
}
