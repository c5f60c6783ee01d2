/*
 * Gives the document lookup parameters the wire name GetDocumentByUniqueIdentifierQueryParameters;
 * the required UniqueIdentifier is inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;

	[DataContract(Name = @"GetDocumentByUniqueIdentifierQueryParameters", Namespace = @"http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class GetDocumentByUniqueIdentifierQueryParametersDataContract : Generated.GetDocumentByUniqueIdentifierQueryParametersDataContractGenerated
	{
	}
}
