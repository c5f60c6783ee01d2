/*
 * Defines the request message for reading all procedure inbox entries. Its constructors pass the
 * caller or the request info to RequestMessageDataContract, and it adds one optional flag to the
 * message body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using Fenlalio.CommonLibrary.SOA;
	
	
    [System.ServiceModel.MessageContract()]
	public class ProcedureInboxGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject	
	{
		
        /// <summary>
        /// Protected, so outside code cannot create a request without a caller or request info and
        /// must use one of the two public constructors.
        /// </summary>
        protected ProcedureInboxGetAllRequestMessageGenerated()
		{
		}
				
        public ProcedureInboxGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
			base(reqCaller)
		{
        }

        public ProcedureInboxGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
			base(reqInfo)
        {
		}
		
		/// <summary>
		/// Nullable, so a request can leave the flag unset (null), which is distinct from an
		/// explicit false; this class does not decide what null means.
		/// </summary>
		private bool? _getAuditFields;

        [System.ServiceModel.MessageBodyMember()]
		public bool? GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}

#region IExtensibleDataObject Members
		/// <summary>
		/// Kept out of Serializable serialization; unknown elements are held here through
		/// ExtensionData.
		/// </summary>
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
