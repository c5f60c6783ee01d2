namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ReplyAttestationUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ReplyAttestationUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAttestationUpdateDataContractGenerated
    {
    }
}
