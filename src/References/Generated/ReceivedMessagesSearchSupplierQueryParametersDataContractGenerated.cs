using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// The concrete implementation class for a ReceivedMessagesSearchSupplierQueryParametersDataContractGenerated object.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
	public class ReceivedMessagesSearchSupplierQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#pragma warning disable 219
		#pragma warning disable 414


        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Both codes are optional. A missing element deserializes as null, so the service has to
        /// decide what a null user or company code means.
        /// </summary>
        private string _currentUserCode;

        private string _currentCompanyCode;

		/// <summary>
		/// A null MessageState means no state filter was given. A WidgetSearchOptionsDataContract
		/// value is sent only when set.
		/// </summary>
		private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Messages.WidgetSearchOptionsDataContract> _messageState;

		#pragma warning restore 219
		#pragma warning restore 414

		/// <summary>
		/// Gets or sets the 'CurrentUserCode' field for the ReceivedMessagesSearchSupplierQueryParameters entity.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public string CurrentUserCode
		{
			get 
			{ 
				return _currentUserCode; 
			}
			set 
			{ 
				_currentUserCode = value; 
			}
		}
		/// <summary>
		/// Gets or sets the 'CurrentCompanyCode' field for the ReceivedMessagesSearchSupplierQueryParameters entity.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public string CurrentCompanyCode
		{
			get 
			{ 
				return _currentCompanyCode; 
			}
			set 
			{ 
				_currentCompanyCode = value; 
			}
		}
		/// <summary>
		/// Gets or sets the 'MessageState' field for the ReceivedMessagesSearchSupplierQueryParameters entity.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Messages.WidgetSearchOptionsDataContract> MessageState
		{
			get 
			{ 
				return _messageState; 
			}
			set 
			{ 
				_messageState = value; 
			}
		}


		/// <summary>
		/// ExtensionData lets newer clients send extra parameters that survive a round trip through
		/// this version.
		/// </summary>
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
	}
}
