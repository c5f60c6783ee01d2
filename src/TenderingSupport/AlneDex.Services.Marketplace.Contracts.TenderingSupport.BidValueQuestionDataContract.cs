namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// <para xml:lang="en">Business Question that requires a bid value to be introduced</para>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BidValueQuestion", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class BidValueQuestionDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BidValueQuestionDataContractGenerated {
    }
}
