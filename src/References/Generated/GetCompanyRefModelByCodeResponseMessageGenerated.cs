/*
 * Response message for the by-code model lookup. Its one body part is a single
 * GetCompanyRefModelByCodeQueryResultSetDataContract, not a list.
 * GetCompanyRefModelByCodeResponseMessage derives from it without changes.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	[MessageContract]
	public class GetCompanyRefModelByCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		private GetCompanyRefModelByCodeQueryResultSetDataContract _queryResult ;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
        /// <summary>
        /// Holds at most one result. It is null until assigned, since this class never creates it.
        /// </summary>
        [MessageBodyMember]
		public GetCompanyRefModelByCodeQueryResultSetDataContract QueryResult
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
