using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Enumerations;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Represents the service operation messages signature between a Service Request for the method AssignationHistoryItemGetByUniqueIdentifier.
	/// </summary>
	[MessageContract]
	public class AssignationHistoryItemGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{ 
		/// <summary>
		/// The lookup key is a string, so null, empty or differently cased values pass through
		/// unchanged. Any matching rules are applied elsewhere.
		/// </summary>
		private string _uniqueIdentifier;
		/// <summary>
		/// The flag is nullable, so an omitted value is distinct from false.
		/// </summary>
		private Nullable<bool> _getAuditFields;

		
		/// <summary>
		/// This field is skipped by the [Serializable] formatter; data contracts use the property
		/// instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

#region Constructors

		/// <summary>
		/// Represents the empty and default constructor.
		/// </summary>
		protected AssignationHistoryItemGetByUniqueIdentifierRequestMessageGenerated()
			: base()
		{ 
            // Nothing.
		}

		/// <summary>
		/// Represents the request constructor.
		/// </summary>
		/// <param name="reqCaller"></param>
		public AssignationHistoryItemGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
			// Nothing.
		}

		/// <summary>
		/// Represents the constructor for messages.
		/// </summary>
		/// <param name="reqInfo"></param>
		public AssignationHistoryItemGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
			// Nothing.
		}
#endregion

#region Properties

		/// <summary>
		/// Represents the UniqueIdentifier
		/// </summary>
		[MessageBodyMember]
		public string UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}

		/// <summary>
		/// Represents the GetAuditFields
		/// </summary>
		[MessageBodyMember]
		public Nullable<bool> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
			}
		}

		/// <summary>
		/// Body elements the message does not declare are preserved here.
		/// </summary>
		public ExtensionDataObject ExtensionData
        {
			get
            {
				return this._extensionDataField;
			}
			set
            {
				this._extensionDataField = value;
			}

		}
#endregion
	}
}
