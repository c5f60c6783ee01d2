using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    ///<summary>Represents a set of attributes needed to respond to a  GetAccessPlataformConfigurationByLogicalIdOrCompanyCode request.</summary>
    [System.ServiceModel.MessageContract]
    public class GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage : GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessageGenerated
    {
    	/// <summary>
    	/// Public parameterless constructor is needed so the message can be created when the
    	/// response is read; QueryResult stays null until set.
    	/// </summary>
    	public GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage()
    	{
    	}
    } //EndClass GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeResponseMessage

} //EndNameSpace
