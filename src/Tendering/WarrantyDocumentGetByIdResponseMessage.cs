/*
 * Concrete GetById response message that only adds a public parameterless constructor over its
 * base.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class WarrantyDocumentGetByIdResponseMessage : WarrantyDocumentGetByIdResponseMessageGenerated
	{
		public WarrantyDocumentGetByIdResponseMessage()
		{
		}
	}
}
