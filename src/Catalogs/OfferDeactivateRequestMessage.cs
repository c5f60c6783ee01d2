/*
 * Surfaces the generated offer-deactivate request under its public name. It restates all three
 * base constructors, because C# does not inherit constructors.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	

	[MessageContract]
    public class OfferDeactivateRequestMessage : Generated.OfferDeactivateRequestMessageGenerated
    {
        #region Constructor

		/// <summary>
		/// Kept protected to match the base, so an empty message cannot be built from outside.
		/// </summary>
		protected OfferDeactivateRequestMessage()
			: base() { }

        public OfferDeactivateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

		public OfferDeactivateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }

}
