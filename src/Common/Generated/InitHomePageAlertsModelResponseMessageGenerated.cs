/*
 * Response message contract returning a list of home-page alerts together with an int? MoreAlerts.
 * Both are plain get/set members that start null.
 */
using System;

using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated 
{
	[MessageContract]
	public partial class InitHomePageAlertsModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageQueryResultSetDataContract> _alerts;
		/// <summary>
		/// Not derived from the Alerts list: the class never compares it with the list's size, so
		/// its value is whatever the service assigns, and null if none.
		/// </summary>
		int? _moreAlerts;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageQueryResultSetDataContract> Alerts
		{
			get
			{
				return _alerts;
			}
			set
			{
				_alerts = value;
			}
		}


		[MessageBodyMember]
		public int? MoreAlerts
		{
			get
			{
				return _moreAlerts;
			}
			set
			{
				_moreAlerts = value;
			}
		}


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


		public InitHomePageAlertsModelResponseMessageGenerated() : base() 
		{
		}
	}
}
