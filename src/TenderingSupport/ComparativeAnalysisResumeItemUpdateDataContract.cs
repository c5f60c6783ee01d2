/*
 * Names the resume item update shape ComparativeAnalysisResumeItemUpdate on the wire; its
 * inherited members are the create shape's plus a required VersionNumber.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [DataContract(Name = "ComparativeAnalysisResumeItemUpdate", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public class ComparativeAnalysisResumeItemUpdateDataContract : Generated.ComparativeAnalysisResumeItemUpdateDataContractGenerated
    {

    }
}
