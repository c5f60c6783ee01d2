using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This is a record of the reponse message for the GetAveragePriceOfRepliesByDossierUniqueIdentifier service.
	/// </summary>
	[MessageContract]
	public partial class GetAveragePriceOfRepliesByDossierUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Fields

		/// <summary>
		/// The reply carries one result set rather than a bare number. It may be null when the
		/// message is built with the parameterless constructor.
		/// </summary>
		private GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// The output parameter QueryResult
		/// </summary>
		[MessageBodyMember]
		public GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract QueryResult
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
		/// A public parameterless constructor lets WCF and the service create the reply before
		/// filling QueryResult.
		/// </summary>
		public GetAveragePriceOfRepliesByDossierUniqueIdentifierResponseMessageGenerated() { }

		#endregion
	}
}
