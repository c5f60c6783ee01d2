using System.Runtime.Serialization ;
using System.ServiceModel ;
using System;
using System.CodeDom.Compiler ;
using Fenlalio.CommonLibrary.SOA ;

using ProcedureProfileCatalog = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogDataContract ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{	
	/// <summary>
	/// Represents a response to the 'PersistProcedureProfileCatalogRequestMessage'.
	/// </summary>
	[MessageContract]	
	public partial class PersistProcedureProfileCatalogResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{	
		#region Property ProcedureProfileCatalog
		
		/// <summary>
		/// The persisted catalog returned by the operation. It is a body member and null by
		/// default.
		/// </summary>
		private ProcedureProfileCatalogDataContract _procedureProfileCatalog;
		/// <summary>
		/// Gets or sets the 'ProcedureProfileCatalog' returned on the 'PersistProcedureProfileCatalogOperation'.
		/// </summary>
		[MessageBodyMember]
		public ProcedureProfileCatalogDataContract ProcedureProfileCatalog
		{
			get { return _procedureProfileCatalog; }
			set { _procedureProfileCatalog = value; }
		}
		#endregion

		#region Protected
		
		/// <summary>
		/// Unknown members from a newer contract version are kept here through
		/// IExtensibleDataObject. NonSerialized only removes the field from binary serialization.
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
		/// Initializes a new instance of the 'PersistProcedureProfileCatalogResponseMessageGenerated' class;
		/// </summary>	
		public PersistProcedureProfileCatalogResponseMessageGenerated()
		{		
		}
		#endregion
	}
}
