/*
 * Concrete request for the "All" offer billing items query. It adds no members and repeats the
 * base's three constructors, since C# does not inherit them; QueryParameters comes from
 * GetOffersBillingItemsAllRequestMessageGenerated.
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
public class GetOffersBillingItemsAllRequestMessage : Generated.GetOffersBillingItemsAllRequestMessageGenerated
{
	#region Protected Methods
	/// <summary>
	/// Protected like the base's constructor, so outside code must supply a caller or request info.
	/// </summary>
	protected GetOffersBillingItemsAllRequestMessage() : base() { }
	
	public GetOffersBillingItemsAllRequestMessage(IRequestCaller reqCaller)
        : base(reqCaller)
        { }
	
	public GetOffersBillingItemsAllRequestMessage(RequestMessageInfo reqInfo)
        : base(reqInfo)
        { }
    #endregion
}
}
