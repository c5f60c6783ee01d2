/*
 * Request message for buyer dossier create, update and delete batches. The generated base holds
 * the lists, and the constructors forward their argument unchanged.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDBuyerDossierRequestMessage : CUDBuyerDossierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so building it from outside needs a caller or request info.
        /// </summary>
        protected CUDBuyerDossierRequestMessage() : base()
        {
        }
        public CUDBuyerDossierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        public CUDBuyerDossierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }


}
