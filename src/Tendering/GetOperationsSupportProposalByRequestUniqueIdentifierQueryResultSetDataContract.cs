/*
 * Public data contract for one proposal result row; it adds nothing to the generated class it
 * extends.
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
    /// Name gives the XML type name without the DataContract suffix, in the Tendering namespace;
    /// changing it changes the name clients expect.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet", 
                Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract : 
        AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContractGenerated
    {
    }
}
