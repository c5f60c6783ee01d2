using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// <see cref="AnnouncementCreateDataContractGenerated"/>
    /// </summary>
    [Serializable]
    [DataContract(Name = "AnnouncementCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class AnnouncementCreateDataContract : AnnouncementCreateDataContractGenerated
    {

    }
}
