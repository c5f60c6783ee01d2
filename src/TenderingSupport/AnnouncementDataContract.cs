using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// <see cref="AnnouncementDataContractGenerated"/>
    /// </summary>
    [Serializable]
    [DataContract(Name = "Announcement", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class AnnouncementDataContract : AnnouncementDataContractGenerated
    {

    }
}
