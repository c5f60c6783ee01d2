/*
 * Names the related-PPI row contract on the wire; the identifier and PPI members are inherited
 * unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.App
{
    using AlneDex.Services.Marketplace.Contracts.App.Generated;
    using System.CodeDom.Compiler ;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common ;
    using AlneDex.CommonBusiness.Services.Contracts.Common ;
    using Fenlalio.ReferenceData.Services.Contracts.Common;
    using Fenlalio.Translator.Services.Contracts.Common;


    /// <summary>
    /// The explicit Name keeps the wire name independent of the class name, so the class can be
    /// renamed without changing the payload.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name="GetAcquisitionsRelatedPPIByAPPIdQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/App")]
    public class GetAcquisitionsRelatedPPIByAPPIdQueryResultSetDataContract : GetAcquisitionsRelatedPPIByAPPIdQueryResultSetDataContractGenerated
    {
    }
}
