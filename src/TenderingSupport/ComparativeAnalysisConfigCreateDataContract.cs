/*
 * Carries the settings for creating a comparative analysis configuration. It adds no members, so
 * its seven optional switches and the required CompanyId and Id all come from the generated base
 * class.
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
    [DataContract(Name="ComparativeAnalysisConfigCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ComparativeAnalysisConfigCreateDataContract : ComparativeAnalysisConfigCreateDataContractGenerated
    {
    }
}
