/*
 * Publishes the question contract under the wire name SinglePriceQuestion in the same namespace.
 * It adds no members, so every data member comes from its base type.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common.Enum;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SinglePriceQuestion", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class SinglePriceQuestionDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SinglePriceQuestionDataContractGenerated
    {
        /// <summary>
        /// Empty. DataContractSerializer does not run constructors on read, so setup placed here
        /// would never run for deserialized instances.
        /// </summary>
        public SinglePriceQuestionDataContract()
        {
        }
    }
}
