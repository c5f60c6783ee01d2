/*
 * Request message for fetching one warranty document by numeric Id, with an optional
 * GetAuditFields switch. Both travel as SOAP body parts under the message contract. Construction
 * goes through the base request type, given either a request caller or a request info object.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class WarrantyDocumentGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{		
		#region Properties
		private long _id;
		/// <summary>
		/// Nullable so that a caller can leave the switch unset, which is distinct from an explicit
		/// false.
		/// </summary>
		private bool? _getAuditFields;
		#endregion
		
		/// <summary>
		/// Protected, so code outside the class hierarchy must use one of the two public
		/// constructors below.
		/// </summary>
		protected WarrantyDocumentGetByIdRequestMessageGenerated() : base()
		{

		}

		/// <summary>
		/// Hands the caller straight to the base request type; this class adds no setup of its own.
		/// </summary>
		public WarrantyDocumentGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
			
		} 
	
		public WarrantyDocumentGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		/// <summary>
		/// Body members without Order are placed alphabetically, so GetAuditFields comes before Id
		/// in the message body.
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
		
		[MessageBodyMember]
		public bool? GetAuditFields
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
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
