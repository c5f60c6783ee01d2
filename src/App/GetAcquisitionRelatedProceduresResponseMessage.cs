/*
 * Concrete related-procedures response message that adds nothing to
 * GetAcquisitionRelatedProceduresResponseMessageGenerated and repeats [MessageContract] on the
 * derived class.
 */
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.App.Generated;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.Services.Business.Contracts.Acquisitions;
using AlneDex.Services.Business.Contracts.Needs;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.App
{  
    using AlneDex.Services.Marketplace.Contracts.App.Generated;

    /// <summary>
    /// All members live in the generated base; any member added here would need MessageBodyMember
    /// to reach the message body.
    /// </summary>
    [MessageContract]
    public class GetAcquisitionRelatedProceduresResponseMessage : GetAcquisitionRelatedProceduresResponseMessageGenerated
    {
        
    }

}
