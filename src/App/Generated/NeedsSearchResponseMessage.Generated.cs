/*
 * Returns the rows of a needs search as one message body member, a CustomListDataContract of
 * result-set contracts, on top of what the response base type carries. ExtensionData keeps
 * unrecognised content for round-tripping.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{	
	#region Response Messages Generated Class
    
	[MessageContract]
	public class NeedsSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{						
		/// <summary>
		/// Null until a list is assigned.
		/// </summary>
		private CustomListDataContract<NeedsSearchQueryResultSetDataContract> _queryResult;
		
		[MessageBodyMember]
		public CustomListDataContract<NeedsSearchQueryResultSetDataContract> QueryResult {
			get{ return _queryResult; }
			set { _queryResult = value; }
		}
		
		#region IExtensibleDataObject Members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}	
	#endregion
}
