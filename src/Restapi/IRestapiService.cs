/*
 * Declares a WCF contract of three request-reply operations, each taking one request message and
 * returning one response message, with no known types registered.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Restapi
{
	/// <summary>
	/// This namespace sets the XML namespace of the contract's messages, so changing it breaks
	/// existing clients.
	/// </summary>
	[ServiceContract(Namespace = "http://www.alnedex.example/marketplace/Restapi")]
	public interface IRestapiService : Fenlalio.CommonLibrary.SOA.IService
	{
		[OperationContract]
		RestGetAuthUserInfoResponseMessage RestGetAuthUserInfo(RestGetAuthUserInfoRequestMessage request);
		[OperationContract]
		InitRestapiModelResponseMessage InitRestapiModel(InitRestapiModelRequestMessage request);
		[OperationContract]
		GetIndicatorDataResponseMessage GetIndicatorData(GetIndicatorDataRequestMessage request);
	}
}
