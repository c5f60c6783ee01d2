using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
   	/// <summary>
	/// YOU SHOULD NOT CHANGE THIS FILE!
	/// Any change in this file will not be kept during the layer generation phase.
	/// If there is a need to provide additional/change behavior on the messages, use the partner class from the layer that is included on the "Interface" constraint.
	/// </summary>
    [MessageContract()]
    public class GetRequestHistoryByCompanCodeAndMessageHashRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
		/// <summary>
		/// The protected parameterless constructor keeps outside code from building a request
		/// without caller context.
		/// </summary>
		protected GetRequestHistoryByCompanCodeAndMessageHashRequestMessageGenerated() : base()
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request caller.
		/// </summary>
		/// <param name="reqCaller">The req caller.</param>
		public GetRequestHistoryByCompanCodeAndMessageHashRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request info.
		/// </summary>
		/// <param name="reqInfo">The request info.</param>
		public GetRequestHistoryByCompanCodeAndMessageHashRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{ 
		}
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		private string _companyCode;
		/// <summary>
		/// MessageHash is a value-type int and has no null state. If it is not set, zero is sent
		/// and matched as an ordinary hash value.
		/// </summary>
		private int _messageHash;
		/// <summary>
		/// GetAuditFields is nullable, so leaving it unset is sent as null. That is not the same as
		/// sending false.
		/// </summary>
		private Nullable<bool> _getAuditFields;


		/// <summary>
		/// CompanyCode is a free string with no check here. A null value is passed on to the
		/// lookup.
		/// </summary>
		[MessageBodyMember()]
        public string CompanyCode
		{ 
			get { return _companyCode; }
			set { _companyCode = value; }
		}

		[MessageBodyMember()]
        public int MessageHash
		{ 
			get { return _messageHash; }
			set { _messageHash = value; }
		}

		[MessageBodyMember()]
        public Nullable<bool> GetAuditFields
		{ 
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}
        
         /// <summary>
         /// The extension data is not marked as a message body member.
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
        
        
    }
}
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{

	

    /// <summary>
	/// YOU SHOULD NOT CHANGE THIS FILE!
	/// Any change in this file will not be kept during the layer generation phase.
	/// If there is a need to provide additional/change behavior on the messages, use the partner class from the layer that is included on the "Interface" constraint.
	/// </summary>
    [MessageContract()]
    public class GetRequestHistoryByCompanCodeAndMessageHashRequestMessage : Generated.GetRequestHistoryByCompanCodeAndMessageHashRequestMessageGenerated 
    {
        
        
        
		protected GetRequestHistoryByCompanCodeAndMessageHashRequestMessage() : base()
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request caller.
		/// </summary>
		/// <param name="reqCaller">The req caller.</param>
		public GetRequestHistoryByCompanCodeAndMessageHashRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request info.
		/// </summary>
		/// <param name="reqInfo">The request info.</param>
		public GetRequestHistoryByCompanCodeAndMessageHashRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{ 
		}
    }
}
