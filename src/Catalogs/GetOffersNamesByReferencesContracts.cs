/*
 * Supplies the named contract and message classes for looking up offer names by reference, each a
 * thin subclass of its generated counterpart with no added members.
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
    /// Name sets the XML type name used on the wire, independent of the class name. [DataContract]
    /// and [Serializable] are restated here since neither is inherited.
    /// </summary>
    [DataContract(Name="GetOffersNamesByReferencesQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public class GetOffersNamesByReferencesQueryParametersDataContract : GetOffersNamesByReferencesQueryParametersDataContractGenerated
    {
    }
    
    [DataContract(Name="GetOffersNamesByReferencesQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public class GetOffersNamesByReferencesQueryResultSetDataContract : GetOffersNamesByReferencesQueryResultSetDataContractGenerated
    {
    }
    
    /// <summary>
    /// The request constructors mirror the generated base and forward their argument; the
    /// parameterless one stays protected.
    /// </summary>
    [MessageContract]
    public class GetOffersNamesByReferencesRequestMessage : GetOffersNamesByReferencesRequestMessageGenerated
    {
        protected GetOffersNamesByReferencesRequestMessage()
        {
        }
        
        public GetOffersNamesByReferencesRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetOffersNamesByReferencesRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
    
    [MessageContract()]
    public class GetOffersNamesByReferencesResponseMessage : GetOffersNamesByReferencesResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor, so the response can be created empty and given its
        /// list afterwards.
        /// </summary>
        public GetOffersNamesByReferencesResponseMessage()
        {
        }
    }
}
