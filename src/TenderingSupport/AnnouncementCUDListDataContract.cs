using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>        
    /// Data contract to be used in the CRUD operation 'CUD' regarding the entity 'Announcement'.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class AnnouncementCUDListDataContract : CUDListDataContract<AnnouncementCreateDataContract, AnnouncementUpdateDataContract>
    {
    }
}
