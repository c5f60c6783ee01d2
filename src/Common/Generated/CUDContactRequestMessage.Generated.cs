/*
 * Carries one batched create/update/delete request for contacts as a WCF message. New contacts,
 * changed contacts and the long ids of contacts to remove each travel as a separate body element.
 * The properties are plain field wrappers with no checks, so any list may arrive null or empty,
 * and the service decides what that means.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Vortal.Reporting.Common;
using Vortal.Translator.Services.Contracts;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
	/// <summary>
	/// <H2> Contact Update De Request Message </H2>
	/// <P>
	/// CUDContactRequestMessage.<p/>
	/// This class provides the details on the request of the Contact create/update/delete service. <p/>	
	/// </P>
	/// </summary>
	[MessageContract]
	public class CUDContactRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		private CustomListDataContract<ContactCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ContactUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// A deletion names a contact only by its long id, not by a full contract.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;

		/// <summary>
		/// Kept out of field-based serialization. It is reached only through the
		/// IExtensibleDataObject property at the end of the class.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructors

		/// <summary>
		/// Protected, so outside code must build the message through one of the two public
		/// constructors below. Each of them hands its argument straight to the base request class.
		/// </summary>
		protected CUDContactRequestMessageGenerated() : base()
		{
		}
		
		public CUDContactRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public CUDContactRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion

		#region Properties
		[MessageBodyMember]
		public CustomListDataContract<ContactCreateDataContract> EntitiesToCreate
		{
			get
			{
				return _entitiesToCreate;
			}
			set
			{
				_entitiesToCreate= value;
			}
		}
		[MessageBodyMember]
		public CustomListDataContract<ContactUpdateDataContract> EntitiesToUpdate
		{
			get
			{
				return _entitiesToUpdate;
			}
			set
			{
				_entitiesToUpdate= value;
			}
		}
		[MessageBodyMember]
		public CustomListDataContract<long> EntitiesToDelete
		{
			get
			{
				return _entitiesToDelete;
			}
			set
			{
				_entitiesToDelete= value;
			}
		}
		/// <summary>
		/// Gets the extension data.
		/// </summary>
		/// <value>The extension data.</value>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
        #endregion
    }
}
