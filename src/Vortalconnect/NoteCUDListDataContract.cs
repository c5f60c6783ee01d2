/*
 * Closes CUDListDataContract over the note create and update contracts; lacking a Name setting,
 * the class name itself becomes its contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class NoteCUDListDataContract : CUDListDataContract<NoteCreateDataContract, NoteUpdateDataContract>
    {
    }
}
