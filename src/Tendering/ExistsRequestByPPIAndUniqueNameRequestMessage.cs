using System;
using Fenlalio.CommonLibrary.Infrastructure;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CoolBlue.Common.Validations;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// **Message comment**
	/// <para>
	/// Type:	<see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ExistsRequestByPPIAndUniqueNameRequestMessage"/>
	/// </para>
	/// </summary>
	[MessageContract]
	public class ExistsRequestByPPIAndUniqueNameRequestMessage : ExistsRequestByPPIAndUniqueNameRequestMessageGenerated
	{
		#region Open Members

		/// <summary>
		/// Default constructor of the class.
		/// </summary>
		protected ExistsRequestByPPIAndUniqueNameRequestMessage() : base()
		{
		} // End of Constructor ExistsRequestByPPIAndUniqueNameRequestMessage

		/// <summary>
		/// Creates a new instance of ExistsRequestByPPIAndUniqueNameRequestMessage class.
		/// </summary>
		/// <param name="reqCaller">Request caller reference.</param>
		public ExistsRequestByPPIAndUniqueNameRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		} // End of Constructor ExistsRequestByPPIAndUniqueNameRequestMessage

		/// <summary>
		/// Creates a new instance of ExistsRequestByPPIAndUniqueNameRequestMessage class.
		/// </summary>
		/// <param name="reqInfo">Request information reference.</param>
		public ExistsRequestByPPIAndUniqueNameRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		} // End of Constructor ExistsRequestByPPIAndUniqueNameRequestMessage

		#endregion // Open Members
	} // End of Class 'ExistsRequestByPPIAndUniqueNameRequestMessage'
} // End of Namespace 'AlneDex.Services.Marketplace.Contracts.Tendering'
