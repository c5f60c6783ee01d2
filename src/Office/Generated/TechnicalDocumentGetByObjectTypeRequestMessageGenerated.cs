using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Office;

namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
	/// <summary>
	/// Request Message Data Contract for TechnicalDocumentGetByObjectType
	/// </summary>
	[MessageContract]
	// Marked as partial to allow further customization
	public partial class TechnicalDocumentGetByObjectTypeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The single body member is the object type string the lookup filters on; it is not marked
		/// required, so it may arrive null.
		/// </summary>
		private string _objectType;
		[MessageBodyMemberAttribute] public string ObjectType { get { return _objectType; } set { _objectType = value; } }

		/// <summary>
		/// Extension data is kept out of binary serialization because ExtensionDataObject is not
		/// marked serializable.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		// Parameterless constructor for when subclassing (custom message info creation)
		protected TechnicalDocumentGetByObjectTypeRequestMessageGenerated():base()
		{
		}

		/// <summary>
		/// NullRequestCaller based constructor
		/// </summary>
		/// <param name="reqCaller">The request caller (usually Fenlalio.CommonLibrary.SOA.EmptyRequestCaller)</param>
		public TechnicalDocumentGetByObjectTypeRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
		/// <summary>
		/// #ReqSpecific# uses specific send info, or if it is informed on headers we keep them... so that it doesn't break out-of-the-box
		/// </summary>
		/// <param name="reqInfo">specific request info</param>
		public TechnicalDocumentGetByObjectTypeRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
    }
}
