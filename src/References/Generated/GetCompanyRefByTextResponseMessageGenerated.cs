/*
 * Response message for the by-text lookup. Its one body part is a list of
 * GetCompanyRefByTextQueryResultSetDataContract rows, each holding a name and an id.
 * GetCompanyRefByTextResponseMessage derives from it without changes.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	[MessageContract]
	public class GetCompanyRefByTextResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract < GetCompanyRefByTextQueryResultSetDataContract> _queryResult ;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
        /// <summary>
        /// This class does not create the list, so it is null until it is assigned.
        /// </summary>
        [MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract < GetCompanyRefByTextQueryResultSetDataContract> QueryResult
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
		public ExtensionDataObject ExtensionData{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
