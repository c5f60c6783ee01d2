using System.Runtime.Serialization ;
using System.ServiceModel ;
using System;
using System.CodeDom.Compiler ;
using Fenlalio.CommonLibrary.SOA ;

using ProcedureDocumentsBuild = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsBuildCUDListDataContract ;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{	
	/// <summary>
	/// 'ProcedureDocumentsCatalogCreateDataContract' of type entity.<br />
	/// Represents the 'ProcedureDocumentsCatalog' resource on the service with the 'Create' operation.
	/// </summary>
	[Serializable]	
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public partial class ProcedureDocumentsCatalogCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{		
		#region Constructors

		#endregion
		
		#region Properties		

		#region Property CatalogVersion
	
		/// <summary>
		/// Required, so the element must be present when read. An unset value is sent as 0.
		/// </summary>
		int _catalogVersion;

		/// <summary>
		/// Gets or sets the 'CatalogVersion' property of the data contract, with type 'Int32'.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public int CatalogVersion{
			get { return _catalogVersion; }
			set { _catalogVersion = value; }
		}
		#endregion
	

		#region Property BuildNumber
	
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
	

		#region Property CurrentRevisionAuthorId
	
		/// <summary>
		/// Required, and a long defaults to 0. An author id that was never set is therefore sent as
		/// 0.
		/// </summary>
		long _currentRevisionAuthorId;

		/// <summary>
		/// Gets or sets the 'CurrentRevisionAuthorId' property of the data contract, with type 'Int64'.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long CurrentRevisionAuthorId{
			get { return _currentRevisionAuthorId; }
			set { _currentRevisionAuthorId = value; }
		}
		#endregion
	

		#region Property CurrentRevisionAuthorCode
	
		string _currentRevisionAuthorCode;

		/// <summary>
		/// Gets or sets the 'CurrentRevisionAuthorCode' property of the data contract, with type 'String'.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string CurrentRevisionAuthorCode{
			get { return _currentRevisionAuthorCode; }
			set { _currentRevisionAuthorCode = value; }
		}
		#endregion
	

		#region Property CurrentRevisionDateTime
	
		/// <summary>
		/// Sent as DateTime.MinValue when never assigned. No time zone conversion happens here.
		/// </summary>
		DateTime _currentRevisionDateTime;

		/// <summary>
		/// Gets or sets the 'CurrentRevisionDateTime' property of the data contract, with type 'DateTime'.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public System.DateTime CurrentRevisionDateTime{
			get { return _currentRevisionDateTime; }
			set { _currentRevisionDateTime = value; }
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
	

		#region Property PreviousBuilds
	
		/// <summary>
		/// This is the one optional member of the create contract, so a catalog can be created
		/// without any earlier builds and a missing element reads as null. Each entry is a create
		/// or update of a ProcedureDocumentsBuild, kept in the CUD list.
		/// </summary>
		ProcedureDocumentsBuildCUDListDataContract _previousBuilds;
		/// <summary>
		/// Gets or sets the 'PreviousBuilds' property of the data contract, with type 'ProcedureDocumentsBuildCUDListDataContract'.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public ProcedureDocumentsBuildCUDListDataContract PreviousBuilds{
			get { return _previousBuilds; }
			set { _previousBuilds = value; }
		}
		#endregion
	

		#region Property Id
	
		/// <summary>
		/// Required on read. An unset value is sent as 0, and the shown code does not say what the
		/// service makes of 0 on create.
		/// </summary>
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
	

		#endregion
		
		#region Private properties
		
		
		/// <summary>
		/// NonSerialized keeps this out of binary serialization. WCF data contract serialization
		/// still stores unknown members here through IExtensibleDataObject, so they are kept on a
		/// round trip.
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
