/*
 * Public data contract for a comparative analysis configuration. Its Name setting drops the
 * DataContract suffix from the contract name, and every member is inherited unchanged from the
 * generated base class.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Business;
using Fenlalio.ReferenceData.Services.Contracts.Application;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract(Name="ComparativeAnalysisConfig", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ComparativeAnalysisConfigDataContract : ComparativeAnalysisConfigDataContractGenerated
    {
    }
}
