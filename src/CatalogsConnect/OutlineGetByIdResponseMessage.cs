/*
 * Message contract that adds nothing of its own; every member comes from
 * OutlineGetByIdResponseMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{ 
    [MessageContract()]
	public class OutlineGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated.OutlineGetByIdResponseMessageGenerated
	{
		
	}
}
