using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [DataContract(Name = "BusinessItemLine", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport"), Serializable]
    public partial class BusinessItemLineDataContract: BusinessItemLineDataContractGenerated
    {
    }
}
