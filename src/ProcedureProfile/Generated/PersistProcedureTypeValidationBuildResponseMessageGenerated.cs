using System.Runtime.Serialization ;
using System.ServiceModel ;
using System;
using System.CodeDom.Compiler ;
using Fenlalio.CommonLibrary.SOA ;

using ProcedureTypeValidationBuild = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationBuildDataContract ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{	
	/// <summary>
	/// Represents a response to the 'PersistProcedureTypeValidationBuildRequestMessage'.
	/// </summary>
	[MessageContract]	
	public partial class PersistProcedureTypeValidationBuildResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{	
		#region Property ProcedureTypeValidationBuild
		
		/// <summary>
		/// The validation build returned by the operation, carried in the body. It is null until
		/// assigned.
		/// </summary>
		private ProcedureTypeValidationBuildDataContract _procedureTypeValidationBuild;
		/// <summary>
		/// Gets or sets the 'ProcedureTypeValidationBuild' returned on the 'PersistProcedureTypeValidationBuildOperation'.
		/// </summary>
		[MessageBodyMember]
		public ProcedureTypeValidationBuildDataContract ProcedureTypeValidationBuild
		{
			get { return _procedureTypeValidationBuild; }
			set { _procedureTypeValidationBuild = value; }
		}
		#endregion

		#region Protected
		
		/// <summary>
		/// Kept out of binary serialization. WCF still keeps unknown response members here through
		/// IExtensibleDataObject, so they can be passed on unchanged.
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
		/// Initializes a new instance of the 'PersistProcedureTypeValidationBuildResponseMessageGenerated' class;
		/// </summary>	
		public PersistProcedureTypeValidationBuildResponseMessageGenerated()
		{		
		}
		#endregion
	}
}
