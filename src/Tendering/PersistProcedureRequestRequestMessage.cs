/*
 * Public request type for persisting a procedure request. It adds no members, and its constructors
 * forward to the base class, so the parameterless one stays available only to subclasses.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class PersistProcedureRequestRequestMessage : PersistProcedureRequestRequestMessageGenerated
	{
		protected PersistProcedureRequestRequestMessage()
		{

		}

		public PersistProcedureRequestRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public PersistProcedureRequestRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo)
		{

		}
	}
}
