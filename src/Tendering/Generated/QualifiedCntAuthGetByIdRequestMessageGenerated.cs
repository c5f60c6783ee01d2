using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region
	
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	

	/// <summary>
	/// Message contract 'QualifiedCntAuthGetByIdRequestMessageGenerated'
	/// </summary>
	#endregion
	
	[MessageContract]
	public class QualifiedCntAuthGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// QualifiedCntAuthGetByIdRequestMessageGenerated Default Constructor
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="QualifiedCntAuthGetByIdRequestMessageGenerated"/&gt; class</remarks>
		protected QualifiedCntAuthGetByIdRequestMessageGenerated() : base()
		{
		}
	
		
		/// <summary>
		/// QualifiedCntAuthGetByIdRequestMessageGenerated Constructor
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="QualifiedCntAuthGetByIdRequestMessageGenerated"/&gt; class</remarks>
		public QualifiedCntAuthGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// QualifiedCntAuthGetByIdRequestMessageGenerated Constructor using &lt;see cref="RequestMessageInfo"/&gt;
		/// </summary>
		/// <param name="reqInfo">&lt;see cref="RequestMessageInfo"/&gt;</param>
		/// <remarks>Initializes a new instance of the &lt;see cref="QualifiedCntAuthGetByIdRequestMessageGenerated"/&gt; class.</remarks>
		public QualifiedCntAuthGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{	
		}
				
		/// <summary>
		/// Gets the value of the Id property for the QualifiedCntAuthGetByIdRequestMessageGenerated instance
		/// </summary>
		[MessageBodyMember]
		public long Id 
		{ 
			// The key to fetch. An unset Id arrives as 0 because long cannot be null.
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
		/// Defaults to 0.
		/// </summary>
		private  long _id;
		/// <summary>
		/// Gets the value of the GetAuditFields property for the QualifiedCntAuthGetByIdRequestMessageGenerated instance
		/// </summary>
		[MessageBodyMember]
		public bool? GetAuditFields 
		{ 
			// Null leaves the audit-field choice to the service.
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
		/// Nullable so an unspecified request differs from an explicit false.
		/// </summary>
		private  bool? _getAuditFields;
		
		/// <summary>
		/// Holds unknown data for round trips. It is not a message body part.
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
	/// Message contract 'QualifiedCntAuthGetByIdRequestMessage'
	/// </summary>
	#endregion

	[MessageContract]
	public class QualifiedCntAuthGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.QualifiedCntAuthGetByIdRequestMessageGenerated
	{
		#region
		/// <summary>
		/// QualifiedCntAuthGetByIdRequestMessage Default Constructor
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="QualifiedCntAuthGetByIdRequestMessage"/&gt; class</remarks>
		protected QualifiedCntAuthGetByIdRequestMessage() : base()
		{
		}
		#endregion
		
		#region
		/// <summary>
		/// QualifiedCntAuthGetByIdRequestMessage Constructor
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="QualifiedCntAuthGetByIdRequestMessage"/&gt; class</remarks>
		public QualifiedCntAuthGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		#endregion
		
		#region
		/// <summary>
		/// QualifiedCntAuthGetByIdRequestMessage Constructor using &lt;see cref="RequestMessageInfo"/&gt;
		/// </summary>
		/// <param name="reqInfo">&lt;see cref="RequestMessageInfo"/&gt;</param>
		/// <remarks>Initializes a new instance of the &lt;see cref="QualifiedCntAuthGetByIdRequestMessage"/&gt; class.</remarks>
		public QualifiedCntAuthGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{	
		}
		#endregion
	}
}
