/*
 * Exposes the search filter for action schedules by document unique identifiers under the contract
 * name ActionScheduleSearchByDocumentsUniqueIdsQueryParameters; it adds no members and is the type
 * the generated request message carries in its QueryParameters body member.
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
	[DataContract(Name="ActionScheduleSearchByDocumentsUniqueIdsQueryParameters", Namespace = TenderingSupportContractNamespace.DataContractNamespace)]
    [Serializable]
	public class ActionScheduleSearchByDocumentsUniqueIdsQueryParametersDataContract : ActionScheduleSearchByDocumentsUniqueIdsQueryParametersDataContractGenerated
    {
    }

}
