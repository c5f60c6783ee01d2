/*
 * Binds the generic CUDListDataContract to the recipient create and update contracts. Message
 * contracts use this type for ToRecipients. It adds no members.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using SRServices = Fenlalio.CommonLibrary.Services.BLObjects;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// No Name is given, so the contract name is this class name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class GetMessageRecipientsConnectCUDListDataContract : CUDListDataContract<GetMessageRecipientsConnectCreateDataContract, GetMessageRecipientsConnectUpdateDataContract>
    {
    }
}
