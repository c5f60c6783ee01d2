/*
 * Public name for the line-values query parameters. It inherits every member from the generated
 * class and sets the DataContract name, so the wire type is called
 * GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdQueryParameters, without the DataContract
 * suffix. The request message's QueryParameters property is typed as this class.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [DataContract(Name = "GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdQueryParametersDataContractGenerated
    {
        public GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdQueryParametersDataContract()
        {
        }
    }
}
