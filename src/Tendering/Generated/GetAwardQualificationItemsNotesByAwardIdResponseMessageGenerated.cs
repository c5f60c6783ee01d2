/**   AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsNotesByAwardIdResponseMessageGenerated.cs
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
	/// Message for GetAwardQualificationItemsNotesByAwardId Response
	/// </summary>
	[MessageContract]
	public class GetAwardQualificationItemsNotesByAwardIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// QueryResult is null until assigned. Its AwardQualificationItemNoteDataContract rows are
		/// the same type returned for the lot-filtered note requests.
		/// </summary>
		private CustomListDataContract<AwardQualificationItemNoteDataContract> _queryResult;

		/// <summary>
		/// Query Result Set
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<AwardQualificationItemNoteDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			// The setter stores the reference without copying the list.
			set
			{
				_queryResult = value;
			}
		}

		#region IExtensibleDataObject Members

		/// <summary>
		/// [NonSerialized] only matters to field-based formatters.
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
