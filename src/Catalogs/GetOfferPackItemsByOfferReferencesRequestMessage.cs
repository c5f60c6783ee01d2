/*
 * Concrete request for pack items by offer references. It declares no members of its own and
 * repeats the three constructors of GetOfferPackItemsByOfferReferencesRequestMessageGenerated,
 * because C# constructors are not inherited.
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
public class GetOfferPackItemsByOfferReferencesRequestMessage : Generated.GetOfferPackItemsByOfferReferencesRequestMessageGenerated
{
	#region Protected Methods
	/// <summary>
	/// Protected like the base's constructor, so outside code must pass a caller or request info.
	/// </summary>
	protected GetOfferPackItemsByOfferReferencesRequestMessage() : base() { }
	
	public GetOfferPackItemsByOfferReferencesRequestMessage(IRequestCaller reqCaller)
        : base(reqCaller)
        { }
	
	public GetOfferPackItemsByOfferReferencesRequestMessage(RequestMessageInfo reqInfo)
        : base(reqInfo)
        { }
    #endregion
}
}
