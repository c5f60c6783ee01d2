using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Services.Contracts.ICommon;
using AlneDex.CommonBusiness.Services.Contracts.IDates;
using AlneDex.CommonBusiness.Services.Contracts.INumerationItem;
using AlneDex.CommonBusiness.Services.Contracts.IRequest;
using AlneDex.CommonBusiness.Services.Contracts.IUser;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.ReferenceData.Services.Contracts.References.Filters;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Entity: EvaluationConfigPhaseCreate Used for Create operation
    /// </summary>
    [Serializable()]
    [DataContract(Name = "EvaluationConfigPhaseCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class EvaluationConfigPhaseCreateDataContract : Generated.EvaluationConfigPhaseCreateDataContractGenerated
    {
    }
}
