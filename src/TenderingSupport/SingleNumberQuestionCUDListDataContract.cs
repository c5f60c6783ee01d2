/*
 * Binds the generic list contract to the single-number question create and update types, adding no
 * members.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// Without a Name, the serialized contract name is the class name.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class SingleNumberQuestionCUDListDataContract : CUDListDataContract<SingleNumberQuestionCreateDataContract, SingleNumberQuestionUpdateDataContract>
	{
	}
}
