/*
 * Carries the reply of a WCF message contract whose body holds lists of document types, time
 * zones, selectable languages, titles, genders and security questions, along with the current
 * user, a document to upload, a terms-of-use flag and several account strings. Each body value
 * lives in a private field behind a property that only reads or assigns it. There is no
 * validation, no default value and no required order of calls. The derived
 * InitUserFirstLoginModelResponseMessage adds no members, so this class defines the whole message
 * shape.
 */
using System;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
	[System.ServiceModel.MessageContract]
	public partial class InitUserFirstLoginModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Private fields

		/// <summary>
		/// No constructor assigns any field, so every list, object, flag and string starts as null
		/// until its setter is called, and any consumer has to handle null for each body member.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract> _typeOfDocumentsList;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.TimeZoneRefDataDataContract> _timezones;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.Translator.Services.Contracts.Core.GetVerticalLanguagesQueryResultSetDataContract> _selectableLanguages;
		private AlneDex.Services.Community.Contracts.Users.UserDataContract _currentUser;
		private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract _logoImageToUpload;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.TitlesDataContract> _userTitleList;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GendersDataContract> _userGender;
		/// <summary>
		/// Nullable, so null (never set) stays distinct from false; no setter turns null into false
		/// or the reverse.
		/// </summary>
		private System.Nullable<bool> _acceptTermsOfUse;
		/// <summary>
		/// NewPassword and ConfirmPassword are stored independently: this class never compares them
		/// or inspects their content, so a mismatch, a null or an empty string passes through
		/// unchanged.
		/// </summary>
		private string _newPassword;
		private string _confirmPassword;
		private string _username;
		private string _email;
		/// <summary>
		/// NumberExample and DateTimeExample are plain strings, so the message carries text rather
		/// than a number or DateTime, and this class does no formatting or parsing of its own.
		/// </summary>
		private string _numberExample;
		private string _dateTimeExample;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.UserRegisterSecurityQuestionDataContract> _securityQuestionList;
		/// <summary>
		/// The NonSerialized attribute excludes this field from serializers that honour that
		/// attribute; its only use is to back the ExtensionData property.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Message Body

		/// <summary>
		/// Each MessageBodyMember property becomes a separate part of the message body. The getter
		/// returns the stored reference and the setter replaces it without copying, so later
		/// changes a caller makes to the same list object also show through this property.
		/// </summary>
		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract> TypeOfDocumentsList
		{
			get
			{
				return this._typeOfDocumentsList;
			}
			set
			{
				this._typeOfDocumentsList = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.TimeZoneRefDataDataContract> Timezones
		{
			get
			{
				return this._timezones;
			}
			set
			{
				this._timezones = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.Translator.Services.Contracts.Core.GetVerticalLanguagesQueryResultSetDataContract> SelectableLanguages
		{
			get
			{
				return this._selectableLanguages;
			}
			set
			{
				this._selectableLanguages = value;
			}
		}

		/// <summary>
		/// A single UserDataContract rather than a list; it stays null unless set.
		/// </summary>
		[System.ServiceModel.MessageBodyMember]
		public AlneDex.Services.Community.Contracts.Users.UserDataContract CurrentUser
		{
			get
			{
				return this._currentUser;
			}
			set
			{
				this._currentUser = value;
			}
		}

		/// <summary>
		/// Holds one DocumentDataContract exactly as assigned; this class neither reads nor sends
		/// its content.
		/// </summary>
		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract LogoImageToUpload
		{
			get
			{
				return this._logoImageToUpload;
			}
			set
			{
				this._logoImageToUpload = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.TitlesDataContract> UserTitleList
		{
			get
			{
				return this._userTitleList;
			}
			set
			{
				this._userTitleList = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GendersDataContract> UserGender
		{
			get
			{
				return this._userGender;
			}
			set
			{
				this._userGender = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public System.Nullable<bool> AcceptTermsOfUse
		{
			get
			{
				return this._acceptTermsOfUse;
			}
			set
			{
				this._acceptTermsOfUse = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public string NewPassword
		{
			get
			{
				return this._newPassword;
			}
			set
			{
				this._newPassword = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public string ConfirmPassword
		{
			get
			{
				return this._confirmPassword;
			}
			set
			{
				this._confirmPassword = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public string Username
		{
			get
			{
				return this._username;
			}
			set
			{
				this._username = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public string Email
		{
			get
			{
				return this._email;
			}
			set
			{
				this._email = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public string NumberExample
		{
			get
			{
				return this._numberExample;
			}
			set
			{
				this._numberExample = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public string DateTimeExample
		{
			get
			{
				return this._dateTimeExample;
			}
			set
			{
				this._dateTimeExample = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.UserRegisterSecurityQuestionDataContract> SecurityQuestionList
		{
			get
			{
				return this._securityQuestionList;
			}
			set
			{
				this._securityQuestionList = value;
			}
		}
		/// <summary>
		/// Implements IExtensibleDataObject, which lets a serializer that supports it keep data it
		/// cannot map to a known member. It has no MessageBodyMember attribute, so it is not one of
		/// this contract's body parts.
		/// </summary>
		public ExtensionDataObject ExtensionData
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
		#endregion
	}
}
