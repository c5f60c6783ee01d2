/*
 * Publishes the detail-update contract under the wire name
 * ProcedureBiddersRepliesListToPublishDetailUpdate in the Tendering namespace. It adds no members
 * to its generated base, so its content is whatever that base declares.
 */
using System.Runtime.Serialization;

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
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    /// <summary>
    /// Both attributes are restated because neither SerializableAttribute nor DataContractAttribute
    /// is inherited by derived classes.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProcedureBiddersRepliesListToPublishDetailUpdate", Namespace="http://www.marketplace-services.example/marketplace/Tendering")]
    public class ProcedureBiddersRepliesListToPublishDetailUpdateDataContract :ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated
    {
    }
}
