using System.Runtime.Serialization ;
using System.ServiceModel ;
using System;
using System.CodeDom.Compiler ;
using Fenlalio.CommonLibrary.SOA ;

using ProcedureProfileCatalog = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogDataContract ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{	
	/// <summary>
	/// Represents the request message for the 'PersistProcedureProfileCatalogRequestMessage'.
	/// </summary>
	[MessageContract]	
	public partial class PersistProcedureProfileCatalogRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{	
		#region Constructors
		
		/// <summary>
		/// Should not use this constructor. Used for network only.
		/// </summary>
		protected PersistProcedureProfileCatalogRequestMessageGenerated() :
			base()
		{ }
		
		/// <summary>
		/// Initializes a new instance of the 'PersistProcedureProfileCatalogRequestMessageGenerated' class;
		/// </summary>
		/// <param name="reqCaller">Data used on the metadata for the request to run. Cannot be null.</param>
		public PersistProcedureProfileCatalogRequestMessageGenerated(IRequestCaller reqCaller) :
			base(reqCaller)
		{ }
		
		/// <summary>
		/// Initializes a new instance of the 'PersistProcedureProfileCatalogRequestMessageGenerated' class;
		/// </summary>
		/// <param name="reqInfo">Data used on the metadata for the request to run. Cannot be null.</param>
		public PersistProcedureProfileCatalogRequestMessageGenerated(RequestMessageInfo reqInfo) :
			base(reqInfo)
		{ }
		#endregion

		#region Property ProcedureProfileCatalog
		
		/// <summary>
		/// The catalog to persist, sent as a body member. The shown code does not check it, so it
		/// can be null on the wire.
		/// </summary>
		private ProcedureProfileCatalogDataContract _procedureProfileCatalog;		
		/// <summary>
		/// Gets or sets the 'ProcedureProfileCatalog' for the 'PersistProcedureProfileCatalogOperation' operation.
		/// </summary>
		[MessageBodyMember]
		public ProcedureProfileCatalogDataContract ProcedureProfileCatalog
		{
			get { return _procedureProfileCatalog; }
			set { _procedureProfileCatalog = value; }
		}
		#endregion

		#region Property CurrentRevisionAuthorCode
		
		/// <summary>
		/// This is named CurrentRevisionAuthorCode, matching the catalog contracts, while the build
		/// requests use RevisionAuthorCode. Renaming either one changes the body element name and
		/// breaks peers that still use the old contract.
		/// </summary>
		private string _currentRevisionAuthorCode;		
		/// <summary>
		/// Gets or sets the 'CurrentRevisionAuthorCode' for the 'PersistProcedureProfileCatalogOperation' operation.
		/// </summary>
		[MessageBodyMember]
		public string CurrentRevisionAuthorCode
		{
			get { return _currentRevisionAuthorCode; }
			set { _currentRevisionAuthorCode = value; }
		}
		#endregion

		#region Protected
		
		/// <summary>
		/// Kept out of binary serialization. IExtensibleDataObject still lets WCF store unknown
		/// incoming members here and write them back out, so renaming the property breaks
		/// round-tripping.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		///  Gets/Sets the extension data of the message.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
