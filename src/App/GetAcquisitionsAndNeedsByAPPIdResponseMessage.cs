/*
 * Concrete acquisitions-and-needs response message; all of its state, including QueryResult, comes
 * from GetAcquisitionsAndNeedsByAPPIdResponseMessageGenerated.
 */
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.App.Generated;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.Services.Marketplace.Contracts.App;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.App
{  
    using AlneDex.Services.Marketplace.Contracts.App.Generated;

    [MessageContract]
    public class GetAcquisitionsAndNeedsByAPPIdResponseMessage : GetAcquisitionsAndNeedsByAPPIdResponseMessageGenerated
    {
        
    }

}
