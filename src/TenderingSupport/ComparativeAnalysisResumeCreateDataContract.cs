/*
 * Gives the resume create shape the wire name ComparativeAnalysisResumeCreate, takes every member
 * unchanged from its Generated base, and adds nothing.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [DataContract(Name = "ComparativeAnalysisResumeCreate", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable]
    public class ComparativeAnalysisResumeCreateDataContract : Generated.ComparativeAnalysisResumeCreateDataContractGenerated
    {

    }
}
