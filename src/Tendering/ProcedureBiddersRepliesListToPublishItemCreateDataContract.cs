/*
 * Publishes the generated create-item class under the contract name
 * ProcedureBiddersRepliesListToPublishItemCreate, adding no members. It is the type the item CUD
 * list uses for new items.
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
    /// The Name drops the DataContract suffix. Changing it changes the root element name that peers
    /// must send.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProcedureBiddersRepliesListToPublishItemCreate", Namespace="http://www.marketplace-services.example/marketplace/Tendering")]
    public class ProcedureBiddersRepliesListToPublishItemCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureBiddersRepliesListToPublishItemCreateDataContractGenerated
    {
    }
}
