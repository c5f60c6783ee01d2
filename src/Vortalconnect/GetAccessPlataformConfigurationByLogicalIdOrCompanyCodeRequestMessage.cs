using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    ///<summary>Represents a set of attributes needed to query a new GetAccessPlataformConfigurationByLogicalIdOrCompanyCode It contains all the attributes of the contract thus needs to be filled in accordingly.</summary>
    [System.ServiceModel.MessageContract]
    public class GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage : GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessageGenerated
    {
    	/// <summary>
    	/// Protected parameterless constructor lets the serializer build the message while keeping
    	/// callers on the constructors that supply caller or request information.
    	/// </summary>
    	protected GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage()
    	{
    	}
    		
    	/// <summary>
    	/// Passes the request caller to the base request message; LogicalId and CompanyCode are
    	/// then set separately as body members.
    	/// </summary>
    	public GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
    	{
    	}
    		
    	/// <summary>
    	/// Builds the message from existing request information instead of a caller.
    	/// </summary>
    	public GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
    	{
    	}
    } //EndClass GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeRequestMessage

} //EndNameSpace
