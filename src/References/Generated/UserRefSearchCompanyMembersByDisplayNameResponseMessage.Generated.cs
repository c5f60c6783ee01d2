/*
 * Returns the rows of the company-members-by-display-name search to the caller as a WCF message
 * contract. QueryResult is serialized as the message body, and ExtensionData implements
 * IExtensibleDataObject. UserRefSearchCompanyMembersByDisplayNameResponseMessage derives from this
 * class and adds no members.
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
	/// Data Contract: UserRefSearchCompanyMembersByDisplayNameResponseMessage
	///</summary>
	[MessageContract]
	public class UserRefSearchCompanyMembersByDisplayNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {	
		
		#region Fields
		
		/// <summary>
		/// Stays null until a caller assigns it, because nothing in this class creates an empty
		/// list.
		/// </summary>
		private CustomListDataContract<UserRefPopupUserSearchDataContract> _queryResult;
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
			set { _queryResult = value; }
		}
		
		#endregion // Properties

		#region IExtensibleDataObject Members

		/// <summary>
		/// Holds elements the serializer could not map to a known member. The setter stores
		/// whatever it is given, including null.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion // IExtensibleDataObject Members
		
	} // End of UserRefSearchCompanyMembersByDisplayNameResponseMessageGenerated() class 
} // End of namespace AlneDex.Services.Marketplace.Contracts.References.Generated
