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
    /// Class BusinessItemCreateDataContract.
    /// </summary>
    [DataContractAttribute(Name="BusinessItemCreate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [SerializableAttribute()]
    public class BusinessItemCreateDataContract : BusinessItemCreateDataContractGenerated
    {
    }
}
