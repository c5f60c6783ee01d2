/*
 * Supplies the named parameters and result-set contract classes for the purchased-offers query;
 * neither adds members to its generated base.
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
    /// Name fixes the wire type name. The generated request's QueryParameters is typed to this
    /// class, so this is the type callers fill in.
    /// </summary>
    [DataContract(Name="GetOffersPurchasedByCompanyCodeQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public class GetOffersPurchasedByCompanyCodeQueryParametersDataContract : GetOffersPurchasedByCompanyCodeQueryParametersDataContractGenerated
    {
    }
    
    [DataContract(Name="GetOffersPurchasedByCompanyCodeQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    [Serializable()]
    public class GetOffersPurchasedByCompanyCodeQueryResultSetDataContract : GetOffersPurchasedByCompanyCodeQueryResultSetDataContractGenerated
    {
    }
}
