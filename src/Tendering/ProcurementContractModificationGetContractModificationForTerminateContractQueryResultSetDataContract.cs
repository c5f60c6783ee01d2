/*
 * Adds no members of its own. It republishes the generated result set under the Name
 * ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSet,
 * because DataContractAttribute is not inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering", Name = "ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSet")]
    public class ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContractGenerated
    {
    }
}
