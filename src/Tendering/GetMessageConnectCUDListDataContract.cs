/*
 * Binds the library's generic CUDListDataContract to the message create and update contracts,
 * giving it a concrete serializable type in the tendering namespace. It adds no members.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using SRServices = Fenlalio.CommonLibrary.Services.BLObjects;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// No Name is set, so this class name is the contract name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class GetMessageConnectCUDListDataContract : CUDListDataContract<GetMessageConnectCreateDataContract, GetMessageConnectUpdateDataContract>
    {
    }
}
