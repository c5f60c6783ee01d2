/*
 * Asks for warranty purposes to be created for company feedback tied to a buyer dossier, sent as
 * one WCF request message contract with three body members. The dossier is a plain string, the
 * purposes are a list of WarrantyPurposeDataContract, and CheckForChanges is an optional flag.
 * Nothing here validates them, so the string may be null or empty and the list may be null.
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
	public class CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members
		string _buyerDossier;
		CustomListDataContract<WarrantyPurposeDataContract> _warrantyPurposes;
		/// <summary>
		/// Nullable, so it has three states: null is distinct from false, and this class does not
		/// pick a default for it.
		/// </summary>
		Nullable<Boolean> _checkForChanges;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion
		#region Constructors
		protected CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierRequestMessageGenerated() {}
		
		/// <summary>
		/// Forwards caller info to RequestMessageDataContract, and the RequestMessageInfo overload
		/// below does the same with request info.
		/// </summary>
		public CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller) {}
		
		public CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo) {}
		
		#endregion

		#region Public properties

        [MessageBodyMember]
		public string BuyerDossier {
			get {
				return _buyerDossier;
			}			
			
			set{
			    _buyerDossier = value;
            }
		}

        [MessageBodyMember]
		public CustomListDataContract<WarrantyPurposeDataContract> WarrantyPurposes {
			get {
				return _warrantyPurposes;
			}			
			
			set{
			    _warrantyPurposes = value;
            }
		}

        [MessageBodyMember]
		public Nullable<Boolean> CheckForChanges {
			get {
				return _checkForChanges;
			}			
			
			set{
			    _checkForChanges = value;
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
