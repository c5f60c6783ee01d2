/*
 * Fixes CUDListDataContract to the Field create and update contracts, adding no members.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    /// <summary>
    /// The wire contract name defaults to the full class name.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class FieldCUDListDataContract : CUDListDataContract<FieldCreateDataContract, FieldUpdateDataContract>
    {

    } //EndClass FieldCUDListDataContract

} //EndNameSpace
