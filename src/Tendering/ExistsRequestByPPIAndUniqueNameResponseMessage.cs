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
	/// Type: <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ExistsRequestByPPIAndUniqueNameResponseMessage"/>
	/// </para>
	/// </summary>
	[MessageContract]
	public class ExistsRequestByPPIAndUniqueNameResponseMessage : ExistsRequestByPPIAndUniqueNameResponseMessageGenerated
	{
		#region Open Members

		/// <summary>
		/// Default constructor of the class.
		/// </summary>
		public ExistsRequestByPPIAndUniqueNameResponseMessage() : base()
		{
		} // End of Constructor ExistsRequestByPPIAndUniqueNameResponseMessage
		#endregion // Open Members
	} // End of Class 'ExistsRequestByPPIAndUniqueNameResponseMessage'
} // End of Namespace 'AlneDex.Services.Marketplace.Contracts.Tendering'
