/*
 * Names the resume item read shape ComparativeAnalysisResumeItem on the wire; it matches the
 * create shape member for member, and all members are inherited unchanged.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [DataContract(Name = "ComparativeAnalysisResumeItem", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public class ComparativeAnalysisResumeItemDataContract : Generated.ComparativeAnalysisResumeItemDataContractGenerated
    {

    }
}
