using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Vortal.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	/// <summary>
	/// <H2> ERPIntegrationMapping Update De Request Message </H2>
	/// <P>
	/// CUDERPIntegrationMappingRequestMessage.<p/>
	/// This class provides the details on the request of the ERPIntegrationMapping create/update/delete service. <p/>	
	/// </P>
	/// </summary>
	[MessageContract]
	public class CUDERPIntegrationMappingRequestMessage : CUDERPIntegrationMappingRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// This constructor is protected so that a request cannot be built without caller or
		/// request info. The other constructors only forward to the base.
		/// </summary>
		protected CUDERPIntegrationMappingRequestMessage() : base()
		{
		}
		
		public CUDERPIntegrationMappingRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public CUDERPIntegrationMappingRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion
	}
}
