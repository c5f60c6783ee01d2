using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region
	
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	

	/// <summary>
	/// Message contract 'ProposalDeliveryGetAllRequestMessageGenerated'
	/// </summary>
	#endregion
	
	[MessageContract]
	public class ProposalDeliveryGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// ProposalDeliveryGetAllRequestMessageGenerated Default Constructor
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="ProposalDeliveryGetAllRequestMessageGenerated"/&gt; class</remarks>
		protected ProposalDeliveryGetAllRequestMessageGenerated() : base()
		{
		}
	
		
		/// <summary>
		/// ProposalDeliveryGetAllRequestMessageGenerated Constructor
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="ProposalDeliveryGetAllRequestMessageGenerated"/&gt; class</remarks>
		public ProposalDeliveryGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// ProposalDeliveryGetAllRequestMessageGenerated Constructor using &lt;see cref="RequestMessageInfo"/&gt;
		/// </summary>
		/// <param name="reqInfo">&lt;see cref="RequestMessageInfo"/&gt;</param>
		/// <remarks>Initializes a new instance of the &lt;see cref="ProposalDeliveryGetAllRequestMessageGenerated"/&gt; class.</remarks>
		public ProposalDeliveryGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{	
		}
		
		/// <summary>
		/// Gets the value of the GetAuditFields property for the ProposalDeliveryGetAllRequestMessageGenerated instance
		/// </summary>
		[MessageBodyMember]
		public bool? GetAuditFields 
		{ 
			// Request body flag asking for audit fields. Null means the caller did not say, and
			// the service decides the default.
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
		/// Nullable so "not specified" is distinct from an explicit false.
		/// </summary>
		private  bool? _getAuditFields;
		
		/// <summary>
		/// Holds elements from newer contract versions so they survive a round trip. Binary
		/// [Serializable] formatting skips it.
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
				// Any data stored here is not used by this class.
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
	/// Message contract 'ProposalDeliveryGetAllRequestMessage'
	/// </summary>
	#endregion

	[MessageContract]
	public class ProposalDeliveryGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProposalDeliveryGetAllRequestMessageGenerated
	{
		#region
		/// <summary>
		/// ProposalDeliveryGetAllRequestMessage Default Constructor
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="ProposalDeliveryGetAllRequestMessage"/&gt; class</remarks>
		protected ProposalDeliveryGetAllRequestMessage() : base()
		{
		}
		#endregion
		
		#region
		/// <summary>
		/// ProposalDeliveryGetAllRequestMessage Constructor
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="ProposalDeliveryGetAllRequestMessage"/&gt; class</remarks>
		public ProposalDeliveryGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		#endregion
		
		#region
		/// <summary>
		/// ProposalDeliveryGetAllRequestMessage Constructor using &lt;see cref="RequestMessageInfo"/&gt;
		/// </summary>
		/// <param name="reqInfo">&lt;see cref="RequestMessageInfo"/&gt;</param>
		/// <remarks>Initializes a new instance of the &lt;see cref="ProposalDeliveryGetAllRequestMessage"/&gt; class.</remarks>
		public ProposalDeliveryGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{	
		}
		#endregion
	}
}
