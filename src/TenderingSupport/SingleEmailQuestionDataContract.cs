namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    
    
    /// <summary>
    /// The Name attribute gives the wire name SingleEmailQuestion. Renaming the class does not
    /// change that wire name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SingleEmailQuestion", Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    //If you need to extend SingleEmailQuestionDataContract please change the base type, preserving the interfaces
    public class SingleEmailQuestionDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SingleEmailQuestionDataContractGenerated {
        
        /// <summary>
        /// Deserialization skips this constructor.
        /// </summary>
        public SingleEmailQuestionDataContract() {
        }
    }
}
