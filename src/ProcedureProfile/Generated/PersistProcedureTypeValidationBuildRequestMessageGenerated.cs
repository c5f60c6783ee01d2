using System.Runtime.Serialization ;
using System.ServiceModel ;
using System;
using System.CodeDom.Compiler ;
using Fenlalio.CommonLibrary.SOA ;

using ProcedureTypeValidationBuild = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationBuildDataContract ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{	
	/// <summary>
	/// Represents the request message for the 'PersistProcedureTypeValidationBuildRequestMessage'.
	/// </summary>
	[MessageContract]	
	public partial class PersistProcedureTypeValidationBuildRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{	
		#region Constructors
		
		/// <summary>
		/// Should not use this constructor. Used for network only.
		/// </summary>
		protected PersistProcedureTypeValidationBuildRequestMessageGenerated() :
			base()
		{ }
		
		/// <summary>
		/// Initializes a new instance of the 'PersistProcedureTypeValidationBuildRequestMessageGenerated' class;
		/// </summary>
		/// <param name="reqCaller">Data used on the metadata for the request to run. Cannot be null.</param>
		public PersistProcedureTypeValidationBuildRequestMessageGenerated(IRequestCaller reqCaller) :
			base(reqCaller)
		{ }
		
		/// <summary>
		/// Initializes a new instance of the 'PersistProcedureTypeValidationBuildRequestMessageGenerated' class;
		/// </summary>
		/// <param name="reqInfo">Data used on the metadata for the request to run. Cannot be null.</param>
		public PersistProcedureTypeValidationBuildRequestMessageGenerated(RequestMessageInfo reqInfo) :
			base(reqInfo)
		{ }
		#endregion

		#region Property ProcedureTypeValidationBuild
		
		/// <summary>
		/// The validation build to persist, sent in the message body. No null check is made, so a
		/// caller must set it after construction.
		/// </summary>
		private ProcedureTypeValidationBuildDataContract _procedureTypeValidationBuild;		
		/// <summary>
		/// Gets or sets the 'ProcedureTypeValidationBuild' for the 'PersistProcedureTypeValidationBuildOperation' operation.
		/// </summary>
		[MessageBodyMember]
		public ProcedureTypeValidationBuildDataContract ProcedureTypeValidationBuild
		{
			get { return _procedureTypeValidationBuild; }
			set { _procedureTypeValidationBuild = value; }
		}
		#endregion

		#region Property RevisionAuthorCode
		
		/// <summary>
		/// Sent in the body alongside the build. The name RevisionAuthorCode is part of the wire
		/// contract, so renaming it breaks existing clients.
		/// </summary>
		private string _revisionAuthorCode;		
		/// <summary>
		/// Gets or sets the 'RevisionAuthorCode' for the 'PersistProcedureTypeValidationBuildOperation' operation.
		/// </summary>
		[MessageBodyMember]
		public string RevisionAuthorCode
		{
			get { return _revisionAuthorCode; }
			set { _revisionAuthorCode = value; }
		}
		#endregion

		#region Protected
		
		/// <summary>
		/// Holds members this contract version does not know, so they survive a round trip.
		/// NonSerialized excludes the field only from binary formatters, not from WCF data contract
		/// serialization.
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
