/*
 * Concrete request for pack items by offer id. It adds no members and repeats the base's three
 * constructors, since C# does not inherit them; QueryParameters comes from
 * GetOfferPackItemsByOfferIdRequestMessageGenerated.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Compression;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
/// <summary>
/// Auxiliary concrete type.
/// </summary>
[MessageContract]
public class GetOfferPackItemsByOfferIdRequestMessage : Generated.GetOfferPackItemsByOfferIdRequestMessageGenerated
{
	#region Protected Methods
	/// <summary>
	/// Protected like the base's constructor, so outside code must supply a caller or request info.
	/// </summary>
	protected GetOfferPackItemsByOfferIdRequestMessage() : base() { }
	
	public GetOfferPackItemsByOfferIdRequestMessage(IRequestCaller reqCaller)
        : base(reqCaller)
        { }
	
	public GetOfferPackItemsByOfferIdRequestMessage(RequestMessageInfo reqInfo)
        : base(reqInfo)
        { }
    #endregion
}
}
