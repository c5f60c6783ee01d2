/*
 * Gives the by-name query result row the wire name PIMRegistryGetPIMRegistrysByNameQueryResultSet
 * and adds no members to its Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PIMRegistryGetPIMRegistrysByNameQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class PIMRegistryGetPIMRegistrysByNameQueryResultSetDataContract : Generated.PIMRegistryGetPIMRegistrysByNameQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// An empty public constructor. The response message's QueryResult list is typed on this
        /// class, not on the base.
        /// </summary>
        public PIMRegistryGetPIMRegistrysByNameQueryResultSetDataContract()
        {       
        }
    }
}
