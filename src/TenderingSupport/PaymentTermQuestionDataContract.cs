/*
 * Publishes the inherited generated members under the contract name PaymentTermQuestion, in the
 * same namespace, and adds no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
	[DataContract(Name = "PaymentTermQuestion", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
	public class PaymentTermQuestionDataContract : Generated.PaymentTermQuestionDataContractGenerated
    {
    }
}
