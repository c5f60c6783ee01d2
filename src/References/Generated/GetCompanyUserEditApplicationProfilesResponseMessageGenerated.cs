/*
 * Response message for the company-user application-profiles request. Its one body part is a list
 * of GetUserApplicationProfilesQueryResultSetDataContract rows, a row type whose name differs from
 * this request's own. GetCompanyUserEditApplicationProfilesResponseMessage derives from it
 * unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	[MessageContract]
	public class GetCompanyUserEditApplicationProfilesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract < GetUserApplicationProfilesQueryResultSetDataContract> _queryResult ;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
        /// <summary>
        /// The list is not created here, so it stays null until it is assigned.
        /// </summary>
        [MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract < GetUserApplicationProfilesQueryResultSetDataContract> QueryResult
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
