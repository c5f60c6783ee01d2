/*
 * Declares the row type of a TotalRows response, whose only member, the int TotalRows, comes from
 * AcquisitionsSearchTotalRowsQueryResultSetDataContractGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.App.Generated;
    
    
    /// <summary>
    /// Name and Namespace together form the contract's XML identity, so a peer still using an older
    /// pair will not match a changed one.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AcquisitionsSearchTotalRowsQueryResultSet", Namespace="http://www.alnedex.example/marketplace/App")]
    [System.SerializableAttribute()]
    public class AcquisitionsSearchTotalRowsQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.AcquisitionsSearchTotalRowsQueryResultSetDataContractGenerated
    {
    }
}
