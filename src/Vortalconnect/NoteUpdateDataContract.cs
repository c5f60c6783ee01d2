/*
 * Gives the generated note update contract the wire name NoteUpdate and adds no members, so
 * VersionNumber and the five note members make up its content.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NoteUpdate", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class NoteUpdateDataContract : NoteUpdateDataContractGenerated
    {
    }
}
