using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This is a record of the reponse message for the GetAwardConnectGetById service.
	/// </summary>
	[MessageContract]
	public partial class GetAwardConnectGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Fields

		/// <summary>
		/// Holds a single award. It stays null until the service sets it, for example when no award
		/// has the requested id.
		/// </summary>
		private GetAwardConnectDataContract _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// The output parameter QueryResult
		/// </summary>
		[MessageBodyMember]
		public GetAwardConnectDataContract QueryResult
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
		public GetAwardConnectGetByIdResponseMessageGenerated() { }

		#endregion
	}
}
