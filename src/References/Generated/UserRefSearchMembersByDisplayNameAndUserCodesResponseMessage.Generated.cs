/*
 * Returns the rows of the member search by display name and user codes as a WCF message contract,
 * with QueryResult serialized as the body member.
 * UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage derives from this class and adds
 * nothing.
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
	/// Data Contract: UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage
	///</summary>
	[MessageContract]
	public class UserRefSearchMembersByDisplayNameAndUserCodesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {	
		
		#region Fields
		
		/// <summary>
		/// Uses the same element type, UserRefPopupUserSearchDataContract, as the other
		/// member-search responses. It is null unless set.
		/// </summary>
		private CustomListDataContract<UserRefPopupUserSearchDataContract> _queryResult;
		/// <summary>
		/// [NonSerialized] leaves this field out of field-based serialization, so extension data
		/// does not travel that way.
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
			// Stores the reference as given, with no copy and no check.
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
		
	} // End of UserRefSearchMembersByDisplayNameAndUserCodesResponseMessageGenerated() class 
} // End of namespace AlneDex.Services.Marketplace.Contracts.References.Generated
