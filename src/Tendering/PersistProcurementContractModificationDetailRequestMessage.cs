/*
 * Public request type for persisting a procurement contract modification detail along with
 * ResponsibleUserCode. It declares no members of its own, and its constructors forward an
 * IRequestCaller, a RequestMessageInfo or nothing to the matching base constructors.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class PersistProcurementContractModificationDetailRequestMessage : PersistProcurementContractModificationDetailRequestMessageGenerated
	{
		protected PersistProcurementContractModificationDetailRequestMessage()
		{

		}

		public PersistProcurementContractModificationDetailRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public PersistProcurementContractModificationDetailRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo)
		{

		}
	}
}
