/*
 * Names the opportunity dossier search request message and adds only constructors that pass a
 * caller or request info straight to OpportunityDossierSearchRequestMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class OpportunityDossierSearchRequestMessage : OpportunityDossierSearchRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// This constructor is protected, so outside code must supply an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected OpportunityDossierSearchRequestMessage()
        {
        }

        public OpportunityDossierSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public OpportunityDossierSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }
        #endregion
    }
}
