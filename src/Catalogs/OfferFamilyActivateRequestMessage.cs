/*
 * Surfaces the generated offer-family activate request under its public name. It re-declares all
 * three base constructors, because C# constructors are not inherited.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	

	[MessageContract]
    public class OfferFamilyActivateRequestMessage : Generated.OfferFamilyActivateRequestMessageGenerated
    {
        #region Constructor

		/// <summary>
		/// Protected like its base, so outside code must supply a caller or request info.
		/// </summary>
		protected OfferFamilyActivateRequestMessage()
			: base() { }

        public OfferFamilyActivateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

		public OfferFamilyActivateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }

}
