/*
 * Binds the library's CUDListDataContract to the resume item create and update shapes;
 * ComparativeAnalysisResumeItems has this type in both the resume read shape and the resume update
 * shape.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public class ComparativeAnalysisResumeItemCUDListDataContract : CUDListDataContract<ComparativeAnalysisResumeItemCreateDataContract, ComparativeAnalysisResumeItemUpdateDataContract>
    {

    }
}
