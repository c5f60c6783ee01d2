/*
 * Public row type for the buyer-dossier message query, adding no members. Its DataContract Name
 * makes list items in the response serialize as
 * GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet instead of under the class name.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]
	[DataContract(Name = "GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract : GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated
	{
		#region Constructors

		public GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract()
			: base()
		{
        }

		#endregion	
	}
} // End of namespace
