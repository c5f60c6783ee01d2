using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>Class that describes a create, update and delete request message for the service "TenderingSupport" operation for the entity type "DataSheetLineToIntegrate".</summary>
	[MessageContract]
	public class CUDDataSheetLineToIntegrateRequestMessage: CUDDataSheetLineToIntegrateRequestMessageGenerated
	{
	    ///<summary>Creates a new instance of the class CUDDataSheetLineToIntegrateRequestMessage.</summary>
	    protected CUDDataSheetLineToIntegrateRequestMessage()
        {
            // default constructor ...
        }

	    ///<summary>Creates a new instance of the class CUDDataSheetLineToIntegrateRequestMessage, using a request caller object ...</summary>
	    ///<param name="reqCaller">Identification of caller service ...</param>
	    public CUDDataSheetLineToIntegrateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
            // using constructor ...
        }

	    ///<summary>Creates a new instance of the class CUDDataSheetLineToIntegrateRequestMessage .</summary>
	    ///<param name="reqInfo">The infromtion about the caller to this service ...</param>
	    public CUDDataSheetLineToIntegrateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
            // using constructor ...
        }
	}
}
