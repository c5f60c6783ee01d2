namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Class BusinessItemEvidenceCUDListDataContract.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [SerializableAttribute()]
    public class BusinessItemEvidenceCUDListDataContract : CUDListDataContract<BusinessItemEvidenceCreateDataContract, BusinessItemEvidenceUpdateDataContract>
    {
    }
}
