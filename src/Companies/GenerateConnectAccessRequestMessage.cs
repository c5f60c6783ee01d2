/*
 * Request message asking for connect access for a company. The single CompanyCode body member
 * comes from GenerateConnectAccessRequestMessageGenerated. All three constructors forward to that
 * class.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Filtering;
using Fenlalio.CommonLibrary.Entity.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Attachment;
using ReferenceData = Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.ComplexTypes;
using AlneDex.Services.Marketplace.Contracts.References;
using ReferenceDataGenerated = Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.ComplexTypesGenerated;
using AlneDex.Services.Marketplace.Contracts.Companies.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Companies
{ 
	/// <summary>
	/// The parameterless constructor is protected. Code outside the hierarchy must therefore create
	/// the request with an IRequestCaller or a RequestMessageInfo, which reaches
	/// RequestMessageDataContract.
	/// </summary>
	[MessageContract()]
	public class GenerateConnectAccessRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.GenerateConnectAccessRequestMessageGenerated
	{
		
		/// <summary>
        /// Constructor
        /// </summary>
		protected GenerateConnectAccessRequestMessage() : 
				base()
		{
		}
		
		/// <summary>
        /// Constructor
        /// </summary>
		public GenerateConnectAccessRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
        /// Constructor
        /// </summary>
		public GenerateConnectAccessRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
