using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Vortal.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	/// <summary>
	/// <H2> Contact Update De Request Message </H2>
	/// <P>
	/// CUDContactRequestMessage.<p/>
	/// This class provides the details on the request of the Contact create/update/delete service. <p/>	
	/// </P>
	/// </summary>
	[MessageContract]
	public class CUDContactRequestMessage : CUDContactRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		/// This constructor is protected, so callers cannot create a request without caller or
		/// request info.
		/// </summary>
		protected CUDContactRequestMessage() : base()
		{
		}
		
		/// <summary>
		/// Both public constructors only forward to the generated base. Any new base constructor
		/// has to be added here too.
		/// </summary>
		public CUDContactRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public CUDContactRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion
	}
}
