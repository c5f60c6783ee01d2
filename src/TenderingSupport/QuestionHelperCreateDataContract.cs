using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.Serializable]
    [DataContract(Name="QuestionHelperCreate",Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Generated code")]
    public partial class QuestionHelperCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.QuestionHelperCreateDataContractGenerated
    {
    }
}
