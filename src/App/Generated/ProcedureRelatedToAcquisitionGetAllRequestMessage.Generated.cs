/*
 * Request message for fetching all procedures related to acquisitions. The only body member is the
 * optional GetAuditFields flag, and the public constructors forward a request caller or request
 * info to the base type.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{	
	#region Request Messages Generated Class
    
	[MessageContract]
	public class ProcedureRelatedToAcquisitionGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		protected ProcedureRelatedToAcquisitionGetAllRequestMessageGenerated() : base() { }
		
		public ProcedureRelatedToAcquisitionGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public ProcedureRelatedToAcquisitionGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
				
		/// <summary>
		/// Nullable, so the flag can be left null rather than forced to true or false.
		/// </summary>
		private Nullable<bool> _getAuditFields;

		
		[MessageBodyMember]
		public Nullable<bool> GetAuditFields {
			get{ return _getAuditFields; }
			set { _getAuditFields = value; }
		}
		
		#region IExtensibleDataObject Members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}	
	
	#endregion
}
