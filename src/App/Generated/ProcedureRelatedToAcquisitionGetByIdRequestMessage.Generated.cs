/*
 * Request message for fetching one procedure related to an acquisition by its id, with the same
 * optional audit-fields flag as the get-all request. Both values are separate body members, and
 * the public constructors forward a caller or request info to the base type.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{	
	#region Request Messages Generated Class
    
	[MessageContract]
	public class ProcedureRelatedToAcquisitionGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		protected ProcedureRelatedToAcquisitionGetByIdRequestMessageGenerated() : base() { }
		
		public ProcedureRelatedToAcquisitionGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public ProcedureRelatedToAcquisitionGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
				
		private long _id;
		private Nullable<bool> _getAuditFields;

		
		/// <summary>
		/// A plain long, so an Id that is never set goes out as 0.
		/// </summary>
		[MessageBodyMember]
		public long Id {
			get{ return _id; }
			set { _id = value; }
		}
		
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
