namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Generated;
    
    
    /// <summary>
    /// Class BusinessItemEvidenceDataContract.
    /// </summary>
    [DataContractAttribute(Name="BusinessItemEvidence", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [SerializableAttribute()]
    public class BusinessItemEvidenceDataContract : BusinessItemEvidenceDataContractGenerated
    {
    }
}
