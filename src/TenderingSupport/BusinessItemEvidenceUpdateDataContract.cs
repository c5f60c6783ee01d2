namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;
    
    
    /// <summary>
    /// Class BusinessItemEvidenceUpdateDataContract.
    /// </summary>
    [DataContractAttribute(Name="BusinessItemEvidenceUpdate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [SerializableAttribute()]
    public class BusinessItemEvidenceUpdateDataContract : BusinessItemEvidenceUpdateDataContractGenerated
    {
    }
}
