using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    // Type: AlneDex.Services.Marketplace.Contracts.TenderingSupport.AwardItemLineCUDListDataContract        
    [DataContract(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class AwardItemLineCUDListDataContract : CUDListDataContract<AwardItemLineCreateDataContract, AwardItemLineUpdateDataContract>
    {
    }
}
