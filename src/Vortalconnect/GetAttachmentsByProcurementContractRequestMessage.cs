using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    ///<summary>Represents a set of attributes needed to query a new GetAttachmentsByProcurementContract It contains all the attributes of the contract thus needs to be filled in accordingly.</summary>
    [System.ServiceModel.MessageContract]
    public class GetAttachmentsByProcurementContractRequestMessage : GetAttachmentsByProcurementContractRequestMessageGenerated
    {
    	/// <summary>
    	/// Protected parameterless constructor exists for the serializer; callers use the caller or
    	/// request info constructors.
    	/// </summary>
    	protected GetAttachmentsByProcurementContractRequestMessage()
    	{
    	}
    		
    	/// <summary>
    	/// Hands the caller to the base request; ProcurementContractUniqueIdentifier must be set
    	/// afterwards.
    	/// </summary>
    	public GetAttachmentsByProcurementContractRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
    	{
    	}
    		
    	/// <summary>
    	/// Reuses existing request information for this message.
    	/// </summary>
    	public GetAttachmentsByProcurementContractRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
    	{
    	}
    } //EndClass GetAttachmentsByProcurementContractRequestMessage

} //EndNameSpace
