using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    ///<summary>Represents a set of attributes needed to read a new GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet  It contains all the getters and must be used when receiving an instance through a reading GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet contract.</summary>
    [Serializable]
    [DataContract(Name = "GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContract : GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContractGenerated
    {
		
    } //EndClass GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContract

} //EndNameSpace
