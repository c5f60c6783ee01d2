/*
 * Returns the rows of the member search by display name as a WCF message contract, with
 * QueryResult as its single body member. UserRefSearchMembersByDisplayNameResponseMessage derives
 * from this class and adds no members.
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
	/// Data Contract: UserRefSearchMembersByDisplayNameResponseMessage
	///</summary>
	[MessageContract]
	public class UserRefSearchMembersByDisplayNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {	
		
		#region Fields
		
		/// <summary>
		/// Holds UserRefPopupUserSearchDataContract rows, like the other member-search responses.
		/// It stays null when no result was assigned.
		/// </summary>
		private CustomListDataContract<UserRefPopupUserSearchDataContract> _queryResult;
		/// <summary>
		/// [NonSerialized] keeps the extension data out of field-based serialization of this class.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion // Fields
		
		#region Properties
		
		/// <summary>
		/// Query result returned from the service.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<UserRefPopupUserSearchDataContract> QueryResult
		{
			get { return _queryResult; }
			// Accepts null and replaces any earlier list without copying it.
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
		
	} // End of UserRefSearchMembersByDisplayNameResponseMessageGenerated() class 
} // End of namespace AlneDex.Services.Marketplace.Contracts.References.Generated
