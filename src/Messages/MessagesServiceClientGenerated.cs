/*
 * Client-side wrapper for the Marketplace Messages operations: an abstract
 * ServiceClientBase<IMessagesService> that implements IMessagesService by forwarding each request
 * to Channel.Service. Every operation follows the same sequence. First it calls
 * Channel.BeforeRequest with an operation name and the request, then makes the service call. If
 * anything in the try block threw, it calls Channel.OnError and rethrows, and Channel.AfterRequest
 * runs in a finally block whatever happened. The name string is "Marketplace.Messages." followed
 * by the method name and is passed identically to all three hooks. Constructors forward endpoint
 * settings to the base unchanged, and every operation is virtual so subclasses can override it.
 */
using System.CodeDom.Compiler;
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.Services.Contracts.Voting;
using Fenlalio.CommonLibrary.Services.Contracts.Workflow;
using AlneDex.Services.CommonBusiness.Contracts;
using AlneDex.Services.Community.Contracts.Community;
using AlneDex.Services.Community.Contracts.Community.Enums;
using AlneDex.Services.Community.Contracts.RfqTemplate;
using AlneDex.Services.Marketplace.Contracts.Messages.Enums;
using AlneDex.Services.Services.Contracts;
namespace AlneDex.Services.Marketplace.Contracts.Messages
{
    /// <summary>
    /// Abstract, so it is used through a concrete subclass such as MessagesServiceClient.
    /// </summary>
    public abstract class MessagesServiceClientGenerated : ServiceClientBase<IMessagesService>, IMessagesService, IService
    {
        
        /// <summary>
        /// Default constructor. 
        /// </summary>
        public MessagesServiceClientGenerated()
        {
        }
        
        /// <summary>
        /// Each constructor passes its endpoint configuration name, address or binding to
        /// ServiceClientBase as given, with no null check here.
        /// </summary>
        public MessagesServiceClientGenerated(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }
        
        public MessagesServiceClientGenerated(EndpointAddress address) : base(address)
        {
        }
        
        /// <summary>
        /// Name comes before address, matching the base overload it calls.
        /// </summary>
        public MessagesServiceClientGenerated(string endpointName, EndpointAddress address) : base(endpointName, address)
        {
        }
        
        public MessagesServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding)
        {
        }
        
        #region Auto-generated methods (contains runtime members)
        /// <summary>
        /// Implements IMessagesService.SendProcedureMessage
        /// </summary>		
        public virtual SendProcedureMessageResponseMessage SendProcedureMessage(SendProcedureMessageRequestMessage request)
        {
            // BeforeRequest sits inside the try, so if it throws, OnError and AfterRequest still
            // run for this request.
            try
            {
                Channel.BeforeRequest("Marketplace.Messages.SendProcedureMessage", request);
                // The service result is computed here, but the method returns it only after the
                // finally block has called AfterRequest.
                return Channel.Service.SendProcedureMessage(request);
            }
            catch (Exception ex)
            {
                // OnError receives the same operation name and request plus the exception. If
                // OnError itself throws, that exception replaces the original and AfterRequest
                // still runs.
                Channel.OnError("Marketplace.Messages.SendProcedureMessage", request, ex);
                // A bare throw rethrows the original exception with its stack trace intact,
                // whereas throw ex would reset the trace.
                throw;
            }
            finally
            {
                // Runs on success and failure alike, after the service returns or after OnError,
                // so each BeforeRequest is matched by exactly one AfterRequest.
                Channel.AfterRequest("Marketplace.Messages.SendProcedureMessage", request);
            }
        }

        #endregion 
        
