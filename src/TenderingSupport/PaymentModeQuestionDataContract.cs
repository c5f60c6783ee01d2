/*
 * Gives the generated question contract its wire name, PaymentModeQuestion, through a thin
 * subclass that adds no members.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// Needed here because neither attribute is inherited from the generated base class.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="PaymentModeQuestion", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
	public class PaymentModeQuestionDataContract : global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.PaymentModeQuestionDataContractGenerated
	{
		public PaymentModeQuestionDataContract()
		{
		}
	}
}
