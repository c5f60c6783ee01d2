/*
 * Response message whose single body part is a list of CompanyRefDataContract items.
 * GetCompanyRefByLogicalIdResponseMessage derives from it and adds only its own [MessageContract]
 * attribute.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	[MessageContract]
	public class GetCompanyRefByLogicalIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract < CompanyRefDataContract> _queryResult ;
		
		/// <summary>
		/// [NonSerialized] keeps this field out of [Serializable]-style runtime serialization. It
		/// only holds whatever is assigned through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
        [MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract < CompanyRefDataContract> QueryResult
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
