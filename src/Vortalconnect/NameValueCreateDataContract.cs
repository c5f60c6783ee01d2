/*
 * Gives the generated name/value create contract the wire name NameValueCreate in the same
 * namespace, adding no members, so it serializes exactly the base's four members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NameValueCreate", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class NameValueCreateDataContract : NameValueCreateDataContractGenerated
    {
    }
}
