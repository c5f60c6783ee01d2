/*
 * Provides the concrete, named contract and message classes for the catalog-version offers query;
 * all members come from the generated bases.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entity;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;


    /// <summary>
    /// Name fixes the XML contract name, so renaming the class leaves the wire format unchanged
    /// while editing the Name string changes it.
    /// </summary>
    [DataContract(Name="GetOffersByCatalogVersionQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public class GetOffersByCatalogVersionQueryParametersDataContract : GetOffersByCatalogVersionQueryParametersDataContractGenerated
    {
    }
    
    /// <summary>
    /// Adds nothing to the generated row; [Serializable] is repeated here because that attribute is
    /// not inherited.
    /// </summary>
    [DataContract(Name="GetOffersByCatalogVersionQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public class GetOffersByCatalogVersionQueryResultSetDataContract : GetOffersByCatalogVersionQueryResultSetDataContractGenerated
    {
    }
    
    [MessageContract]
    public class GetOffersByCatalogVersionRequestMessage : GetOffersByCatalogVersionRequestMessageGenerated
    {
        protected GetOffersByCatalogVersionRequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards the caller unchanged; the request-info overload below does the same with its
        /// argument.
        /// </summary>
        public GetOffersByCatalogVersionRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetOffersByCatalogVersionRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
    
    [MessageContract()]
    public class GetOffersByCatalogVersionResponseMessage : GetOffersByCatalogVersionResponseMessageGenerated
    {
        /// <summary>
        /// Public, unlike the request's parameterless constructor, so responses can be created
        /// directly and filled in.
        /// </summary>
        public GetOffersByCatalogVersionResponseMessage()
        {
        }
    }
}
