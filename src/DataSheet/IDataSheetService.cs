/*
 * Declares the WCF service contract for the marketplace data-sheet operations that
 * DataSheetServiceClientGenerated implements by forwarding. Each operation takes one request
 * message, returns one response message, fixes its wire name, action and reply action to the
 * method name, and declares ExceptionDataContract as its typed fault. Because the names are set
 * explicitly, renaming a C# method leaves the wire format unchanged, whereas editing a Name or
 * Action string changes it and must be matched on the service side. The interface is partial, so
 * another part may declare further operations.
 */
using AlneDex.Services.Marketplace.Contracts.DataSheetTemplate;
using System;
namespace AlneDex.Services.Marketplace.Contracts.DataSheet {
    using AlneDex.Services.Community.Contracts.Attachment;
    using AlneDex.Services.Marketplace.Contracts.DataSheetAnswer;
    using AlneDex.Services.Marketplace.Contracts.DataSheetItemLineValues;
    using AlneDex.Services.Marketplace.Contracts.Outcome;
    using AlneDex.Services.Marketplace.Contracts.PriceListItem;
    using AlneDex.Services.Marketplace.Contracts.PriceListScreenConfiguration;
    using AlneDex.Services.Marketplace.Contracts.Supplier;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA.Exceptions;
    using Fenlalio.ReferenceData;
    
    
    [ServiceContractAttribute(Namespace="Marketplace")]
    public partial interface IDataSheetService {
        
        
        /// <summary>
        /// Action and ReplyAction are the same string, so request and reply carry one action value,
        /// and WCF dispatches an incoming request to this method by that action.
        /// </summary>
        [OperationContractAttribute(Name="CUDDataSheetAnswerViewModelReturn", Action="CUDDataSheetAnswerViewModelReturn", ReplyAction="CUDDataSheetAnswerViewModelReturn")]
        [FaultContractAttribute(typeof(ExceptionDataContract), ProtectionLevel=System.Net.Security.ProtectionLevel.None, Name="ExceptionDataContract", Namespace="Marketplace")]
        CUDDataSheetAnswerViewModelReturnResponseMessage CUDDataSheetAnswerViewModelReturn(CUDDataSheetAnswerViewModelReturnRequestMessage request);
        
        /// <summary>
        /// The fault contract lets the service send a FaultException of ExceptionDataContract that
        /// a client can catch as a typed fault; ProtectionLevel.None means WCF neither signs nor
        /// encrypts that fault.
        /// </summary>
        [OperationContractAttribute(Name="CUDDataSheetItemLineValues", Action="CUDDataSheetItemLineValues", ReplyAction="CUDDataSheetItemLineValues")]
        [FaultContractAttribute(typeof(ExceptionDataContract), ProtectionLevel=System.Net.Security.ProtectionLevel.None, Name="ExceptionDataContract", Namespace="Marketplace")]
        CUDDataSheetItemLineValuesResponseMessage CUDDataSheetItemLineValues(CUDDataSheetItemLineValuesRequestMessage request);
        
        /// <summary>
        /// Search operations share the same fault contract as the writes, so callers handle
        /// failures in one way.
        /// </summary>
        [OperationContractAttribute(Name="DataSheetTemplateSearch", Action="DataSheetTemplateSearch", ReplyAction="DataSheetTemplateSearch")]
        [FaultContractAttribute(typeof(ExceptionDataContract), ProtectionLevel=System.Net.Security.ProtectionLevel.None, Name="ExceptionDataContract", Namespace="Marketplace")]
        DataSheetTemplateSearchResponseMessage DataSheetTemplateSearch(DataSheetTemplateSearchRequestMessage request);
        
        /// <summary>
        /// Its messages come from the price list screen configuration contracts, yet the operation
        /// lives in the Marketplace data-sheet contract namespace.
        /// </summary>
        [OperationContractAttribute(Name="CUDPriceListScreenConfiguration", Action="CUDPriceListScreenConfiguration", ReplyAction="CUDPriceListScreenConfiguration")]
        [FaultContractAttribute(typeof(ExceptionDataContract), ProtectionLevel=System.Net.Security.ProtectionLevel.None, Name="ExceptionDataContract", Namespace="Marketplace")]
        CUDPriceListScreenConfigurationResponseMessage CUDPriceListScreenConfiguration(CUDPriceListScreenConfigurationRequestMessage request);
        
        /// <summary>
        /// Differs from CUDDataSheetAnswerViewModelReturn in name, action and messages, so the two
        /// are dispatched separately.
        /// </summary>
        [OperationContractAttribute(Name="CUDDataSheetAnswerViewModel", Action="CUDDataSheetAnswerViewModel", ReplyAction="CUDDataSheetAnswerViewModel")]
        [FaultContractAttribute(typeof(ExceptionDataContract), ProtectionLevel=System.Net.Security.ProtectionLevel.None, Name="ExceptionDataContract", Namespace="Marketplace")]
        CUDDataSheetAnswerViewModelResponseMessage CUDDataSheetAnswerViewModel(CUDDataSheetAnswerViewModelRequestMessage request);
        
        /// <summary>
        /// A distinct action from DataSheetTemplateSearch, so the two searches never share a
        /// dispatch route.
        /// </summary>
        [OperationContractAttribute(Name="DataSheetTemplateIndexedSearch", Action="DataSheetTemplateIndexedSearch", ReplyAction="DataSheetTemplateIndexedSearch")]
        [FaultContractAttribute(typeof(ExceptionDataContract), ProtectionLevel=System.Net.Security.ProtectionLevel.None, Name="ExceptionDataContract", Namespace="Marketplace")]
        DataSheetTemplateIndexedSearchResponseMessage DataSheetTemplateIndexedSearch(DataSheetTemplateIndexedSearchRequestMessage request);
        
        /// <summary>
        /// Activation has its own request and response types, so a change to it does not affect
        /// deactivation.
        /// </summary>
        [OperationContractAttribute(Name="DataSheetTemplateActivate", Action="DataSheetTemplateActivate", ReplyAction="DataSheetTemplateActivate")]
        [FaultContractAttribute(typeof(ExceptionDataContract), ProtectionLevel=System.Net.Security.ProtectionLevel.None, Name="ExceptionDataContract", Namespace="Marketplace")]
        DataSheetTemplateActivateResponseMessage DataSheetTemplateActivate(DataSheetTemplateActivateRequestMessage request);
        
        /// <summary>
        /// When adding an operation, give it the same attribute pair and add a forwarding method to
        /// the client class.
        /// </summary>
        [OperationContractAttribute(Name="DataSheetTemplateDeactivate", Action="DataSheetTemplateDeactivate", ReplyAction="DataSheetTemplateDeactivate")]
        [FaultContractAttribute(typeof(ExceptionDataContract), ProtectionLevel=System.Net.Security.ProtectionLevel.None, Name="ExceptionDataContract", Namespace="Marketplace")]
        DataSheetTemplateDeactivateResponseMessage DataSheetTemplateDeactivate(DataSheetTemplateDeactivateRequestMessage request);
    }
}
