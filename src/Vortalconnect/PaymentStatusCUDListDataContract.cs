/*
 * Closes CUDListDataContract over the payment status create and update contracts; with no Name
 * setting, the contract takes the class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class PaymentStatusCUDListDataContract : CUDListDataContract<PaymentStatusCreateDataContract, PaymentStatusUpdateDataContract>
    {
    }
}
