/*
 * Concrete request type with no members of its own whose three constructors forward to the
 * generated base unchanged, including the protected parameterless one.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class InitTrainingSessionManagementModelRequestMessage : InitTrainingSessionManagementModelRequestMessageGenerated
    {
        protected InitTrainingSessionManagementModelRequestMessage()
        {
        }

        /// <summary>
        /// Takes the caller and passes it straight to the base.
        /// </summary>
        public InitTrainingSessionManagementModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitTrainingSessionManagementModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
