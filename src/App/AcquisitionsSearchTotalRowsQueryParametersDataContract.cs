/*
 * Declares the filter contract for a TotalRows request, taking APPId, QuickSearch, ProceduresTypes
 * and CategoryCodes unchanged from
 * AcquisitionsSearchTotalRowsQueryParametersDataContractGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.App.Generated;
    
    
    /// <summary>
    /// The explicit Name sets the contract name on the wire, independent of the class name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AcquisitionsSearchTotalRowsQueryParameters", Namespace="http://www.alnedex.example/marketplace/App")]
    [System.SerializableAttribute()]
    public class AcquisitionsSearchTotalRowsQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.AcquisitionsSearchTotalRowsQueryParametersDataContractGenerated
    {
    }
}
