/*
 * Defines the last-modified-objects request as one body member, QueryParameters, which holds the
 * company code, user code and optional index bounds. The constructors forward the caller or
 * request info to RequestMessageDataContract.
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
	public partial class BusinessUnitLastModifiedObjectsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 

	{
    	/// <summary>
    	/// Null until assigned; the parameter object is serialized as a whole as the body member.
    	/// </summary>
    	private BusinessUnitLastModifiedObjectsQueryParametersDataContract _queryParameters;

		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, and with no explicit chain the base's parameterless constructor runs, so no
		/// caller or request info is passed on.
		/// </summary>
		protected BusinessUnitLastModifiedObjectsRequestMessageGenerated() { }

		public BusinessUnitLastModifiedObjectsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public BusinessUnitLastModifiedObjectsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { } 

    	#region Properties


	
		
		[MessageBodyMember]
		public BusinessUnitLastModifiedObjectsQueryParametersDataContract QueryParameters 
		{
			get { return this._queryParameters; }
			set { this._queryParameters = value; }
		}
		
				
		#endregion

		/// <summary>
		/// Not a body member, so it never reaches the message body.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
