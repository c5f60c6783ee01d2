/*
 * Gives the replies-count row its wire name, GetProcedureRequestRepliesCountQueryResultSet, in the
 * Tendering namespace, while every field comes from the Generated base class. The response message
 * lists rows of this type, so changing the contract name here changes the XML element name that
 * clients see.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcedureRequestRepliesCountQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetProcedureRequestRepliesCountQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestRepliesCountQueryResultSetDataContractGenerated
    {
        
        public GetProcedureRequestRepliesCountQueryResultSetDataContract()
        {
        }
    }
}
