/*
 * Response message contract that returns one UserTaskHistoryEntryDataContract as its body,
 * alongside whatever the ResponseMessageDataContract base holds.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using AlneDex.Services.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
	

	[MessageContract]
	public class PersistUserTaskHistoryEntryResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
	{

		#region Constructors

		public PersistUserTaskHistoryEntryResponseMessageGenerated() : base() {}

		#endregion
		
		#region Fields

		/// <summary>
		/// Backing field, used only by UserTaskHistoryEntry.
		/// </summary>
		private UserTaskHistoryEntryDataContract _userTaskHistoryEntry;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		/// Direct field access: the stored reference comes back unchanged, and null is allowed or
		/// returned as null.
		/// </summary>
		[MessageBodyMember]
		public UserTaskHistoryEntryDataContract UserTaskHistoryEntry
		{
			get
			{
				return _userTaskHistoryEntry;
			}
			set
			{
				_userTaskHistoryEntry = value;
			}
		}
		/// <summary>
		/// Held outside the message body because it has no MessageBodyMember.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
		
		#region Methods

		#endregion
}
}
