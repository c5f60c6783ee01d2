/*
 * Request message for the new-opportunities list. The company code and filter members all come
 * from GetNewOpportunitiesListRequestMessageGenerated. Each constructor simply forwards its
 * argument to that class.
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
	/// The protected parameterless constructor means outside callers must pass an IRequestCaller or
	/// a RequestMessageInfo. Either one ends up in RequestMessageDataContract.
	/// </summary>
	[MessageContract()]
	public class GetNewOpportunitiesListRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.GetNewOpportunitiesListRequestMessageGenerated
	{
		
		/// <summary>
        /// Constructor
        /// </summary>
		protected GetNewOpportunitiesListRequestMessage() : 
				base()
		{
		}
		
		/// <summary>
        /// Constructor
        /// </summary>
		public GetNewOpportunitiesListRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
        /// Constructor
        /// </summary>
		public GetNewOpportunitiesListRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
