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
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.References.Filters;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Entity: EvaluationConfigPhase
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class EvaluationConfigPhaseCUDListDataContract : CUDListDataContract<EvaluationConfigPhaseCreateDataContract, EvaluationConfigPhaseUpdateDataContract>
    {
    }
}
