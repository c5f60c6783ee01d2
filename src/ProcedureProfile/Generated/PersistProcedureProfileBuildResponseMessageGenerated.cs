using System.Runtime.Serialization ;
using System.ServiceModel ;
using System;
using System.CodeDom.Compiler ;
using Fenlalio.CommonLibrary.SOA ;

using ProcedureProfileBuild = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileBuildDataContract ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{	
	/// <summary>
	/// Represents a response to the 'PersistProcedureProfileBuildRequestMessage'.
	/// </summary>
	[MessageContract]	
	public partial class PersistProcedureProfileBuildResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{	
		#region Property ProcedureProfileBuild
		
		/// <summary>
		/// Holds the build returned by the operation, carried as a body member. It stays null until
		/// it is set on the service side.
		/// </summary>
		private ProcedureProfileBuildDataContract _procedureProfileBuild;
		/// <summary>
		/// Gets or sets the 'ProcedureProfileBuild' returned on the 'PersistProcedureProfileBuildOperation'.
		/// </summary>
		[MessageBodyMember]
		public ProcedureProfileBuildDataContract ProcedureProfileBuild
		{
			get { return _procedureProfileBuild; }
			set { _procedureProfileBuild = value; }
		}
		#endregion

		#region Protected
		
		/// <summary>
		/// NonSerialized only affects binary formatters. WCF data contract serialization stores
		/// unknown members here through IExtensibleDataObject, so they are kept across versions.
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
		/// Initializes a new instance of the 'PersistProcedureProfileBuildResponseMessageGenerated' class;
		/// </summary>	
		public PersistProcedureProfileBuildResponseMessageGenerated()
		{		
		}
		#endregion
	}
}
