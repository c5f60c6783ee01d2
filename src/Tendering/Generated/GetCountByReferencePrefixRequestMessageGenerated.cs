/*
 * Request message for the count-by-reference-prefix query. Its one body part is the
 * ReferencePrefix string, and the constructors forward caller or request info to the
 * RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public class GetCountByReferencePrefixRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// The prefix is stored as given, with no trimming, empty check or null check, so an empty
		/// or null prefix is passed on unchanged.
		/// </summary>
		private string _referencePrefix;

		protected GetCountByReferencePrefixRequestMessageGenerated() : 
				base()
		{
		}

		public GetCountByReferencePrefixRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetCountByReferencePrefixRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		[MessageBodyMember()]
		public string ReferencePrefix
		{
			get
			{
				return _referencePrefix;
			}
			set
			{
				_referencePrefix = value;
			}
		}

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
