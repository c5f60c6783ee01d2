/*
 * Gives the query-parameters contract its wire name and adds nothing else; both members and the
 * extension store come from the base class.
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
    /// Name replaces the default contract name, which would otherwise be this class's name, so
    /// renaming the class leaves the wire name unchanged.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name="GetAcquisitionsIdsByUniqueIdentifiersQueryParameters", Namespace="http://www.alnedex.pt/marketplace/App")]
    public class GetAcquisitionsIdsByUniqueIdentifiersQueryParametersDataContract : GetAcquisitionsIdsByUniqueIdentifiersQueryParametersDataContractGenerated
    {
    }
}
