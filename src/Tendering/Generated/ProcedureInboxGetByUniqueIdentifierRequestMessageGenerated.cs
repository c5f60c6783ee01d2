/*
 * Request message for reading one procedure inbox entry by its string UniqueIdentifier. It mirrors
 * the get-by-Id request but uses a reference-type key, plus the same optional audit flag.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using Fenlalio.CommonLibrary.SOA;
	
	
    [System.ServiceModel.MessageContract()]
	public class ProcedureInboxGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject	
	{
		
        /// <summary>
        /// Protected, so only subclasses can build a request without a caller or request info.
        /// </summary>
        protected ProcedureInboxGetByUniqueIdentifierRequestMessageGenerated()
		{
		}
				
        public ProcedureInboxGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
			base(reqCaller)
		{
        }

        public ProcedureInboxGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
			base(reqInfo)
        {
		}
		
		/// <summary>
		/// This key, unlike the long Id of the get-by-Id request, can be null: if it is never set,
		/// the request carries null, not a default value.
		/// </summary>
		private string _uniqueIdentifier;
        private bool? _getAuditFields;

        [System.ServiceModel.MessageBodyMember()]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}
        /// <summary>
        /// The nullable flag lets a request leave audit fields unspecified instead of sending
        /// false.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
		public bool? GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}

#region IExtensibleDataObject Members
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
#endregion
	}
}