        #region Auto-generated methods (contains runtime members)
        /// <summary>
        /// Implements IMessagesService.InitMessageTemplateEditModel
        /// </summary>		
        public virtual InitMessageTemplateEditModelResponseMessage InitMessageTemplateEditModel(InitMessageTemplateEditModelRequestMessage request)
        {
            // Same order as SendProcedureMessage. The three name strings must stay identical so
            // that hooks keyed on the name can pair the calls.
            try
            {
                Channel.BeforeRequest("Marketplace.Messages.InitMessageTemplateEditModel", request);
                // The request goes through with no null check here, so handling of a null request
                // is up to Channel and the service.
                return Channel.Service.InitMessageTemplateEditModel(request);
            }
            catch (Exception ex)
            {
                // OnError gets the same request object that was given to BeforeRequest, so hooks
                // can correlate the two.
                Channel.OnError("Marketplace.Messages.InitMessageTemplateEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Messages.InitMessageTemplateEditModel", request);
            }
        }

        #endregion 
        
        #region Auto-generated methods (contains runtime members)
        /// <summary>
        /// Implements IMessagesService.InitMessageManagementBulkActionModel
        /// </summary>		
        public virtual InitMessageManagementBulkActionModelResponseMessage InitMessageManagementBulkActionModel(InitMessageManagementBulkActionModelRequestMessage request)
        {
            try
            {
                // The name string is written out by hand for each method, so renaming the method
                // does not change what the hooks see unless the literal is edited too.
                Channel.BeforeRequest("Marketplace.Messages.InitMessageManagementBulkActionModel", request);
                return Channel.Service.InitMessageManagementBulkActionModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Messages.InitMessageManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Messages.InitMessageManagementBulkActionModel", request);
            }
        }

        #endregion 
        
        #region Auto-generated methods (contains runtime members)
        /// <summary>
        /// Implements IMessagesService.InitMessageBoxManagementModel
        /// </summary>		
        public virtual InitMessageBoxManagementModelResponseMessage InitMessageBoxManagementModel(InitMessageBoxManagementModelRequestMessage request)
        {
            try
            {
                // catch (Exception) takes every exception type, so OnError is called for any
                // failure in BeforeRequest or the service call.
                Channel.BeforeRequest("Marketplace.Messages.InitMessageBoxManagementModel", request);
                return Channel.Service.InitMessageBoxManagementModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Messages.InitMessageBoxManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Messages.InitMessageBoxManagementModel", request);
            }
        }

        #endregion 
        
