/*
 * Declares the row type of a TotalRowsForProcedures response; its single TotalRows count comes
 * from AcquisitionsSearchTotalRowsForProceduresQueryResultSetDataContractGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.App.Generated;
    
    
    /// <summary>
    /// SerializableAttribute is not inherited either, so this class repeats it to keep the whole
    /// chain eligible for binary serialization.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AcquisitionsSearchTotalRowsForProceduresQueryResultSet", Namespace="http://www.alnedex.example/marketplace/App")]
    [System.SerializableAttribute()]
    public class AcquisitionsSearchTotalRowsForProceduresQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.AcquisitionsSearchTotalRowsForProceduresQueryResultSetDataContractGenerated
    {
    }
}
