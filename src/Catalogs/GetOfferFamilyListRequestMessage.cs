/*
 * Concrete offer family list request that callers use. It adds no members and repeats the three
 * constructors of GetOfferFamilyListRequestMessageGenerated, since C# does not inherit
 * constructors.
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
public class GetOfferFamilyListRequestMessage : Generated.GetOfferFamilyListRequestMessageGenerated
{
	#region Protected Methods
	/// <summary>
	/// Protected like the base's constructor, so outside code must supply a caller or request info.
	/// </summary>
	protected GetOfferFamilyListRequestMessage() : base() { }
	
	/// <summary>
	/// Forwards the caller through GetOfferFamilyListRequestMessageGenerated to
	/// RequestMessageDataContract.
	/// </summary>
	public GetOfferFamilyListRequestMessage(IRequestCaller reqCaller)
        : base(reqCaller)
        { }
	
	public GetOfferFamilyListRequestMessage(RequestMessageInfo reqInfo)
        : base(reqInfo)
        { }
    #endregion
}
}
