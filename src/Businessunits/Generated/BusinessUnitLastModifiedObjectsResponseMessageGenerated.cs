/*
 * Returns the last-modified-objects rows in a single body member, QueryResult, layered over
 * ResponseMessageDataContract.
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
	public partial class BusinessUnitLastModifiedObjectsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 

	{
    	/// <summary>
    	/// Entries are BusinessUnitLastModifiedObjectsQueryResultSetDataContract rows, whose Id is
    	/// a string; the field keeps its type's default until a list is assigned.
    	/// </summary>
    	private CustomListDataContract<BusinessUnitLastModifiedObjectsQueryResultSetDataContract> _queryResult;

		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		#region Properties


	
		
		[MessageBodyMember]
		public CustomListDataContract<BusinessUnitLastModifiedObjectsQueryResultSetDataContract> QueryResult 
		{
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}
		
				
		#endregion

		/// <summary>
		/// Lacks a body-member attribute, so it is left out of the message body; NonSerialized also
		/// keeps formatters from copying it.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
