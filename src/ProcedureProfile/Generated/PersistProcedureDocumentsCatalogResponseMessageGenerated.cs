using System.Runtime.Serialization ;
using System.ServiceModel ;
using System;
using System.CodeDom.Compiler ;
using Fenlalio.CommonLibrary.SOA ;

using ProcedureDocumentsCatalog = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogDataContract ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{	
	/// <summary>
	/// Represents a response to the 'PersistProcedureDocumentsCatalogRequestMessage'.
	/// </summary>
	[MessageContract]	
	public partial class PersistProcedureDocumentsCatalogResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{	
		#region Property ProcedureDocumentsCatalog
		
		/// <summary>
		/// Sent as a message body member, so the catalog travels in the body of the response rather
		/// than in a header. It stays null until the operation's result is assigned.
		/// </summary>
		private ProcedureDocumentsCatalogDataContract _procedureDocumentsCatalog;
		/// <summary>
		/// Gets or sets the 'ProcedureDocumentsCatalog' returned on the 'PersistProcedureDocumentsCatalogOperation'.
		/// </summary>
		[MessageBodyMember]
		public ProcedureDocumentsCatalogDataContract ProcedureDocumentsCatalog
		{
			get { return _procedureDocumentsCatalog; }
			set { _procedureDocumentsCatalog = value; }
		}
		#endregion

		#region Protected
		
		/// <summary>
		/// NonSerialized keeps this field out of binary serialization only. The data contract
		/// serializer reaches extension data through the IExtensibleDataObject property instead.
		/// Unknown members sent by a newer peer are kept here and sent back unchanged.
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
		
		#region Helpers
	
		/// <summary>
		/// Initializes a new instance of the 'PersistProcedureDocumentsCatalogResponseMessageGenerated' class;
		/// </summary>	
		public PersistProcedureDocumentsCatalogResponseMessageGenerated()
		{		
		}
		#endregion
	}
}
