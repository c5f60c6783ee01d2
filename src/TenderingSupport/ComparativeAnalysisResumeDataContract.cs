/*
 * Publishes the resume read shape under the contract name ComparativeAnalysisResume; all of its
 * members, including the item list and totals, come from its Generated base.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [DataContract(Name = "ComparativeAnalysisResume", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public class ComparativeAnalysisResumeDataContract : Generated.ComparativeAnalysisResumeDataContractGenerated
    {

    }
}
