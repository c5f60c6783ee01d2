/*
 * Concrete request type with no members of its own whose constructors mirror and forward to those
 * of the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class InitTrainingSessionManagerModelRequestMessage : InitTrainingSessionManagerModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base, so outside code must pass a caller or request info.
        /// </summary>
        protected InitTrainingSessionManagerModelRequestMessage()
        {
        }

        public InitTrainingSessionManagerModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitTrainingSessionManagerModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
