/**   AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract.cs
*/

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Community = AlneDex.Services.Community.Contracts;
using DomainObjectState = Fenlalio.CommonLibrary.SOA.DomainObjectState;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Common = AlneDex.Services.Marketplace.Contracts.Common;
using Contract = AlneDex.Services.Marketplace.Contracts.Contract;
using Organization = AlneDex.Services.Marketplace.Contracts.Organization;
using Project = AlneDex.Services.Marketplace.Contracts.Project;
using Tendering = AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Entity DataContract for Award Domain Object
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet", Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    public class GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract : Generated.GetAwardsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContractGenerated
    {
    }
}
