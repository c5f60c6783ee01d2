/*
 * Holds the reply for GetOpenedOpeningPhasesByRequestIdentifierWithNolock. Its only body part,
 * QueryResult, lists OpeningPhaseDataContract items, the same item type as the by-PPI reply.
 * Construction uses the implicit public parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DataAccessLayer;
using Fenlalio.CommonLibrary.Collections.Generated;
using Fenlalio.SM.Base.Processor;
using Fenlalio.SM.Base.Entities;
using Fenlalio.SM.Base.Serializers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetOpenedOpeningPhasesByRequestIdentifierWithNolockResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned, so an empty result and a missing list are different states.
		/// </summary>
		private CustomListDataContract<OpeningPhaseDataContract> _queryResult;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		[MessageBodyMember]
		public CustomListDataContract<OpeningPhaseDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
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
