/*
 * Response message for the VAT lookup. Its one body part is a single CompanyRefDataContract rather
 * than the list used by the logical-id response. GetCompanyRefByVATResponseMessage derives from it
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
	public class GetCompanyRefByVATResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		private CompanyRefDataContract _queryResult ;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
        /// <summary>
        /// One item, not a collection, so the response can carry at most one company reference.
        /// </summary>
        [MessageBodyMember]
		public CompanyRefDataContract QueryResult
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
