using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Cannot be moved to another project because ActionScheduleCreateDataContract and ActionScheduleUpdateDataContract
    /// are in this project's assembly.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute]
	public class ActionScheduleCUDListDataContract : CUDListDataContract<ActionScheduleCreateDataContract, ActionScheduleUpdateDataContract>
	{
	}
}
