/*
 * Publishes the generated question contract under the wire name SingleDateTimeQuestion and adds no
 * members, so all of its serialized shape comes from the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute(Name = "SingleDateTimeQuestion",@Namespace = "http://www.tendering.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class SingleDateTimeQuestionDataContract : Generated.SingleDateTimeQuestionDataContractGenerated
    {
	    
    }
}
