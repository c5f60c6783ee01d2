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
    public class LineValueGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
		/// <summary>
		/// The protected parameterless constructor is used by derived types. Public creation always
		/// supplies caller context.
		/// </summary>
		protected LineValueGetAllRequestMessageGenerated() : base()
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request caller.
		/// </summary>
		/// <param name="reqCaller">The req caller.</param>
		public LineValueGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request info.
		/// </summary>
		/// <param name="reqInfo">The request info.</param>
		public LineValueGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{ 
		}
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// GetAuditFields is a nullable bool. An unset value is sent as null, which the service may
		/// treat differently from false, and this request has no other filter.
		/// </summary>
		private Nullable<bool> _getAuditFields;


		[MessageBodyMember()]
        public Nullable<bool> GetAuditFields
		{ 
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}
        
         /// <summary>
         /// The extension data is not a body member.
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
    public class LineValueGetAllRequestMessage : Generated.LineValueGetAllRequestMessageGenerated 
    {
        
        
        
		protected LineValueGetAllRequestMessage() : base()
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request caller.
		/// </summary>
		/// <param name="reqCaller">The req caller.</param>
		public LineValueGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes the instance using the specified request info.
		/// </summary>
		/// <param name="reqInfo">The request info.</param>
		public LineValueGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{ 
		}
    }
}
