/*
 * Publishes the generated list-update class under the contract name
 * ProcedureBiddersRepliesListToPublishUpdate without adding members. Its payload carries the two
 * details, the item CUD list and the version fields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.Xml.Serialization;
    using global::Fenlalio.Translator.Services.Contracts.DataContract.Tendering;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.CustomData;
    using AlneDex.Services.Community.Contracts.Digitization;
    using AlneDex.Services.Community.Contracts.Digitization.Common;
    using AlneDex.Services.Community.Contracts.Priorities;
    using AlneDex.Services.Marketplace.Contracts;
    /// <summary>
    /// Uses the same Tendering namespace as the generated base, so base and derived members share
    /// one XML namespace.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProcedureBiddersRepliesListToPublishUpdate", Namespace="http://www.marketplace-services.example/marketplace/Tendering")]
    public class ProcedureBiddersRepliesListToPublishUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureBiddersRepliesListToPublishUpdateDataContractGenerated
    {
    }
}
