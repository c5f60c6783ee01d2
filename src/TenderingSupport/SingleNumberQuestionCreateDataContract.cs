/*
 * Exposes the generated single-number question create fields under a shorter contract name, adding
 * nothing else.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// Renaming this class leaves the serialized name SingleNumberQuestionCreate unchanged.
	/// </summary>
	[Serializable]
	[DataContract(Name = "SingleNumberQuestionCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class SingleNumberQuestionCreateDataContract : Generated.SingleNumberQuestionCreateDataContractGenerated
	{
	}
}
