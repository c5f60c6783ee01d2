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
	/// Represents the service operation messages signature between a Service Request for the method AssignationHistoryItemGetById.
	/// </summary>
	[MessageContract]
	public class AssignationHistoryItemGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{ 
		/// <summary>
		/// The id comes through as a body member. If the element is missing it stays 0, because
		/// body members are optional by default.
		/// </summary>
		private long _id;
		/// <summary>
		/// Null, true and false are three distinct states, and this contract does not say how null
		/// is handled.
		/// </summary>
		private Nullable<bool> _getAuditFields;

		
		/// <summary>
		/// This field is excluded from [Serializable] formatting; the ExtensionData property
		/// exposes it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

#region Constructors

		/// <summary>
		/// Represents the empty and default constructor.
		/// </summary>
		protected AssignationHistoryItemGetByIdRequestMessageGenerated()
			: base()
		{ 
            // Nothing.
		}

		/// <summary>
		/// Represents the request constructor.
		/// </summary>
		/// <param name="reqCaller"></param>
		public AssignationHistoryItemGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
			// Nothing.
		}

		/// <summary>
		/// Represents the constructor for messages.
		/// </summary>
		/// <param name="reqInfo"></param>
		public AssignationHistoryItemGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
			// Nothing.
		}
#endregion

#region Properties

		/// <summary>
		/// Represents the Id proerpty, which corresponds to the generic unique identifier of the entity.
		/// </summary>
		[MessageBodyMember]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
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
		/// Undeclared body elements are kept here for round-tripping.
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
