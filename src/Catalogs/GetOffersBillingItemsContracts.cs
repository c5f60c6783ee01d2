/*
 * Supplies the named, concrete contract and message classes for the offers billing-items query on
 * top of the generated ones, adding no members of their own.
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
    /// Name fixes the XML type name independently of the class name. [DataContract] and
    /// [Serializable] are repeated here because neither attribute is inherited from the base class.
    /// </summary>
    [DataContract(Name="GetOffersBillingItemsQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public class GetOffersBillingItemsQueryParametersDataContract : GetOffersBillingItemsQueryParametersDataContractGenerated
    {
    }
    
    [DataContract(Name="GetOffersBillingItemsQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public class GetOffersBillingItemsQueryResultSetDataContract : GetOffersBillingItemsQueryResultSetDataContractGenerated
    {
    }
    
    /// <summary>
    /// The constructors only chain to the generated base with the same arguments, and the
    /// parameterless one stays protected, as in the base.
    /// </summary>
    [MessageContract]
    public class GetOffersBillingItemsRequestMessage : GetOffersBillingItemsRequestMessageGenerated
    {
        protected GetOffersBillingItemsRequestMessage()
        {
        }
        
        public GetOffersBillingItemsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetOffersBillingItemsRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
    
    [MessageContract()]
    public class GetOffersBillingItemsResponseMessage : GetOffersBillingItemsResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor, so a response can be created empty and then filled
        /// through QueryResult.
        /// </summary>
        public GetOffersBillingItemsResponseMessage()
        {
        }
    }
}
