/*
 * Returns the rows of the by-company-code query as a list body part of a WCF response message;
 * each row is a GetBusinessUnitsByCompanyCodeQueryResultSetDataContract with counts, names and
 * ids. The partial subclass adds only a public empty constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Services.Contracts.System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	
	
	[MessageContractAttribute()]
	public class GetBusinessUnitsByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned, which is a different state from an empty list.
		/// </summary>
		private CustomListDataContract<GetBusinessUnitsByCompanyCodeQueryResultSetDataContract> _queryResult;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		
		[MessageBodyMemberAttribute()]
		public CustomListDataContract<GetBusinessUnitsByCompanyCodeQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}

		/// <summary>
		/// Holds unrecognised members for IExtensibleDataObject round trips.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using AlneDex.Services.Marketplace.Contracts.Businessunits;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContractAttribute()]
	public partial class GetBusinessUnitsByCompanyCodeResponseMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsByCompanyCodeResponseMessageGenerated
	{
		/// <summary>
		/// Public, so the service can create the response before setting QueryResult.
		/// </summary>
		public GetBusinessUnitsByCompanyCodeResponseMessage()
		{}
	}
}
