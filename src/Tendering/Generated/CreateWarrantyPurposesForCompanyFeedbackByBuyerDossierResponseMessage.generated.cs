/*
 * Returns warranty purposes as the only message body member of a WCF response message contract. No
 * constructor is declared, so the compiler supplies a public parameterless one, and the setter
 * stores any value, including null.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{		
		#region Members
		CustomListDataContract<WarrantyPurposeDataContract> _warrantyPurposes;
		
		/// <summary>
		/// NonSerialized, and its property is not a body member, so it stays out of binary
		/// serialization and out of the message body.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion
		
		#region Public properties

        [MessageBodyMember]
		public CustomListDataContract<WarrantyPurposeDataContract> WarrantyPurposes {
			get {
				return _warrantyPurposes;
			}			
			
			set{
			    _warrantyPurposes = value;
            }
		}

		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}

		#endregion
	}
}
