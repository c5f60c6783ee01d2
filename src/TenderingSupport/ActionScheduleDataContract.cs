/*
 * Publishes the generated action schedule record under the data contract name ActionSchedule in
 * the tendering support contract namespace; it declares no members, so everything it carries comes
 * from ActionScheduleDataContractGenerated.
 */
#pragma warning disable 1591 //To disable warnings about missing comments

using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.ComponentModel;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[DataContract(Name="ActionSchedule", Namespace = TenderingSupportContractNamespace.DataContractNamespace)]
    [Serializable]
	public class ActionScheduleDataContract : ActionScheduleDataContractGenerated
    {
    }

}
