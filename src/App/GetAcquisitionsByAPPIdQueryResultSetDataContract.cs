/*
 * Concrete row type for the acquisitions-by-APPId result. Its DataContract Name sets the
 * serialized type name to GetAcquisitionsByAPPIdQueryResultSet instead of the class name, in the
 * same namespace as the generated base.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.App.Generated;
using AlneDex.Services.Marketplace.Contracts.App;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    using AlneDex.Services.Marketplace.Contracts.App.Generated;

    [Serializable]
    [DataContract(Name = "GetAcquisitionsByAPPIdQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/App")]
    public class GetAcquisitionsByAPPIdQueryResultSetDataContract : GetAcquisitionsByAPPIdQueryResultSetDataContractGenerated
    {
        
    }
}
