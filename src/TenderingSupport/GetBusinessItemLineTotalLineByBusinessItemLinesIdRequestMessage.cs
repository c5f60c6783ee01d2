/*
 * Request message for the total-line query. Its one body member is a non-nullable Int64
 * BusinessItemLineId declared in the generated base, and each constructor here only forwards to
 * the matching base constructor with no extra setup.
 */
using System.CodeDom.Compiler;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[MessageContract()]
	public partial class GetBusinessItemLineTotalLineByBusinessItemLinesIdRequestMessage: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetBusinessItemLineTotalLineByBusinessItemLinesIdRequestMessageGenerated
	{
		
		#region Constructors
		/// <summary>
		/// Protected, so outside code must supply a request caller or message info to build the
		/// request.
		/// </summary>
		protected GetBusinessItemLineTotalLineByBusinessItemLinesIdRequestMessage() : base()
		{
		}
		
		/// <summary>
		/// Passes the request caller to the SOA request base type; BusinessItemLineId stays 0 until
		/// assigned.
		/// </summary>
		public GetBusinessItemLineTotalLineByBusinessItemLinesIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Passes the request message info to the SOA request base type.
		/// </summary>
		public GetBusinessItemLineTotalLineByBusinessItemLinesIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion
	}
}
