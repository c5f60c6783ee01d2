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
	/// Represents the service operation messages signature between a Service Request for the method AssignationHistoryGetById.
	/// </summary>
	[MessageContract]
	public class AssignationHistoryGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{ 
		/// <summary>
		/// In a message contract this field becomes a body member. A missing element leaves it at
		/// 0, because message body members are not required by default.
		/// </summary>
		private long _id;
		/// <summary>
		/// GetAuditFields is a three-state flag. Null means the caller did not say, and how null is
		/// treated is up to the service.
		/// </summary>
		private Nullable<bool> _getAuditFields;

		
		/// <summary>
		/// The extension data is skipped by [Serializable] serialization. The interface property
		/// carries it for data-contract use.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

#region Constructors

		/// <summary>
		/// Represents the empty and default constructor.
		/// </summary>
		protected AssignationHistoryGetByIdRequestMessageGenerated()
			: base()
		{ 
            // Nothing.
		}

		/// <summary>
		/// Represents the request constructor.
		/// </summary>
		/// <param name="reqCaller"></param>
		public AssignationHistoryGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
			// Nothing.
		}

		/// <summary>
		/// Represents the constructor for messages.
		/// </summary>
		/// <param name="reqInfo"></param>
		public AssignationHistoryGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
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
		/// This field holds elements that the message type does not declare, so they are not lost
		/// on a round trip.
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
