/*
 * Public update contract for ConnectCatalogsRequestsHistory, serialized as
 * ConnectCatalogsRequestsHistoryUpdate. The generated base adds VersionNumber to the members the
 * create contract carries and marks all of them required except OperationName.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect 
{
    /// <summary>
    /// DataContract for ConnectCatalogsRequestsHistory entity Update - Generated  
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name = "ConnectCatalogsRequestsHistoryUpdate", Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
      public partial class ConnectCatalogsRequestsHistoryUpdateDataContract : ConnectCatalogsRequestsHistoryUpdateDataContractGenerated
     {
    /// <summary>
    /// Has an empty body, so all inherited fields start at their type defaults.
    /// </summary>
    public ConnectCatalogsRequestsHistoryUpdateDataContract()
    {
    }
     }
}
