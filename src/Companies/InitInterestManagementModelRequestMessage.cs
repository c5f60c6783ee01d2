using System.ServiceModel;
using System.Runtime.CompilerServices;
using Gen = AlneDex.Services.Marketplace.Contracts.Companies.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Companies
{
	/// <summary>
	/// Represents an outgoing request for the InitInterestManagementModel operation.
	/// <p>Handles the Initial action of the Interest Management Screen.</p>
	/// </summary>
	[MessageContract]
	public class InitInterestManagementModelRequestMessage : Gen.InitInterestManagementModelRequestMessageGenerated
	{
	    /// <summary>
	    /// Constructs a new message including initialization of mandatory fields as required.
	    /// </summary>
	    protected InitInterestManagementModelRequestMessage()
	    { }

	    /// <summary>
	    /// Constructs a new message including initialization of mandatory fields as required.
	    /// </summary>
	    /// <param name="reqCaller">The caller instance providing some data to the request message instance being created.
	    /// This parameter is typically provided by clients in which the service and contract will exist 
	    /// at the same time in the same physical Application Server, so the call to the service will be done though a dedicated dispatcher.</param>
	    public InitInterestManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
	    : base(reqCaller)
        {
        }
		/// <summary>
		/// Constructs a new message including initialization of mandatory fields as required.
		/// </summary>
		/// <param name="reqInfo">The request message information instance being used to create the current instance.
		/// This parameter provides control over all the aspects of the execution of the service.</param>
		public InitInterestManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
		: base(reqInfo)
		{
		}
	} // class InitInterestManagementModelRequestMessage
} // namespace AlneDex.Services.Marketplace.Contracts.Companies
