/**   AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByReplyAnalysisResponseMessageGenerated.cs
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
	/// Message for GetAwardQualificationItemsByReplyAnalysis Response
	/// </summary>
	[MessageContract]
	public class GetAwardQualificationItemsByReplyAnalysisResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// QueryResult stays null until it is assigned, because there is no initializer, so a
		/// reader must handle null as well as an empty list. Its rows are
		/// AwardQualificationItemDataContract objects, while the AwardUniqueIdentifier response
		/// uses its own query-result-set type.
		/// </summary>
		private CustomListDataContract<AwardQualificationItemDataContract> _queryResult;

		/// <summary>
		/// Query Result Set
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<AwardQualificationItemDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			// The setter stores the reference it is given, so a list that is changed after
			// assignment is what gets sent.
			set
			{
				_queryResult = value;
			}
		}

		#region IExtensibleDataObject Members

		/// <summary>
		/// [NonSerialized] affects only field-based formatters. It does not choose message body
		/// parts.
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
