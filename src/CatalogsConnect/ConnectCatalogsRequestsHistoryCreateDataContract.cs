/*
 * Public create contract for ConnectCatalogsRequestsHistory, serialized under the name
 * ConnectCatalogsRequestsHistoryCreate. Its members and their required or optional rules all come
 * from the generated base class.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect 
{
    /// <summary>
    /// DataContract for ConnectCatalogsRequestsHistory entity Create - Generated  
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name = "ConnectCatalogsRequestsHistoryCreate", Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
      public partial class ConnectCatalogsRequestsHistoryCreateDataContract : ConnectCatalogsRequestsHistoryCreateDataContractGenerated
     {
    /// <summary>
    /// The parameterless constructor sets nothing. Fields start at their type defaults until a
    /// caller or the deserializer fills them.
    /// </summary>
    public ConnectCatalogsRequestsHistoryCreateDataContract()
    {
    }
     }
}
