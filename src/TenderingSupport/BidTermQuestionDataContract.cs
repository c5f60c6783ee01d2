namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// <para>Represents a question in a term that the supplier has to answer.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BidTermQuestion", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class BidTermQuestionDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BidTermQuestionDataContractGenerated
    {
    }
}
