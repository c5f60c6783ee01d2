/*
 * Declares the WCF service contract for global search, where every operation takes one request
 * message and returns one response message. The contract namespace qualifies those messages on the
 * wire, so changing it breaks existing clients.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
    /// <summary>
    /// Define the operations contract for Globalsearch 
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/marketplace/Globalsearch")]
    public interface IGlobalsearchService : IService
    {
        [OperationContract]
        GlobalSearchResponseMessage GlobalSearch(GlobalSearchRequestMessage request);
        [OperationContract]
        IndexItemsResponseMessage IndexItems(IndexItemsRequestMessage request);
        [OperationContract]
        GetSystemObjectsResponseMessage GetSystemObjects(GetSystemObjectsRequestMessage request);


        [OperationContract]
        InitGlobalSearchModelResponseMessage InitGlobalSearchModel(InitGlobalSearchModelRequestMessage request);

        /// <summary>
        /// This is a separate operation from GlobalSearch with its own message types, so its
        /// request and response can differ from those of GlobalSearch.
        /// </summary>
        [OperationContract]
        GlobalSearchFriendlyResponseMessage GlobalSearchFriendly(
            GlobalSearchFriendlyRequestMessage request);
    }
}
