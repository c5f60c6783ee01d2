/*
 * Gives the ZalvaRo offer detail response a public type in the Catalogs namespace by deriving from
 * the generated response class and adding nothing. The offer, pack items, billing rows, item
 * count, document, attachments and ExtensionData all come from that base, so changes to the
 * message content belong there. With no constructor declared, C# supplies a public parameterless
 * one that calls the base constructor. A new instance starts with ShoppingCartItemsCount at 0 and
 * every reference-typed part null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
	using Fenlalio.CommonLibrary.Components;
	using Fenlalio.CommonLibrary.Data.Contracts;
	using Fenlalio.CommonLibrary.Errors;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.Services.Contracts.AppServer;
	using Fenlalio.CommonLibrary.Services.Contracts.AppServer.Errors;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Community;
	using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
	using Fenlalio.CommonLibrary.Services.Contracts.DataObjects.DataAccess;
	using Fenlalio.CommonLibrary.Services.Contracts.Encryption;
	using Fenlalio.CommonLibrary.Services.Contracts.import;
	using Fenlalio.CommonLibrary.Services.Contracts.ImportExport;
	using Fenlalio.CommonLibrary.Services.Contracts.IVSServer;
	using Fenlalio.CommonLibrary.Services.Contracts.Localization;
	using Fenlalio.CommonLibrary.Services.Contracts.Log;
	using Fenlalio.CommonLibrary.Services.Contracts.Mail;
	using Fenlalio.CommonLibrary.Services.Contracts.Messaging;
	using Fenlalio.CommonLibrary.Services.Contracts.Platform;
	using Fenlalio.CommonLibrary.Services.Contracts.Queries;
	using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
	using Fenlalio.CommonLibrary.Services.Contracts.Scheduler;
	using Fenlalio.CommonLibrary.Services.Contracts.SEUScripts;
	using Fenlalio.CommonLibrary.Services.Contracts.SIMPScanCardEncoder;
	using Fenlalio.CommonLibrary.Services.Contracts.SmartId;
	using Fenlalio.CommonLibrary.Services.Contracts.SoaDependencyInjector;
	using Fenlalio.CommonLibrary.Services.Contracts.SoaGateway;
	using Fenlalio.CommonLibrary.Services.Contracts.SoaRequest;
	using Fenlalio.CommonLibrary.Services.Contracts.Statistics;
	using Fenlalio.CommonLibrary.Services.Contracts.Tasks;
	using Fenlalio.CommonLibrary.Services.Contracts.Validation;
	using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Catalogs;
	
	using Fenlalio.CommonLibrary.Services.Contracts.Cache;
	using Fenlalio.CommonLibrary.Services.Contracts.Registration;
    using Fenlalio.CommonLibrary.Services.Contracts.Reports;
    using Fenlalio.CommonLibrary.Services.Contracts.WebYellas;
    using Fenlalio.CommonLibrary.Services.Contracts.Server;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.Data.Db;
    using Fenlalio.CommonLibrary.Services.Contracts.Authorisation;
    using Fenlalio.CommonLibrary.Services.Contracts.Api;
    using Fenlalio.CommonLibrary.Services.Contracts.Policies;
    using Fenlalio.CommonLibrary.Services.Contracts.Ftsi.Server;
    using Fenlalio.CommonLibrary.Services.Contracts.Ftsi;


    /// <summary>
    /// Repeats MessageContract so that this derived type is itself marked; its empty body means an
    /// instance behaves exactly like the generated base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitZalvaRoOfferDetailResponseMessage : InitZalvaRoOfferDetailResponseMessageGenerated
    {
    }
}
