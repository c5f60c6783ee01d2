using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This is a record of the reponse message for the GetAwardConnectGetAll service.
	/// </summary>
	[MessageContract]
	public partial class GetAwardConnectGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Fields

		/// <summary>
		/// Every award in the list uses the shared GetAwardConnect contract. The list is null until
		/// the service sets it.
		/// </summary>
		private CustomListDataContract<GetAwardConnectDataContract> _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// The output parameter QueryResult
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetAwardConnectDataContract> QueryResult
		{
			get { return _queryResult;  }
			set { _queryResult = value; }
		}

		/// <summary>
		/// Used internally for WCF extended members
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion

		#region Constructor & Destructor

		/// <summary>
		/// A public parameterless constructor lets WCF and the service create the reply.
		/// </summary>
		public GetAwardConnectGetAllResponseMessageGenerated() { }

		#endregion
	}
}
