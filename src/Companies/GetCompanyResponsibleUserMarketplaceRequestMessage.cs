/*
 * Request message for the responsible-user lookup. Its LogicalId body member and ExtensionData
 * come from GetCompanyResponsibleUserMarketplaceRequestMessageGenerated. The constructors here
 * only forward to that class.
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
	/// Because the parameterless constructor is protected, code outside the hierarchy must build
	/// the request with an IRequestCaller or a RequestMessageInfo. That argument is passed on to
	/// RequestMessageDataContract.
	/// </summary>
	[MessageContract()]
	public class GetCompanyResponsibleUserMarketplaceRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.GetCompanyResponsibleUserMarketplaceRequestMessageGenerated
	{
		
		/// <summary>
        /// Constructor
        /// </summary>
		protected GetCompanyResponsibleUserMarketplaceRequestMessage() : 
				base()
		{
		}
		
		/// <summary>
        /// Constructor
        /// </summary>
		public GetCompanyResponsibleUserMarketplaceRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
        /// Constructor
        /// </summary>
		public GetCompanyResponsibleUserMarketplaceRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
