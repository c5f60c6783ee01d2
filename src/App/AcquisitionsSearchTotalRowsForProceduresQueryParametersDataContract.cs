/*
 * Declares the filter contract sent with a TotalRowsForProcedures request; it adds nothing, so
 * BuyerDossierId, APPId and the other filters come from
 * AcquisitionsSearchTotalRowsForProceduresQueryParametersDataContractGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.App.Generated;
    
    
    /// <summary>
    /// DataContractAttribute is not inherited, so this class needs its own; Name sets the contract
    /// name on the wire.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AcquisitionsSearchTotalRowsForProceduresQueryParameters", Namespace="http://www.alnedex.example/marketplace/App")]
    [System.SerializableAttribute()]
    public class AcquisitionsSearchTotalRowsForProceduresQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.AcquisitionsSearchTotalRowsForProceduresQueryParametersDataContractGenerated
    {
    }
}
