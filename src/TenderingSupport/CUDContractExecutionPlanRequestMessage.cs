using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>Class that describes a create, update and delete request message for the service "TenderingSupport" operation for the entity type "ContractExecutionPlan".</summary>
	[MessageContract]
	public class CUDContractExecutionPlanRequestMessage: CUDContractExecutionPlanRequestMessageGenerated
	{
	    ///<summary>Creates a new instance of the class CUDContractExecutionPlanRequestMessage.</summary>
	    protected CUDContractExecutionPlanRequestMessage()
        {
            // default constructor ...
        }

	    ///<summary>Creates a new instance of the class CUDContractExecutionPlanRequestMessage, using a request caller object ...</summary>
	    ///<param name="reqCaller">Identification of caller service ...</param>
	    public CUDContractExecutionPlanRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
            // using constructor ...
        }

	    ///<summary>Creates a new instance of the class CUDContractExecutionPlanRequestMessage .</summary>
	    ///<param name="reqInfo">The infromtion about the caller to this service ...</param>
	    public CUDContractExecutionPlanRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
            // using constructor ...
        }
	}
}
