namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Makes InvoiceCUDList data contract generic
    /// </summary> 
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Vortalconnect")]
    [System.SerializableAttribute()]
    public class InvoiceCUDListDataContract : CUDListDataContract<InvoiceCreateDataContract, InvoiceUpdateDataContract>
    {
    }
}
