/*
 * Public row type for the opportunity-dossier message query, with no added members. Its
 * DataContract Name sets the element name of each row in the response list to
 * GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSet.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]
	[DataContract(Name = "GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract : GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContractGenerated
	{
		#region Constructors

		public GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract()
			: base()
		{
        }

		#endregion	
	}
} // End of namespace
