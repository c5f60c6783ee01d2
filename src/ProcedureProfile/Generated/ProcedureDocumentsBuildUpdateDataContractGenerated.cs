using System.Runtime.Serialization ;
using System.ServiceModel ;
using System;
using System.CodeDom.Compiler ;
using Fenlalio.CommonLibrary.SOA ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	/// <summary>
	/// 'ProcedureDocumentsBuildUpdateDataContract' of type entity.<br />
	/// Represents the 'ProcedureDocumentsBuild' resource on the service with the 'Update' operation.
	/// </summary>
	[Serializable]	
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public partial class ProcedureDocumentsBuildUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{		
		#region Constructors

		#endregion
		
		#region Properties		

		#region Property BuildNumber
	
		/// <summary>
		/// Required on read. An unset value is sent as 0, the same as in the create and get
		/// contracts.
		/// </summary>
		int _buildNumber;

		/// <summary>
		/// Gets or sets the 'BuildNumber' property of the data contract, with type 'Int32'.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public int BuildNumber{
			get { return _buildNumber; }
			set { _buildNumber = value; }
		}
		#endregion
	

		#region Property ConfigurationFileId
	
		long _configurationFileId;

		/// <summary>
		/// Gets or sets the 'ConfigurationFileId' property of the data contract, with type 'Int64'.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long ConfigurationFileId{
			get { return _configurationFileId; }
			set { _configurationFileId = value; }
		}
		#endregion
	

		#region Property RevisionAuthorId
	
		long _revisionAuthorId;

		/// <summary>
		/// Gets or sets the 'RevisionAuthorId' property of the data contract, with type 'Int64'.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long RevisionAuthorId{
			get { return _revisionAuthorId; }
			set { _revisionAuthorId = value; }
		}
		#endregion
	

		#region Property RevisionAuthorCode
	
		string _revisionAuthorCode;

		/// <summary>
		/// Gets or sets the 'RevisionAuthorCode' property of the data contract, with type 'String'.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string RevisionAuthorCode{
			get { return _revisionAuthorCode; }
			set { _revisionAuthorCode = value; }
		}
		#endregion
	

		#region Property RevisionDateTime
	
		DateTime _revisionDateTime;

		/// <summary>
		/// Gets or sets the 'RevisionDateTime' property of the data contract, with type 'DateTime'.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public System.DateTime RevisionDateTime{
			get { return _revisionDateTime; }
			set { _revisionDateTime = value; }
		}
		#endregion
	

		#region Property Id
	
		long _id;

		/// <summary>
		/// Gets or sets the 'Id' property of the data contract, with type 'Int64'.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long Id{
			get { return _id; }
			set { _id = value; }
		}
		#endregion
	

		#region Property ProcedureDocumentsCatalogPreviousBuildsId
	
		/// <summary>
		/// This is the only optional member in the update contract. Null leaves the build without a
		/// link to a catalog's previous builds.
		/// </summary>
		Nullable<Int64> _procedureDocumentsCatalogPreviousBuildsId;

		/// <summary>
		/// Gets or sets the 'ProcedureDocumentsCatalogPreviousBuildsId' property of the data contract, with type 'Nullable<Int64>'.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<long> ProcedureDocumentsCatalogPreviousBuildsId{
			get { return _procedureDocumentsCatalogPreviousBuildsId; }
			set { _procedureDocumentsCatalogPreviousBuildsId = value; }
		}
		#endregion
	

		#region Property VersionNumber
	
		/// <summary>
		/// Only the update contract carries VersionNumber. It is required, so an update message
		/// without it fails to deserialize, and an unset value is sent as 0. The shown code does
		/// not say how the value is used.
		/// </summary>
		int _versionNumber;

		/// <summary>
		/// Gets or sets the 'VersionNumber' property of the data contract, with type 'Int32'.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public int VersionNumber{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}
		#endregion
	

		#endregion
		
		#region Private properties
		
		
		/// <summary>
		/// Unknown members are kept here through IExtensibleDataObject for round-tripping.
		/// NonSerialized excludes the field only from binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Gets or sets the extension data of the resource.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}		
		#endregion
		
		#region Operator
		
		#endregion

	}
}
