/*
 * Declares the WCF request message for the opportunities deactivate operation, whose single body
 * member is an EntityIdListDataRecord. Callers build it from an IRequestCaller or a
 * RequestMessageInfo, and either one is handed unchanged to RequestMessageDataContract. The
 * protected parameterless constructor exists for serializers.
 */
namespace AlneDex.Services.Marketplace.Contracts.Getstarted.Generated
{
#region Using Directives

using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Exceptions;
using Fenlalio.CommonLibrary.Collections;

#endregion

	/// <summary>
	/// OpportunitiesDeactivateRequestMessageGenerated
	/// </summary>
	[MessageContract]
	public class OpportunitiesDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
	{ 
		#region Properties 
		#region Serialization 
		/// <summary>
		/// Excluded from field-based formatter serialization; ExtensionData is the only way to set
		/// it.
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
		/// Set by callers or by the deserializer; it stays null if the body member is absent, since
		/// nothing here supplies a default.
		/// </summary>
		private EntityIdListDataRecord _opportunitiessToDeactivate;

		/// <summary>
		/// Constructor (still available for serializers)
		/// </summary>
		protected OpportunitiesDeactivateRequestMessageGenerated()
			: base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="reqCaller">The request caller</param>
		public OpportunitiesDeactivateRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="reqInfo">The request's information</param>
		public OpportunitiesDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		/// <summary>
		/// EntityIdListDataRecord
		/// </summary>
		[MessageBodyMember]
		public EntityIdListDataRecord OpportunitiessToDeactivate
		{
			get
			{
				return this._opportunitiessToDeactivate;
			}
			set
			{
				// The setter stores the reference as given, with no check for null or an empty
				// list.
				this._opportunitiessToDeactivate = value;
			}
		}

		#endregion // Service operation parameters
		#endregion // Properties 		
	}
}
