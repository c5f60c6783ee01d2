/*
 * Fixes the generic CUDListDataContract base to the ExportAttachmentConfiguration create and
 * update contracts, adding no members.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    /// <summary>
    /// With no Name given, the wire contract name is the full class name.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class ExportAttachmentConfigurationCUDListDataContract : CUDListDataContract<ExportAttachmentConfigurationCreateDataContract, ExportAttachmentConfigurationUpdateDataContract>
    {

    } //EndClass ExportAttachmentConfigurationCUDListDataContract

} //EndNameSpace
