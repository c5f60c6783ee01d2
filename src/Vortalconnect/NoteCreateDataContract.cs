/*
 * Gives the generated note create contract the wire name NoteCreate and adds no members, so its
 * content is exactly the base's five required members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NoteCreate", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class NoteCreateDataContract : NoteCreateDataContractGenerated
    {
    }
}
