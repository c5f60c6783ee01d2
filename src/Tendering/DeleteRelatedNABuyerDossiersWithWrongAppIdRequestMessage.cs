using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Public request type. The protected parameterless constructor is there for WCF
    /// deserialization, so callers must pass caller or request info to build one.
    /// </summary>
    [MessageContract]
    public class DeleteRelatedNABuyerDossiersWithWrongAppIdRequestMessage : Generated.DeleteRelatedNABuyerDossiersWithWrongAppIdRequestMessageGenerated
    {

		

		#region constructors

		/// <summary>
		/// Constructor to be used on WCF services.
		/// </summary>
		protected DeleteRelatedNABuyerDossiersWithWrongAppIdRequestMessage() : base() {}

		/// <summary>
		/// Constructor that receives the inherited request info.
		/// The inherited request info must contain full inherited Call Origin,
		/// containing the full call tree hierarchy of all upstreams services.
		/// This constructor is suitable for services calling other services.
		/// </summary>
		/// <param name="reqCaller">Information about the request Entity making this Call.</param>
        public DeleteRelatedNABuyerDossiersWithWrongAppIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
		{}

		/// <summary>
		/// Constructor that receives the inherited request info.
		/// The inherited request info must contain full inherited Call Origin,
		/// containing the full call tree hierarchy of all upstreams services.
		/// This constructor is suitable for services calling other services.
		/// </summary>
		/// <param name="reqInfo">Information about the request Entity making this Call.</param>
        public DeleteRelatedNABuyerDossiersWithWrongAppIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
		{}
		#endregion


        #region methods

		#endregion

	}
}
