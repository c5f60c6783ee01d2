/*
 * Closes CUDListDataContract over the name/value create and update contracts as a concrete type;
 * with no Name given, its contract name is the class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class NameValueCUDListDataContract : CUDListDataContract<NameValueCreateDataContract, NameValueUpdateDataContract>
    {
    }
}
