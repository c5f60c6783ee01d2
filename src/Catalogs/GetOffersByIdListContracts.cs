/*
 * Provides the concrete request and response message classes for fetching offers by id list; this
 * query has no parameters or row contract of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entity;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;


    /// <summary>
    /// The constructors forward to the generated base unchanged, and the parameterless one remains
    /// protected.
    /// </summary>
    [MessageContract]
    public class GetOffersByIdListRequestMessage : GetOffersByIdListRequestMessageGenerated
    {
        protected GetOffersByIdListRequestMessage()
        {
        }
        
        public GetOffersByIdListRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetOffersByIdListRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
    
    [MessageContract()]
    public class GetOffersByIdListResponseMessage : GetOffersByIdListResponseMessageGenerated
    {
        /// <summary>
        /// Public, so a response can be built empty before QueryResult is assigned.
        /// </summary>
        public GetOffersByIdListResponseMessage()
        {
        }
    }
}
