/*
 * Request message for reading one procedure inbox entry by its numeric Id. It has the same
 * constructors and the same optional audit flag as the get-all request.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using Fenlalio.CommonLibrary.SOA;
	
	
    [System.ServiceModel.MessageContract()]
	public class ProcedureInboxGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject	
	{
		
        /// <summary>
        /// Protected, so outside callers must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected ProcedureInboxGetByIdRequestMessageGenerated()
		{
		}
				
        public ProcedureInboxGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
			base(reqCaller)
		{
        }

        public ProcedureInboxGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
			base(reqInfo)
        {
		}
		
		/// <summary>
		/// A non-nullable long, so a request whose Id is never set asks for entry 0, not for "no
		/// Id".
		/// </summary>
		private long _id;
        private bool? _getAuditFields;

        [System.ServiceModel.MessageBodyMember()]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
        /// <summary>
        /// Null means the flag is unset, which differs from false.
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
