/**   AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsNotesByAwardIdLotIdentifierResponseMessageGenerated.cs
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
	/// Message for GetAwardQualificationItemsNotesByAwardIdLotIdentifier Response
	/// </summary>
	[MessageContract]
	public class GetAwardQualificationItemsNotesByAwardIdLotIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// QueryResult starts as null, since there is no initializer, so a reader must check for
		/// null before iterating. Its row type matches the other two note responses.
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
			// The reference is stored as given, so changes to the list after assignment are still
			// sent.
			set
			{
				_queryResult = value;
			}
		}

		#region IExtensibleDataObject Members

		/// <summary>
		/// [NonSerialized] here matters only to formatters that serialize fields.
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
