/**   AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardUniqueIdentifierResponseMessageGenerated.cs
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
	/// Message for GetAwardQualificationItemsByAwardUniqueIdentifier Response
	/// </summary>
	[MessageContract]
	public class GetAwardQualificationItemsByAwardUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract> _queryResult;

		/// <summary>
		/// Query Result Set
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			// The setter stores the reference it is given, so a list that is filled after
			// assignment is the same list that goes into the message body.
			set
			{
				_queryResult = value;
			}
		}

		#region IExtensibleDataObject Members

		/// <summary>
		/// [NonSerialized] only matters to formatters that walk the fields of [Serializable] types.
		/// It has no say in which parts form the message body, because those are picked by
		/// [MessageBodyMember].
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// This property has no [MessageBodyMember], so it is not one of the body members declared
		/// here. It exists to satisfy IExtensibleDataObject.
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
		#endregion
	}
}
