/*
 * Request message contract sending an Id and a ControllerInitActionName as body members. It is
 * built through the IRequestCaller or RequestMessageInfo constructor, since the parameterless one
 * is protected.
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
	public partial class InitInterestCategoriesModalModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
	{
		/// <summary>
		/// Non-nullable long, unlike the int? counters elsewhere: an Id that is never set goes out
		/// as 0 and cannot be told apart from an explicit 0.
		/// </summary>
		long _id;
		/// <summary>
		/// Starts null and is sent as null unless the caller sets it.
		/// </summary>
		string _controllerInitActionName;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		protected InitInterestCategoriesModalModelRequestMessageGenerated() : base() 
		{
		}


		public InitInterestCategoriesModalModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) 
		{
		}


		public InitInterestCategoriesModalModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
		}


		[MessageBodyMember]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}


		[MessageBodyMember]
		public string ControllerInitActionName
		{
			get
			{
				return _controllerInitActionName;
			}
			set
			{
				_controllerInitActionName = value;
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
	}
}
