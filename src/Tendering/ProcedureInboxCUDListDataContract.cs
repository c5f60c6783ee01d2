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
    /// <remarks>
    /// Generic DataContract class for a list of CUD elements.
    /// </remarks>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace-services.example/marketplace/Tendering")]
    public class ProcedureInboxCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<ProcedureInboxCreateDataContract, ProcedureInboxUpdateDataContract>
    {
    }
}
