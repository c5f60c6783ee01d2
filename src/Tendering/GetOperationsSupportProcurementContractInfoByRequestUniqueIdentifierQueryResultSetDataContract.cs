/*
 * Public data contract for one procurement-contract result row; all of its members come from the
 * generated class it extends.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Backoffice;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Name fixes the XML type name as the class name minus DataContract, so clients see that name
    /// in the Tendering namespace whatever the class is called.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSet", 
                Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract : 
        AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContractGenerated
    {
    }
}
