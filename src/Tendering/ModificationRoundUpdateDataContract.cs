using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Data Contract related to ModificationRoundDataContract
	/// 
	/// WARNING: Any change in this file will be lost when the code is re-generated.
	/// If you need to add your own logic to this data contract, then create your custom code inside this class.
	/// </summary>
	[Serializable]
	[DataContract(Name = "ModificationRoundUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class ModificationRoundUpdateDataContract : ModificationRoundUpdateDataContractGenerated
	{
	}
}
