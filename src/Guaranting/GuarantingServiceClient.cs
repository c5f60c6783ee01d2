/*
 * Wraps each operation of IGuarantingService in a call through ServiceClientBase's Channel, so
 * callers use one object that both implements the contract and reports every call to hooks on that
 * channel. Each public method runs the same sequence: Channel.BeforeRequest with an operation name
 * and the request, then the matching method on Channel.Service, then Channel.OnError if anything
 * in the try block throws, and Channel.AfterRequest in every case. The operation name is always
 * "Marketplace.Guaranting." followed by the method's own name, and the request object is handed
 * unchanged to the hooks and to the service. GuarantingServiceClient is the concrete type to
 * instantiate; it only forwards its constructors to the abstract class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting {


    /// <summary>
    /// Use this class to consume the service
    /// </summary>
    public abstract class GuarantingServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IGuarantingService>, IGuarantingService {
        
        /// <summary>
        /// Passes no arguments, so the endpoint is whatever the parameterless ServiceClientBase
        /// constructor picks.
        /// </summary>
        public GuarantingServiceClientGenerated() {
        }
        
        /// <summary>
        /// The configuration name is forwarded as given; this class does not read or check it.
        /// </summary>
        public GuarantingServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Supplies only an address, so the rest of the channel setup stays with the base class.
        /// </summary>
        public GuarantingServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        /// <summary>
        /// Forwards both the endpoint name and the explicit address to the base constructor in the
        /// same order.
        /// </summary>
        public GuarantingServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        /// <summary>
        /// Takes a WCF address and binding directly, which lets a caller build the channel in code.
        /// </summary>
        public GuarantingServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
        
        /// <summary>
        /// Returns exactly what Channel.Service.CUDPaymentMap returns and adds no retry, caching or
        /// translation of the response. The methods below all follow this shape, so a change to the
        /// hook order here should be copied to each of them.
        /// </summary>
        public virtual CUDPaymentMapResponseMessage CUDPaymentMap(CUDPaymentMapRequestMessage request) {
            try {
                // BeforeRequest sits inside the try block, so if the hook itself throws, OnError
                // and AfterRequest still run for this operation.
                this.Channel.BeforeRequest("Marketplace.Guaranting.CUDPaymentMap", request);
                // The value is returned from inside the try block, but the finally block still
                // runs AfterRequest before the caller receives it.
                return this.Channel.Service.CUDPaymentMap(request);
            }
            catch (System.Exception ex) {
                // OnError gets the same operation name and request as BeforeRequest, plus the
                // exception, so a hook can match the failure to the call that started it.
                this.Channel.OnError("Marketplace.Guaranting.CUDPaymentMap", request, ex);
                // A bare throw rethrows the original exception with its stack trace intact, so the
                // caller sees the service's own exception rather than a wrapped one.
                throw;
            }
            finally {
                // Runs after success and after failure, in the failure case after OnError, so
                // every BeforeRequest attempt is followed by exactly one AfterRequest.
                this.Channel.AfterRequest("Marketplace.Guaranting.CUDPaymentMap", request);
            }
        }
        
        /// <summary>
        /// The literal "Marketplace.Guaranting.GuarantingContractSearch" appears three times here;
        /// all three must stay identical, or hooks that pair Before, Error and After calls by name
        /// will see mismatched operations.
        /// </summary>
        public virtual GuarantingContractSearchResponseMessage GuarantingContractSearch(GuarantingContractSearchRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.GuarantingContractSearch", request);
                return this.Channel.Service.GuarantingContractSearch(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.GuarantingContractSearch", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.GuarantingContractSearch", request);
            }
        }
        
        /// <summary>
        /// The request is not checked for null here; a null request goes as-is to the hooks and
        /// then to the service.
        /// </summary>
        public virtual GetBuyerGuarantingContractByExternalReferenceResponseMessage GetBuyerGuarantingContractByExternalReference(GetBuyerGuarantingContractByExternalReferenceRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.GetBuyerGuarantingContractByExternalReference", request);
                return this.Channel.Service.GetBuyerGuarantingContractByExternalReference(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.GetBuyerGuarantingContractByExternalReference", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.GetBuyerGuarantingContractByExternalReference", request);
            }
        }
        
        /// <summary>
        /// Being virtual, this method and the others can be overridden in a subclass to add
        /// behavior around the base call while keeping the hook sequence by calling base.
        /// </summary>
        public virtual GetFinancialDocumentsByBuyerGuarantingContractResponseMessage GetFinancialDocumentsByBuyerGuarantingContract(GetFinancialDocumentsByBuyerGuarantingContractRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.GetFinancialDocumentsByBuyerGuarantingContract", request);
                return this.Channel.Service.GetFinancialDocumentsByBuyerGuarantingContract(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.GetFinancialDocumentsByBuyerGuarantingContract", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.GetFinancialDocumentsByBuyerGuarantingContract", request);
            }
        }
        
        /// <summary>
        /// A bulk state change is still a single service call, so the hooks fire once for the whole
        /// request, not once per item inside it.
        /// </summary>
        public virtual PaymentMapBulkUpdateStateResponseMessage PaymentMapBulkUpdateState(PaymentMapBulkUpdateStateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.PaymentMapBulkUpdateState", request);
                return this.Channel.Service.PaymentMapBulkUpdateState(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.PaymentMapBulkUpdateState", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.PaymentMapBulkUpdateState", request);
            }
        }
        
        /// <summary>
        /// For a call such as this one, BeforeRequest receives
        /// "Marketplace.Guaranting.GetPaymentMapByReference" together with the request that is then
        /// passed to Channel.Service.
        /// </summary>
        public virtual GetPaymentMapByReferenceResponseMessage GetPaymentMapByReference(GetPaymentMapByReferenceRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.GetPaymentMapByReference", request);
                return this.Channel.Service.GetPaymentMapByReference(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.GetPaymentMapByReference", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.GetPaymentMapByReference", request);
            }
        }
        
        /// <summary>
        /// Channel is read again for each hook and for the service call, so all four uses refer to
        /// whatever the base class exposes at that moment.
        /// </summary>
        public virtual GetBuyerGuarantingContractByBuyerResponseMessage GetBuyerGuarantingContractByBuyer(GetBuyerGuarantingContractByBuyerRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.GetBuyerGuarantingContractByBuyer", request);
                return this.Channel.Service.GetBuyerGuarantingContractByBuyer(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.GetBuyerGuarantingContractByBuyer", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.GetBuyerGuarantingContractByBuyer", request);
            }
        }
        
        /// <summary>
        /// Any exception type is caught, including ones thrown by the hooks, and each one reaches
        /// OnError before it is rethrown.
        /// </summary>
        public virtual PersistSupplierGuarantingContractResponseMessage PersistSupplierGuarantingContract(PersistSupplierGuarantingContractRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.PersistSupplierGuarantingContract", request);
                return this.Channel.Service.PersistSupplierGuarantingContract(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.PersistSupplierGuarantingContract", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.PersistSupplierGuarantingContract", request);
            }
        }
        
        /// <summary>
        /// No work happens between the service call and the return, so the response object reaches
        /// the caller unchanged.
        /// </summary>
        public virtual PersistGuarantingConditionResponseMessage PersistGuarantingCondition(PersistGuarantingConditionRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.PersistGuarantingCondition", request);
                return this.Channel.Service.PersistGuarantingCondition(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.PersistGuarantingCondition", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.PersistGuarantingCondition", request);
            }
        }
        
        /// <summary>
        /// The operation name string copies the method name exactly, spelling included, so any
        /// rename has to update the method and all three literals together.
        /// </summary>
        public virtual GetPaymentMapsByOwnerAndSateResponseMessage GetPaymentMapsByOwnerAndSate(GetPaymentMapsByOwnerAndSateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.GetPaymentMapsByOwnerAndSate", request);
                return this.Channel.Service.GetPaymentMapsByOwnerAndSate(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.GetPaymentMapsByOwnerAndSate", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.GetPaymentMapsByOwnerAndSate", request);
            }
        }
        
        /// <summary>
        /// If OnError itself throws, that new exception replaces the original one, and the finally
        /// block still runs AfterRequest.
        /// </summary>
        public virtual BuyerGuarantingContractBulkUpdateStateResponseMessage BuyerGuarantingContractBulkUpdateState(BuyerGuarantingContractBulkUpdateStateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.BuyerGuarantingContractBulkUpdateState", request);
                return this.Channel.Service.BuyerGuarantingContractBulkUpdateState(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.BuyerGuarantingContractBulkUpdateState", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.BuyerGuarantingContractBulkUpdateState", request);
            }
        }
        
        /// <summary>
        /// If AfterRequest throws after a successful service call, the caller gets that exception
        /// instead of the response, even though the service call completed.
        /// </summary>
        public virtual CUDSupplierGuarantingContractResponseMessage CUDSupplierGuarantingContract(CUDSupplierGuarantingContractRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.CUDSupplierGuarantingContract", request);
                return this.Channel.Service.CUDSupplierGuarantingContract(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.CUDSupplierGuarantingContract", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.CUDSupplierGuarantingContract", request);
            }
        }
        
        /// <summary>
        /// The search response is returned as the service produced it, with no paging or filtering
        /// added on the client side.
        /// </summary>
        public virtual PaymentMapSearchResponseMessage PaymentMapSearch(PaymentMapSearchRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.PaymentMapSearch", request);
                return this.Channel.Service.PaymentMapSearch(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.PaymentMapSearch", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.PaymentMapSearch", request);
            }
        }
        
        /// <summary>
        /// The method is stateless on the client side: it keeps no record of earlier calls, and any
        /// state lives behind Channel.
        /// </summary>
        public virtual CompanyRefsSearchWithoutGuarantingResponseMessage CompanyRefsSearchWithoutGuaranting(CompanyRefsSearchWithoutGuarantingRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.CompanyRefsSearchWithoutGuaranting", request);
                return this.Channel.Service.CompanyRefsSearchWithoutGuaranting(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.CompanyRefsSearchWithoutGuaranting", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.CompanyRefsSearchWithoutGuaranting", request);
            }
        }
        
        /// <summary>
        /// Once BeforeRequest has run, the request object goes to the service; anything the hook
        /// changes on that object is therefore part of what the service receives.
        /// </summary>
        public virtual PersistPaymentMapResponseMessage PersistPaymentMap(PersistPaymentMapRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.PersistPaymentMap", request);
                return this.Channel.Service.PersistPaymentMap(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.PersistPaymentMap", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.PersistPaymentMap", request);
            }
        }
        
        /// <summary>
        /// This persist operation takes the same path as the reads, so this class does not
        /// distinguish calls that change data from calls that only read it.
        /// </summary>
        public virtual PersistBuyerGuarantingContractResponseMessage PersistBuyerGuarantingContract(PersistBuyerGuarantingContractRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.PersistBuyerGuarantingContract", request);
                return this.Channel.Service.PersistBuyerGuarantingContract(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.PersistBuyerGuarantingContract", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.PersistBuyerGuarantingContract", request);
            }
        }
        
        /// <summary>
        /// The catch clause holds the exception only long enough to pass it to OnError; nothing is
        /// logged or stored here.
        /// </summary>
        public virtual CUDBuyerGuarantingContractResponseMessage CUDBuyerGuarantingContract(CUDBuyerGuarantingContractRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.CUDBuyerGuarantingContract", request);
                return this.Channel.Service.CUDBuyerGuarantingContract(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.CUDBuyerGuarantingContract", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.CUDBuyerGuarantingContract", request);
            }
        }
        
        /// <summary>
        /// As with the other CUD operations, one call sends the whole request, and its outcome
        /// comes only from the service response or a rethrown exception.
        /// </summary>
        public virtual CUDPaymentMapLineResponseMessage CUDPaymentMapLine(CUDPaymentMapLineRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.CUDPaymentMapLine", request);
                return this.Channel.Service.CUDPaymentMapLine(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.CUDPaymentMapLine", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.CUDPaymentMapLine", request);
            }
        }
        
        /// <summary>
        /// This lookup differs from GetBuyerGuarantingContractByBuyer only in the contract method
        /// and message types it uses; the hook handling is the same.
        /// </summary>
        public virtual GetBuyerGuarantingContractByOwnerResponseMessage GetBuyerGuarantingContractByOwner(GetBuyerGuarantingContractByOwnerRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.GetBuyerGuarantingContractByOwner", request);
                return this.Channel.Service.GetBuyerGuarantingContractByOwner(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.GetBuyerGuarantingContractByOwner", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.GetBuyerGuarantingContractByOwner", request);
            }
        }
        
        /// <summary>
        /// An empty result from the service comes back to the caller as a normal response, because
        /// only exceptions reach OnError.
        /// </summary>
        public virtual CompanyRefsSearchActiveGuarantingResponseMessage CompanyRefsSearchActiveGuaranting(CompanyRefsSearchActiveGuarantingRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.CompanyRefsSearchActiveGuaranting", request);
                return this.Channel.Service.CompanyRefsSearchActiveGuaranting(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.CompanyRefsSearchActiveGuaranting", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.CompanyRefsSearchActiveGuaranting", request);
            }
        }
        
        /// <summary>
        /// The name passed to the hooks is fixed at compile time, so overriding this method does
        /// not change what the hooks see unless the override passes its own name.
        /// </summary>
        public virtual CompanyRefsSearchHasGuarantingResponseMessage CompanyRefsSearchHasGuaranting(CompanyRefsSearchHasGuarantingRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.CompanyRefsSearchHasGuaranting", request);
                return this.Channel.Service.CompanyRefsSearchHasGuaranting(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.CompanyRefsSearchHasGuaranting", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.CompanyRefsSearchHasGuaranting", request);
            }
        }
        
        /// <summary>
        /// This is the last member of the interface implementation; a new contract operation would
        /// need a method here built the same way as the others.
        /// </summary>
        public virtual GetPaymentMapsByOwnerResponseMessage GetPaymentMapsByOwner(GetPaymentMapsByOwnerRequestMessage request) {
            try {
                this.Channel.BeforeRequest("Marketplace.Guaranting.GetPaymentMapsByOwner", request);
                return this.Channel.Service.GetPaymentMapsByOwner(request);
            }
            catch (System.Exception ex) {
                this.Channel.OnError("Marketplace.Guaranting.GetPaymentMapsByOwner", request, ex);
                throw;
            }
            finally {
                this.Channel.AfterRequest("Marketplace.Guaranting.GetPaymentMapsByOwner", request);
            }
        }
    }


    /// <summary>
    /// Use this class to consume the service
    /// </summary>
    public class GuarantingServiceClient : GuarantingServiceClientGenerated {
        
        /// <summary>
        /// Has no members of its own and overrides nothing, so every call runs the base class's
        /// hook sequence unchanged.
        /// </summary>
        public GuarantingServiceClient() {
        }
        
        /// <summary>
        /// Forwards the configuration name through the abstract class to ServiceClientBase.
        /// </summary>
        public GuarantingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// The address goes through two constructor layers untouched.
        /// </summary>
        public GuarantingServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        /// <summary>
        /// Keeps the same argument order as the abstract class's matching constructor.
        /// </summary>
        public GuarantingServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        /// <summary>
        /// Lets a caller give a binding without using configuration, and passes it on unchanged.
        /// </summary>
        public GuarantingServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
    }
}
