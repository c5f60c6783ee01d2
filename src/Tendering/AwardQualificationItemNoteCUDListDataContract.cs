/*
 * Declares a serializable list contract that pairs the item-note create and update contracts from
 * this folder as its two type arguments.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// No Name is given here, so the data contract serializer uses the class name itself as the
    /// contract name, unlike the sibling contracts.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class AwardQualificationItemNoteCUDListDataContract : CUDListDataContract<AwardQualificationItemNoteCreateDataContract, AwardQualificationItemNoteUpdateDataContract>
    {
    }
}
