using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region
	
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	

	/// <summary>
	/// Message contract 'ProposalDeliveryGetByIdRequestMessageGenerated'
	/// </summary>
	#endregion
	
	[MessageContract]
	public class ProposalDeliveryGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// ProposalDeliveryGetByIdRequestMessageGenerated Default Constructor
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="ProposalDeliveryGetByIdRequestMessageGenerated"/&gt; class</remarks>
		protected ProposalDeliveryGetByIdRequestMessageGenerated() : base()
		{
		}
	
		
		/// <summary>
		/// ProposalDeliveryGetByIdRequestMessageGenerated Constructor
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="ProposalDeliveryGetByIdRequestMessageGenerated"/&gt; class</remarks>
		public ProposalDeliveryGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// ProposalDeliveryGetByIdRequestMessageGenerated Constructor using &lt;see cref="RequestMessageInfo"/&gt;
		/// </summary>
		/// <param name="reqInfo">&lt;see cref="RequestMessageInfo"/&gt;</param>
		/// <remarks>Initializes a new instance of the &lt;see cref="ProposalDeliveryGetByIdRequestMessageGenerated"/&gt; class.</remarks>
		public ProposalDeliveryGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{	
		}
				
		/// <summary>
		/// Gets the value of the Id property for the ProposalDeliveryGetByIdRequestMessageGenerated instance
		/// </summary>
		[MessageBodyMember]
		public long Id 
		{ 
			// The key to look up. A long is never null, so an unset Id arrives as 0.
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
		/// Defaults to 0 when the caller never assigns it.
		/// </summary>
		private  long _id;
		/// <summary>
		/// Gets the value of the GetAuditFields property for the ProposalDeliveryGetByIdRequestMessageGenerated instance
		/// </summary>
		[MessageBodyMember]
		public bool? GetAuditFields 
		{ 
			// Null means the caller did not ask either way for audit fields.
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
		/// Nullable to tell "not asked" apart from an explicit false.
		/// </summary>
		private  bool? _getAuditFields;
		
		/// <summary>
		/// Unknown data from newer senders is kept here. Binary serialization skips it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Gets or sets an extension data object
		/// </summary>
		/// <value>ExtensionDataObject</value>
		public ExtensionDataObject ExtensionData
		{
			get
			{ 
				return _extensionDataField;
			}
			set
			{ 
				_extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{	
	#region
	
	using System;
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	
	/// <summary>
	/// Message contract 'ProposalDeliveryGetByIdRequestMessage'
	/// </summary>
	#endregion

	[MessageContract]
	public class ProposalDeliveryGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProposalDeliveryGetByIdRequestMessageGenerated
	{
		#region
		/// <summary>
		/// ProposalDeliveryGetByIdRequestMessage Default Constructor
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="ProposalDeliveryGetByIdRequestMessage"/&gt; class</remarks>
		protected ProposalDeliveryGetByIdRequestMessage() : base()
		{
		}
		#endregion
		
		#region
		/// <summary>
		/// ProposalDeliveryGetByIdRequestMessage Constructor
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="ProposalDeliveryGetByIdRequestMessage"/&gt; class</remarks>
		public ProposalDeliveryGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		#endregion
		
		#region
		/// <summary>
		/// ProposalDeliveryGetByIdRequestMessage Constructor using &lt;see cref="RequestMessageInfo"/&gt;
		/// </summary>
		/// <param name="reqInfo">&lt;see cref="RequestMessageInfo"/&gt;</param>
		/// <remarks>Initializes a new instance of the &lt;see cref="ProposalDeliveryGetByIdRequestMessage"/&gt; class.</remarks>
		public ProposalDeliveryGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{	
		}
		#endregion
	}
}
