using System.Runtime.Serialization ;
using System.ServiceModel ;
using System;
using System.CodeDom.Compiler ;
using Fenlalio.CommonLibrary.SOA ;

using ProcedureTypeValidationCatalog = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationCatalogDataContract ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{	
	/// <summary>
	/// Represents a response to the 'PersistProcedureTypeValidationCatalogRequestMessage'.
	/// </summary>
	[MessageContract]	
	public partial class PersistProcedureTypeValidationCatalogResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{	
		#region Property ProcedureTypeValidationCatalog
		
		private ProcedureTypeValidationCatalogDataContract _procedureTypeValidationCatalog;
		/// <summary>
		/// Gets or sets the 'ProcedureTypeValidationCatalog' returned on the 'PersistProcedureTypeValidationCatalogOperation'.
		/// </summary>
		[MessageBodyMember]
		public ProcedureTypeValidationCatalogDataContract ProcedureTypeValidationCatalog
		{
			get { return _procedureTypeValidationCatalog; }
			set { _procedureTypeValidationCatalog = value; }
		}
		#endregion

		#region Protected
		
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
		/// Initializes a new instance of the 'PersistProcedureTypeValidationCatalogResponseMessageGenerated' class;
		/// </summary>	
		public PersistProcedureTypeValidationCatalogResponseMessageGenerated()
		{		
		}
		#endregion
	}
}
