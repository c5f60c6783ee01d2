/*
 * Publishes the objection-message row under a shorter contract name by subclassing the generated
 * type without adding any members.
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
using Fenlalio.CommonLibrary.Common.DM;

using AlneDex.Services.Community.Contracts.Translations;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// DataContractAttribute is not inherited, so the subclass must declare it again. Name drops
	/// the DataContract suffix from the wire name, and Namespace matches the base's.
	/// </summary>
	[DataContract(Name = "GetObjectionMessagesByAwardUniqueIdentifierQueryResultSet", Namespace = @"http://www.contracts.example/marketplace/Tendering")]
	[Serializable]
	public class GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract : GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContractGenerated
	{
	}
}
