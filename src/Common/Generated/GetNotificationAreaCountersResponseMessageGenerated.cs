/*
 * Response message returning four integer counters and one boolean for the notification area, each
 * as its own body member. Only the implicit parameterless constructor exists, so every counter
 * starts at zero and the boolean at false until the service assigns them. A zero therefore cannot
 * be told apart from a counter that was never set.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
	[System.ServiceModel.MessageContract]
	public class GetNotificationAreaCountersResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private int _tasksCounter;
		private int _feedsCounter;
		private int _mailsCounter;
		private int _creditsCounter;
		/// <summary>
		/// Typed bool, so it carries a yes or no rather than a count.
		/// </summary>
		private bool _announcementsCounter;
		/// <summary>
		/// Kept out of runtime serialization; used only through ExtensionData.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMember]
		public int TasksCounter
		{
			get
			{
				return this._tasksCounter;
			}
			set
			{
				this._tasksCounter = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public int FeedsCounter
		{
			get
			{
				return this._feedsCounter;
			}
			set
			{
				this._feedsCounter = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public int MailsCounter
		{
			get
			{
				return this._mailsCounter;
			}
			set
			{
				this._mailsCounter = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public int CreditsCounter
		{
			get
			{
				return this._creditsCounter;
			}
			set
			{
				this._creditsCounter = value;
			}
		}

		[System.ServiceModel.MessageBodyMember]
		public bool AnnouncementsCounter
		{
			get
			{
				return this._announcementsCounter;
			}
			set
			{
				this._announcementsCounter = value;
			}
		}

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
