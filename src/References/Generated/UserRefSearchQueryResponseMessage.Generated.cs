/*
 * Returns the rows of the user-code query as a WCF message contract, with QueryResult as the body
 * member. UserRefSearchQueryResponseMessage derives from this class and adds no members.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Core.EntityInfo;
namespace AlneDex.Services.Marketplace.Contracts.References.Generated{
	///<summary>
	/// Data Contract: UserRefSearchQueryResponseMessage
	///</summary>
	[MessageContract]
	public class UserRefSearchQueryResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {	
		
		#region Fields
		
		/// <summary>
		/// Unlike the member searches, each row here is a
		/// UserRefSearchQueryQueryResultSetDataContract. It carries the input UserCode next to
		/// Code, Id and DisplayName, so a caller can match rows to the codes it sent.
		/// </summary>
		private CustomListDataContract<UserRefSearchQueryQueryResultSetDataContract> _queryResult;
		/// <summary>
		/// [NonSerialized] keeps extension data out of field-based serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion // Fields
		
		#region Properties
		
		/// <summary>
		/// Query result returned from the service.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<UserRefSearchQueryQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		
		#endregion // Properties

		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion // IExtensibleDataObject Members
		
	} // End of UserRefSearchQueryResponseMessageGenerated() class 
} // End of namespace AlneDex.Services.Marketplace.Contracts.References.Generated
