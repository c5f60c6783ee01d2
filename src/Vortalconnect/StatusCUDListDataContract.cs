/*
 * Closes CUDListDataContract over StatusCreateDataContract and StatusUpdateDataContract; its
 * contract name is the class name, since no Name is set.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class StatusCUDListDataContract : CUDListDataContract<StatusCreateDataContract, StatusUpdateDataContract>
    {
    }
}
