/*
 * Request message for the company-and-user business-unit query. CompanyCode and UserCode are
 * declared in the base class, and each constructor here forwards its argument unchanged to the
 * matching base constructor.
 */
using System.Data.Sql;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Messages.Common;


namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
	[MessageContract]
	public partial class BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage : Generated.BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code has to supply a caller or request info, while derived code
		/// can still chain here.
		/// </summary>
		protected BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage() : base() { }

		public BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		public BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

	}

}
