/*
 * Gives the generated name/value update contract the wire name NameValueUpdate and adds no
 * members, so it serializes the base's five, including VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NameValueUpdate", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class NameValueUpdateDataContract : NameValueUpdateDataContractGenerated
    {
    }
}
