/*
 * Names the reply-date-and-name row contract
 * GetProcedureRequestReplyDateAndNameByPPIQueryResultSet in the Tendering namespace; its five
 * required members live in the Generated base. This derived type, not the base, is the one the
 * response message's list holds, so its contract name is what the rows carry on the wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Common.Entities;
 
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <see cref="System.Runtime.Serialization.DataContractAttribute"/>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcedureRequestReplyDateAndNameByPPIQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContractGenerated
    {
        
        public GetProcedureRequestReplyDateAndNameByPPIQueryResultSetDataContract()
        {
        }
    }
}
