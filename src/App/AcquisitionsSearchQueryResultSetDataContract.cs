/*
 * Declares the concrete result-row contract for an acquisitions search, adding nothing to
 * AcquisitionsSearchQueryResultSetDataContractGenerated, so every field and its wire rule comes
 * from that base.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.App.Generated;
    
    
    /// <summary>
    /// The explicit Name makes the wire name AcquisitionsSearchQueryResultSet instead of the class
    /// name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AcquisitionsSearchQueryResultSet", Namespace="http://www.alnedex.example/marketplace/App")]
    [System.SerializableAttribute()]
    public class AcquisitionsSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.AcquisitionsSearchQueryResultSetDataContractGenerated
    {
        
        public AcquisitionsSearchQueryResultSetDataContract()
        {
        }
    }
}
