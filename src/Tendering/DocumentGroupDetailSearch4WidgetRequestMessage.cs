using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Public widget search request. The protected constructor serves WCF only; callers pass caller
    /// or request info.
    /// </summary>
    [MessageContract]
    public class DocumentGroupDetailSearch4WidgetRequestMessage : Generated.DocumentGroupDetailSearch4WidgetRequestMessageGenerated
    {

		

		#region constructors

		/// <summary>
		/// Constructor to be used on WCF services.
		/// </summary>
		protected DocumentGroupDetailSearch4WidgetRequestMessage() : base() {}

		/// <summary>
		/// Constructor that receives the inherited request info.
		/// The inherited request info must contain full inherited Call Origin,
		/// containing the full call tree hierarchy of all upstreams services.
		/// This constructor is suitable for services calling other services.
		/// </summary>
		/// <param name="reqCaller">Information about the request Entity making this Call.</param>
        public DocumentGroupDetailSearch4WidgetRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
		{}

		/// <summary>
		/// Constructor that receives the inherited request info.
		/// The inherited request info must contain full inherited Call Origin,
		/// containing the full call tree hierarchy of all upstreams services.
		/// This constructor is suitable for services calling other services.
		/// </summary>
		/// <param name="reqInfo">Information about the request Entity making this Call.</param>
        public DocumentGroupDetailSearch4WidgetRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
		{}
		#endregion


        #region methods

		#endregion

	}
}
