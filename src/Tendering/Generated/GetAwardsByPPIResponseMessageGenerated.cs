/**   AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByPPIResponseMessageGenerated.cs
*/

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Community = AlneDex.Services.Community.Contracts;
using DomainObjectState = Fenlalio.CommonLibrary.SOA.DomainObjectState;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Common = AlneDex.Services.Marketplace.Contracts.Common;
using Contract = AlneDex.Services.Marketplace.Contracts.Contract;
using Organization = AlneDex.Services.Marketplace.Contracts.Organization;
using Project = AlneDex.Services.Marketplace.Contracts.Project;
using Tendering = AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Message for GetAwardsByPPI Response
	/// </summary>
	[MessageContract]
	public class GetAwardsByPPIResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// QueryResult is null until assigned. Its rows are the
		/// GetAwardsByPPIQueryResultSetDataContract subclass, which carries the fields declared in
		/// GetAwardsByPPIQueryResultSetDataContractGenerated. Paging through StartIdx and EndIdx in
		/// the request is not reflected in any count member here.
		/// </summary>
		private CustomListDataContract<GetAwardsByPPIQueryResultSetDataContract> _queryResult;

		/// <summary>
		/// Query Result Set
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetAwardsByPPIQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			// The reference is kept as given, without copying.
			set
			{
				_queryResult = value;
			}
		}

		#region IExtensibleDataObject Members

		/// <summary>
		/// [NonSerialized] only affects formatters that serialize fields.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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
		#endregion
	}
}
