using System.Runtime.Serialization ;
using System.ServiceModel ;
using System;
using System.CodeDom.Compiler ;
using Fenlalio.CommonLibrary.SOA ;

using ProcedureTypeValidationCatalog = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationCatalogDataContract ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{	
	/// <summary>
	/// Represents the request message for the 'PersistProcedureTypeValidationCatalogRequestMessage'.
	/// </summary>
	[MessageContract]	
	public partial class PersistProcedureTypeValidationCatalogRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{	
		#region Constructors
		
		/// <summary>
		/// Should not use this constructor. Used for network only.
		/// </summary>
		protected PersistProcedureTypeValidationCatalogRequestMessageGenerated() :
			base()
		{ }
		
		/// <summary>
		/// Initializes a new instance of the 'PersistProcedureTypeValidationCatalogRequestMessageGenerated' class;
		/// </summary>
		/// <param name="reqCaller">Data used on the metadata for the request to run. Cannot be null.</param>
		public PersistProcedureTypeValidationCatalogRequestMessageGenerated(IRequestCaller reqCaller) :
			base(reqCaller)
		{ }
		
		/// <summary>
		/// Initializes a new instance of the 'PersistProcedureTypeValidationCatalogRequestMessageGenerated' class;
		/// </summary>
		/// <param name="reqInfo">Data used on the metadata for the request to run. Cannot be null.</param>
		public PersistProcedureTypeValidationCatalogRequestMessageGenerated(RequestMessageInfo reqInfo) :
			base(reqInfo)
		{ }
		#endregion

		#region Property ProcedureTypeValidationCatalog
		
		/// <summary>
		/// The validation catalog to persist, sent as a body member. Nothing here checks it, so it
		/// may arrive null.
		/// </summary>
		private ProcedureTypeValidationCatalogDataContract _procedureTypeValidationCatalog;		
		/// <summary>
		/// Gets or sets the 'ProcedureTypeValidationCatalog' for the 'PersistProcedureTypeValidationCatalogOperation' operation.
		/// </summary>
		[MessageBodyMember]
		public ProcedureTypeValidationCatalogDataContract ProcedureTypeValidationCatalog
		{
			get { return _procedureTypeValidationCatalog; }
			set { _procedureTypeValidationCatalog = value; }
		}
		#endregion

		#region Property CurrentRevisionAuthorCode
		
		/// <summary>
		/// The name CurrentRevisionAuthorCode matches the catalog data contracts rather than the
		/// build requests. The element name is fixed on the wire, so renaming it breaks peers.
		/// </summary>
		private string _currentRevisionAuthorCode;		
		/// <summary>
		/// Gets or sets the 'CurrentRevisionAuthorCode' for the 'PersistProcedureTypeValidationCatalogOperation' operation.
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
		/// Stores unknown members for round-tripping through IExtensibleDataObject. NonSerialized
		/// affects only binary serialization.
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
