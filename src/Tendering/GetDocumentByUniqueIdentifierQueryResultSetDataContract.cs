/*
 * Gives the document lookup result the wire name GetDocumentByUniqueIdentifierQueryResultSet;
 * UniqueIdentifier and Type come from the Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;

	[DataContract(Name = @"GetDocumentByUniqueIdentifierQueryResultSet", Namespace = @"http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class GetDocumentByUniqueIdentifierQueryResultSetDataContract : Generated.GetDocumentByUniqueIdentifierQueryResultSetDataContractGenerated
	{
	}
}
