/*
 * Public read contract for a ConnectCatalogsRequestsHistory record, serialized as
 * ConnectCatalogsRequestsHistory. The get-by-id and get-all response messages use this type for
 * the entities they return.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect 
{
    /// <summary>
    /// DataContract for ConnectCatalogsRequestsHistory entity - Generated  
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name = "ConnectCatalogsRequestsHistory", Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
      public partial class ConnectCatalogsRequestsHistoryDataContract : ConnectCatalogsRequestsHistoryDataContractGenerated
     {
    /// <summary>
    /// Adds no setup. Fields keep their defaults until they are set.
    /// </summary>
    public ConnectCatalogsRequestsHistoryDataContract()
    {
    }
     }
}
