/*
 * Packages lists of create and update payloads for action schedule date additional info by closing
 * CUDListDataContract over the Create and Update contracts; it adds no members, and with no Name
 * given its contract name is the class name.
 */
#pragma warning disable 1591 //To disable warnings about missing comments (insert next row before #pragma)

using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[DataContract(Namespace = TenderingSupportContractNamespace.DataContractNamespace)]
    [Serializable]
	public class ActionScheduleDateAdditionalInfoCUDListDataContract : CUDListDataContract<ActionScheduleDateAdditionalInfoCreateDataContract, ActionScheduleDateAdditionalInfoUpdateDataContract>
    {
    }

}
