/*
 * Response message for the by-name lookup. Its one body part is a list of
 * GetCompanyRefByNameQueryResultSetDataContract rows, each holding name, code and id.
 * GetCompanyRefByNameResponseMessage derives from it unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	[MessageContract]
	public class GetCompanyRefByNameResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract < GetCompanyRefByNameQueryResultSetDataContract> _queryResult ;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
        /// <summary>
        /// The list is not created by this class, so the property stays null until someone assigns
        /// it.
        /// </summary>
        [MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract < GetCompanyRefByNameQueryResultSetDataContract> QueryResult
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
