using System.Runtime.Serialization ;
using System.ServiceModel ;
using System;
using System.CodeDom.Compiler ;
using Fenlalio.CommonLibrary.SOA ;

using ProcedureProfileBuild = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileBuildDataContract ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{	
	/// <summary>
	/// Represents the request message for the 'PersistProcedureProfileBuildRequestMessage'.
	/// </summary>
	[MessageContract]	
	public partial class PersistProcedureProfileBuildRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{	
		#region Constructors
		
		/// <summary>
		/// Should not use this constructor. Used for network only.
		/// </summary>
		protected PersistProcedureProfileBuildRequestMessageGenerated() :
			base()
		{ }
		
		/// <summary>
		/// Initializes a new instance of the 'PersistProcedureProfileBuildRequestMessageGenerated' class;
		/// </summary>
		/// <param name="reqCaller">Data used on the metadata for the request to run. Cannot be null.</param>
		public PersistProcedureProfileBuildRequestMessageGenerated(IRequestCaller reqCaller) :
			base(reqCaller)
		{ }
		
		/// <summary>
		/// Initializes a new instance of the 'PersistProcedureProfileBuildRequestMessageGenerated' class;
		/// </summary>
		/// <param name="reqInfo">Data used on the metadata for the request to run. Cannot be null.</param>
		public PersistProcedureProfileBuildRequestMessageGenerated(RequestMessageInfo reqInfo) :
			base(reqInfo)
		{ }
		#endregion

		#region Property ProcedureProfileBuild
		
		/// <summary>
		/// The build payload for the persist operation. Nothing here checks for null, so a request
		/// built through the public constructors carries null until the caller assigns a build.
		/// </summary>
		private ProcedureProfileBuildDataContract _procedureProfileBuild;		
		/// <summary>
		/// Gets or sets the 'ProcedureProfileBuild' for the 'PersistProcedureProfileBuildOperation' operation.
		/// </summary>
		[MessageBodyMember]
		public ProcedureProfileBuildDataContract ProcedureProfileBuild
		{
			get { return _procedureProfileBuild; }
			set { _procedureProfileBuild = value; }
		}
		#endregion

		#region Property RevisionAuthorCode
		
		/// <summary>
		/// Sent in the body next to the build. The message does not check it against any author
		/// code inside the build, so the two values can differ.
		/// </summary>
		private string _revisionAuthorCode;		
		/// <summary>
		/// Gets or sets the 'RevisionAuthorCode' for the 'PersistProcedureProfileBuildOperation' operation.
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
		/// Excluded from binary serialization, but the data contract serializer fills and writes
		/// this field through ExtensionData. That lets members this contract does not know survive
		/// a round trip between peers.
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
