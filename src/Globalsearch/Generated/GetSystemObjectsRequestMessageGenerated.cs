namespace AlneDex.Services.Marketplace.Contracts.Globalsearch.Generated
{
#region Using Directives

using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Exceptions;

#endregion

	/// <summary>
	/// GetSystemObjectsRequestMessageGenerated
	/// </summary>
	[MessageContract]
	public class GetSystemObjectsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
	{ 
		#region Properties 
		#region Serialization 
		/// <summary>
		/// Not binary serialized; carries unknown members for the data contract path.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Extension data for the serialization/deserialization process
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// The request has no body members, so this is all it adds to the base request.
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
		/// Constructor (still available for serializers)
		/// </summary>
		protected GetSystemObjectsRequestMessageGenerated()
			: base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="reqCaller">The request caller</param>
		public GetSystemObjectsRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="reqInfo">The request's information</param>
		public GetSystemObjectsRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#endregion // Service operation parameters
		#endregion // Properties 		
	}
}