        #region Auto-generated methods (contains runtime members)
        /// <summary>
        /// Implements IMessagesService.UpdateReplyMessageRecipients
        /// </summary>		
        public virtual UpdateReplyMessageRecipientsResponseMessage UpdateReplyMessageRecipients(UpdateReplyMessageRecipientsRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Messages.UpdateReplyMessageRecipients", request);
                // Because the method is virtual, an override that skips the base call must call
                // BeforeRequest, OnError and AfterRequest itself to keep the hooks paired.
                return Channel.Service.UpdateReplyMessageRecipients(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Messages.UpdateReplyMessageRecipients", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Messages.UpdateReplyMessageRecipients", request);
            }
        }

        #endregion 
        
        #region Auto-generated methods (contains runtime members)
        /// <summary>
        /// Implements IMessagesService.InitMessageTemplateManagementModel
        /// </summary>		
        public virtual InitMessageTemplateManagementModelResponseMessage InitMessageTemplateManagementModel(InitMessageTemplateManagementModelRequestMessage request)
        {
            // Returns InitMessageTemplateManagementModelResponseMessage, whose properties the
            // service fills and which are not checked on this side.
            try
            {
                Channel.BeforeRequest("Marketplace.Messages.InitMessageTemplateManagementModel", request);
                return Channel.Service.InitMessageTemplateManagementModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Messages.InitMessageTemplateManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Messages.InitMessageTemplateManagementModel", request);
            }
        }

        #endregion 
        
        #region Auto-generated methods (contains runtime members)
        /// <summary>
        /// Implements IMessagesService.GetMessageReceiversCompanyCodes
        /// </summary>		
        public virtual GetMessageReceiversCompanyCodesResponseMessage GetMessageReceiversCompanyCodes(GetMessageReceiversCompanyCodesRequestMessage request)
        {
            // Same shape as the other methods. Only the name literal, the request type and the
            // response type differ between them.
            try
            {
                Channel.BeforeRequest("Marketplace.Messages.GetMessageReceiversCompanyCodes", request);
                return Channel.Service.GetMessageReceiversCompanyCodes(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Messages.GetMessageReceiversCompanyCodes", request, ex);
                throw;
            }
            finally
            {
                // Because this call sits in a finally block, an exception thrown by AfterRequest
                // would replace both the service result and any original exception.
                Channel.AfterRequest("Marketplace.Messages.GetMessageReceiversCompanyCodes", request);
            }
        }

        #endregion 
        
        #region Auto-generated methods (contains runtime members)
        /// <summary>
        /// Implements IMessagesService.InitMessageBoxManagementBulkActionModel
        /// </summary>		
        public virtual InitMessageBoxManagementBulkActionModelResponseMessage InitMessageBoxManagementBulkActionModel(InitMessageBoxManagementBulkActionModelRequestMessage request)
        {
            // If the service returns null, that null goes straight back to the caller after
            // AfterRequest runs.
            try
            {
                Channel.BeforeRequest("Marketplace.Messages.InitMessageBoxManagementBulkActionModel", request);
                return Channel.Service.InitMessageBoxManagementBulkActionModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Messages.InitMessageBoxManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Messages.InitMessageBoxManagementBulkActionModel", request);
            }
        }

        #endregion 
        
        #region Auto-generated methods (contains runtime members)
        /// <summary>
        /// Implements IMessagesService.InitMessageTemplateManagementBulkActionModel
        /// </summary>		
        public virtual InitMessageTemplateManagementBulkActionModelResponseMessage InitMessageTemplateManagementBulkActionModel(InitMessageTemplateManagementBulkActionModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Messages.InitMessageTemplateManagementBulkActionModel", request);
                // Returns InitMessageTemplateManagementBulkActionModelResponseMessage, which
                // carries MessageTemplatesSelected along with the model response members.
                return Channel.Service.InitMessageTemplateManagementBulkActionModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Messages.InitMessageTemplateManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("Marketplace.Messages.InitMessageTemplateManagementBulkActionModel", request);
            }
        }

        #endregion 
        
        #region Auto-generated methods (contains runtime members)
        /// <summary>
        /// Implements IMessagesService.InitMessageQuickPreviewModel
        /// </summary>		
        public virtual InitMessageQuickPreviewModelResponseMessage InitMessageQuickPreviewModel(InitMessageQuickPreviewModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Messages.InitMessageQuickPreviewModel", request);
                return Channel.Service.InitMessageQuickPreviewModel(request);
            }
            catch (Exception ex)
            {
                // OnError is called with the request, not a response, because no response exists
                // when the call fails.
                Channel.OnError("Marketplace.Messages.InitMessageQuickPreviewModel", request, ex);
                throw;
            }
            finally
            {
                // The finally block also runs once the rethrow starts, so AfterRequest executes
                // before the exception leaves this method.
                Channel.AfterRequest("Marketplace.Messages.InitMessageQuickPreviewModel", request);
            }
        }

        #endregion 
        
        #region Auto-generated methods (contains runtime members)
        /// <summary>
        /// Implements IMessagesService.InitMessageManagementModel
        /// </summary>		
        public virtual InitMessageManagementModelResponseMessage InitMessageManagementModel(InitMessageManagementModelRequestMessage request)
        {
            try
            {
                Channel.BeforeRequest("Marketplace.Messages.InitMessageManagementModel", request);
                return Channel.Service.InitMessageManagementModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError("Marketplace.Messages.InitMessageManagementModel", request, ex);
                throw;
            }
            finally
            {
                // AfterRequest has no access to the response or the exception; only the operation
                // name and the request reach it.
                Channel.AfterRequest("Marketplace.Messages.InitMessageManagementModel", request);
            }
        }

        #endregion 
    }
}
