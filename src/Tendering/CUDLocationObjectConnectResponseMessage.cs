using System;
using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Location Object Connect CUD response message class.
	/// </summary>
	[MessageContract(WrapperName = "Location_ObjectConnect", IsWrapped = true)]
	public class CUDLocationObjectConnectResponseMessage : Generated.CUDLocationObjectConnectResponseMessageGenerated
	{
	}
}
