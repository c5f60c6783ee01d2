/*
 * Concrete request type that adds no members, and its constructors forward to the generated base,
 * where Id stays 0 unless set.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class InitTrainingSessionQuickPreviewModelRequestMessage : InitTrainingSessionQuickPreviewModelRequestMessageGenerated
    {
        protected InitTrainingSessionQuickPreviewModelRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller only, leaving Id and the action name unset.
        /// </summary>
        public InitTrainingSessionQuickPreviewModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitTrainingSessionQuickPreviewModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
