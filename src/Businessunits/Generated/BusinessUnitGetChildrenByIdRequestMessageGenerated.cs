/*
 * Defines the children-query request as a single body member, QueryParameters, which wraps the
 * parameter contract. The constructors pass the caller or request info to
 * RequestMessageDataContract.
 */
using System;
using System.Data.Sql;

using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Businessunits;


namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	[MessageContract]
	public partial class BusinessUnitGetChildrenByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 

	{
    	/// <summary>
    	/// Null until assigned. The whole parameter object is the body member, not its individual
    	/// fields, so CompanyRefCode and Id are serialized under its data contract.
    	/// </summary>
    	private BusinessUnitGetChildrenByIdQueryParametersDataContract _queryParameters;

		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected and not chained explicitly, so the base's parameterless constructor runs.
		/// </summary>
		protected BusinessUnitGetChildrenByIdRequestMessageGenerated() { }

		public BusinessUnitGetChildrenByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public BusinessUnitGetChildrenByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { } 

    	#region Properties


	
		
		[MessageBodyMember]
		public BusinessUnitGetChildrenByIdQueryParametersDataContract QueryParameters 
		{
			get { return this._queryParameters; }
			set { this._queryParameters = value; }
		}
		
				
		#endregion

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
