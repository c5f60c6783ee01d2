/*
 * Names the migration row contract on the wire; every member, required or optional, is inherited
 * unchanged from the base class.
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
    /// Without this Name, the wire name would follow the class name, so renaming the class would
    /// change the payload.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name="GetAcquisitionsMigrationByAPPIdQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/App")]
    public class GetAcquisitionsMigrationByAPPIdQueryResultSetDataContract : GetAcquisitionsMigrationByAPPIdQueryResultSetDataContractGenerated
    {
    }
}
