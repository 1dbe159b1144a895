/*
 * Calls a remote SOAP service over HTTP, with a blocking call and an event-based call for most
 * operations, plus one operation that has only a blocking form. Each blocking method packs its
 * arguments into an object array in signature order, passes it to the inherited Invoke, and casts
 * the first element of the returned array to string. Each Async method creates a
 * SendOrPostCallback the first time it is needed, bound to a private On...OperationCompleted
 * method, and passes it to InvokeAsync with an optional user state. When the call finishes, that
 * method wraps the raw results in a typed event-args object and raises the matching public event.
 * The typed args expose Result, which throws if the call failed or was cancelled and otherwise
 * reads the first result element. Each operation keeps its state in two private delegate fields:
 * one caches the callback and one holds the event subscribers.
 */
namespace Autodownloader.WebReference {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Web.Services.WebServiceBindingAttribute(Name="WebClientSVCSoap", Namespace="http://microsoft.com/webservices/")]
    public partial class WebClientSVC : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Cached callback for the async CREDIT_EWALLET call. It stays null until the first async
        /// call, then one instance is created and reused by every later call on this proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback CREDIT_EWALLETOperationCompleted;
        
        /// <summary>
        /// Cached callback for CONFIGURE_EWALLET. Once set, it points at
        /// OnCONFIGURE_EWALLETOperationCompleted and is never replaced.
        /// </summary>
        private System.Threading.SendOrPostCallback CONFIGURE_EWALLETOperationCompleted;
        
        /// <summary>
        /// Cached callback for GET_ITEMLIST_TO_BLOCK_OLD, filled on the first
        /// GET_ITEMLIST_TO_BLOCK_OLDAsync call.
        /// </summary>
        private System.Threading.SendOrPostCallback GET_ITEMLIST_TO_BLOCK_OLDOperationCompleted;
        
        /// <summary>
        /// Cached callback for GET_ITEMLIST_TO_BLOCK. It is kept separate from the _OLD slot, so
        /// each operation's completion goes to its own handler.
        /// </summary>
        private System.Threading.SendOrPostCallback GET_ITEMLIST_TO_BLOCKOperationCompleted;
        
        /// <summary>
        /// Cached callback for BLOCK_ITEMS_FOR_EPURCHASE, built the first time
        /// BLOCK_ITEMS_FOR_EPURCHASEAsync runs.
        /// </summary>
        private System.Threading.SendOrPostCallback BLOCK_ITEMS_FOR_EPURCHASEOperationCompleted;
        
        /// <summary>
        /// Cached callback for GET_ITEMLIST_TO_PURCHASE, created when the async form is first used.
        /// </summary>
        private System.Threading.SendOrPostCallback GET_ITEMLIST_TO_PURCHASEOperationCompleted;
        
        /// <summary>
        /// Cached callback for ADD_ITEMS_TO_CART, shared by every overlapping async cart call on
        /// this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback ADD_ITEMS_TO_CARTOperationCompleted;
        
        /// <summary>
        /// Cached callback for SendOTPBySmsEmail_PReg, assigned once on the first async send.
        /// </summary>
        private System.Threading.SendOrPostCallback SendOTPBySmsEmail_PRegOperationCompleted;
        
        /// <summary>
        /// Cached callback for VerifyOTP, assigned once on the first async verification.
        /// </summary>
        private System.Threading.SendOrPostCallback VerifyOTPOperationCompleted;
        
        /// <summary>
        /// Subscriber list behind the public CREDIT_EWALLETCompleted event. The event accessors
        /// combine handlers into this field, so the completion method can check it for null and
        /// invoke it directly.
        /// </summary>
        private CREDIT_EWALLETCompletedEventHandler CREDIT_EWALLETCompletedHandler;
        
        /// <summary>
        /// Subscriber list behind CONFIGURE_EWALLETCompleted. It is null while nobody is
        /// subscribed, and a completion then raises nothing.
        /// </summary>
        private CONFIGURE_EWALLETCompletedEventHandler CONFIGURE_EWALLETCompletedHandler;
        
        /// <summary>
        /// Subscriber list for GET_ITEMLIST_TO_BLOCK_OLDCompleted, read only by
        /// OnGET_ITEMLIST_TO_BLOCK_OLDOperationCompleted.
        /// </summary>
        private GET_ITEMLIST_TO_BLOCK_OLDCompletedEventHandler GET_ITEMLIST_TO_BLOCK_OLDCompletedHandler;
        
        /// <summary>
        /// Subscriber list for GET_ITEMLIST_TO_BLOCKCompleted, read only by
        /// OnGET_ITEMLIST_TO_BLOCKOperationCompleted.
        /// </summary>
        private GET_ITEMLIST_TO_BLOCKCompletedEventHandler GET_ITEMLIST_TO_BLOCKCompletedHandler;
        
        /// <summary>
        /// Subscriber list for BLOCK_ITEMS_FOR_EPURCHASECompleted, invoked with typed args that
        /// carry the reply string.
        /// </summary>
        private BLOCK_ITEMS_FOR_EPURCHASECompletedEventHandler BLOCK_ITEMS_FOR_EPURCHASECompletedHandler;
        
        /// <summary>
        /// Subscriber list for GET_ITEMLIST_TO_PURCHASECompleted.
        /// </summary>
        private GET_ITEMLIST_TO_PURCHASECompletedEventHandler GET_ITEMLIST_TO_PURCHASECompletedHandler;
        
        /// <summary>
        /// Subscriber list for ADD_ITEMS_TO_CARTCompleted.
        /// </summary>
        private ADD_ITEMS_TO_CARTCompletedEventHandler ADD_ITEMS_TO_CARTCompletedHandler;
        
        /// <summary>
        /// Subscriber list for SendOTPBySmsEmail_PRegCompleted.
        /// </summary>
        private SendOTPBySmsEmail_PRegCompletedEventHandler SendOTPBySmsEmail_PRegCompletedHandler;
        
        /// <summary>
        /// Subscriber list for VerifyOTPCompleted.
        /// </summary>
        private VerifyOTPCompletedEventHandler VerifyOTPCompletedHandler;
        
        /// <summary>
        /// Backing delegate for GENERATE_BOOK_REQUESTCompleted. Its delegate type takes plain
        /// AsyncCompletedEventArgs, so subscribers get error, cancel flag and user state but no
        /// typed Result.
        /// </summary>
        private GENERATE_BOOK_REQUESTCompletedEventHandler GENERATE_BOOK_REQUESTCompletedHandler;
        
        /// <summary>
        /// Backing delegate for GetRequestedParameterListCompleted, with the same plain
        /// AsyncCompletedEventArgs signature and no result property.
        /// </summary>
        private GetRequestedParameterListCompletedEventHandler GetRequestedParameterListCompletedHandler;
        
        /// <summary>
        /// Backing delegate for GetRequestedBookCompleted, typed with plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private GetRequestedBookCompletedEventHandler GetRequestedBookCompletedHandler;
        
        /// <summary>
        /// Backing delegate for AddBookRequestCompleted, typed with plain AsyncCompletedEventArgs.
        /// </summary>
        private AddBookRequestCompletedEventHandler AddBookRequestCompletedHandler;
        
        /// <summary>
        /// Backing delegate for GET_ASSIGNMENT_LISTCompleted, typed with plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private GET_ASSIGNMENT_LISTCompletedEventHandler GET_ASSIGNMENT_LISTCompletedHandler;
        
        /// <remarks/>
        public event CREDIT_EWALLETCompletedEventHandler CREDIT_EWALLETCompleted {
            // Subscribing combines the handler into the private field. Subscribing the same
            // handler twice makes it run twice per completion.
            add { this.CREDIT_EWALLETCompletedHandler += value; }
            // Removing a handler that was never added leaves the list unchanged. Removing the last
            // one sets the field back to null.
            remove { this.CREDIT_EWALLETCompletedHandler -= value; }
        }

        /// <remarks/>
        public event CONFIGURE_EWALLETCompletedEventHandler CONFIGURE_EWALLETCompleted {
            // Same combine-into-field pattern as the other events, so
            // OnCONFIGURE_EWALLETOperationCompleted sees every subscriber added before the call
            // completes.
            add { this.CONFIGURE_EWALLETCompletedHandler += value; }
            remove { this.CONFIGURE_EWALLETCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GET_ITEMLIST_TO_BLOCK_OLDCompletedEventHandler GET_ITEMLIST_TO_BLOCK_OLDCompleted {
            add { this.GET_ITEMLIST_TO_BLOCK_OLDCompletedHandler += value; }
            remove { this.GET_ITEMLIST_TO_BLOCK_OLDCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GET_ITEMLIST_TO_BLOCKCompletedEventHandler GET_ITEMLIST_TO_BLOCKCompleted {
            add { this.GET_ITEMLIST_TO_BLOCKCompletedHandler += value; }
            remove { this.GET_ITEMLIST_TO_BLOCKCompletedHandler -= value; }
        }

        /// <remarks/>
        public event BLOCK_ITEMS_FOR_EPURCHASECompletedEventHandler BLOCK_ITEMS_FOR_EPURCHASECompleted {
            add { this.BLOCK_ITEMS_FOR_EPURCHASECompletedHandler += value; }
            remove { this.BLOCK_ITEMS_FOR_EPURCHASECompletedHandler -= value; }
        }

        /// <remarks/>
        public event GET_ITEMLIST_TO_PURCHASECompletedEventHandler GET_ITEMLIST_TO_PURCHASECompleted {
            add { this.GET_ITEMLIST_TO_PURCHASECompletedHandler += value; }
            remove { this.GET_ITEMLIST_TO_PURCHASECompletedHandler -= value; }
        }

        /// <remarks/>
        public event ADD_ITEMS_TO_CARTCompletedEventHandler ADD_ITEMS_TO_CARTCompleted {
            add { this.ADD_ITEMS_TO_CARTCompletedHandler += value; }
            remove { this.ADD_ITEMS_TO_CARTCompletedHandler -= value; }
        }

        /// <remarks/>
        public event SendOTPBySmsEmail_PRegCompletedEventHandler SendOTPBySmsEmail_PRegCompleted {
            add { this.SendOTPBySmsEmail_PRegCompletedHandler += value; }
            remove { this.SendOTPBySmsEmail_PRegCompletedHandler -= value; }
        }

        /// <remarks/>
        public event VerifyOTPCompletedEventHandler VerifyOTPCompleted {
            add { this.VerifyOTPCompletedHandler += value; }
            remove { this.VerifyOTPCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GENERATE_BOOK_REQUESTCompletedEventHandler GENERATE_BOOK_REQUESTCompleted {
            // Subscribers receive only the base AsyncCompletedEventArgs, so any reply data would
            // have to come from elsewhere.
            add { this.GENERATE_BOOK_REQUESTCompletedHandler += value; }
            remove { this.GENERATE_BOOK_REQUESTCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetRequestedParameterListCompletedEventHandler GetRequestedParameterListCompleted {
            add { this.GetRequestedParameterListCompletedHandler += value; }
            remove { this.GetRequestedParameterListCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetRequestedBookCompletedEventHandler GetRequestedBookCompleted {
            add { this.GetRequestedBookCompletedHandler += value; }
            remove { this.GetRequestedBookCompletedHandler -= value; }
        }

        /// <remarks/>
        public event AddBookRequestCompletedEventHandler AddBookRequestCompleted {
            add { this.AddBookRequestCompletedHandler += value; }
            remove { this.AddBookRequestCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GET_ASSIGNMENT_LISTCompletedEventHandler GET_ASSIGNMENT_LISTCompleted {
            // Adds to the field that the GET_ASSIGNMENT_LISTCompleted event reads.
            add { this.GET_ASSIGNMENT_LISTCompletedHandler += value; }
            remove { this.GET_ASSIGNMENT_LISTCompletedHandler -= value; }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://microsoft.com/webservices/CREDIT_EWALLET", RequestNamespace="http://microsoft.com/webservices/", ResponseNamespace="http://microsoft.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CREDIT_EWALLET(string member_id, string member_tag, decimal cr_amt, int is_cancel, int cuser, int muser, string deposited_by, string payment_mode, string cheque_no, string cheque_date, string remarks, string constr) {
            // Sends the twelve arguments as child elements of a wrapped, literal request. The
            // array order must match this method's parameter list, because Invoke looks the
            // operation up by the name string and maps array positions onto the parameters it
            // reflected from this method. Renaming the method without changing the string breaks
            // that lookup.
            object[] results = this.Invoke("CREDIT_EWALLET", new object[] {
                        member_id,
                        member_tag,
                        cr_amt,
                        is_cancel,
                        cuser,
                        muser,
                        deposited_by,
                        payment_mode,
                        cheque_no,
                        cheque_date,
                        remarks,
                        constr});
            // Element 0 of the result array is the operation's return value. A SOAP fault comes
            // back as an exception from Invoke, so this cast only runs when a normal reply
            // arrived.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CREDIT_EWALLETAsync(string member_id, string member_tag, decimal cr_amt, int is_cancel, int cuser, int muser, string deposited_by, string payment_mode, string cheque_no, string cheque_date, string remarks, string constr) {
            // Passes null as the user state, so the completed event's UserState is null and
            // callers cannot tell overlapping calls apart by it.
            this.CREDIT_EWALLETAsync(member_id, member_tag, cr_amt, is_cancel, cuser, muser, deposited_by, payment_mode, cheque_no, cheque_date, remarks, constr, null);
        }
        
        /// <remarks/>
        public void CREDIT_EWALLETAsync(string member_id, string member_tag, decimal cr_amt, int is_cancel, int cuser, int muser, string deposited_by, string payment_mode, string cheque_no, string cheque_date, string remarks, string constr, object userState) {
            // The callback is built only on first use and kept in the field, so repeated async
            // calls hand InvokeAsync the same delegate.
            if ((this.CREDIT_EWALLETOperationCompleted == null)) {
                this.CREDIT_EWALLETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCREDIT_EWALLETOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, it posts the cached callback
            // through the synchronization context captured at this call, passing an
            // InvokeCompletedEventArgs with results, error, cancel flag and the userState given
            // here.
            this.InvokeAsync("CREDIT_EWALLET", new object[] {
                        member_id,
                        member_tag,
                        cr_amt,
                        is_cancel,
                        cuser,
                        muser,
                        deposited_by,
                        payment_mode,
                        cheque_no,
                        cheque_date,
                        remarks,
                        constr}, this.CREDIT_EWALLETOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async CREDIT_EWALLET call ends, on the context that InvokeAsync captured,
        /// and turns the generic completion data into the typed event args.
        /// </summary>
        private void OnCREDIT_EWALLETOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped without being
            // raised or thrown.
            if ((this.CREDIT_EWALLETCompletedHandler != null)) {
                // The cast relies on InvokeAsync handing its callback an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results can be null when Error is set. The typed args only read them when Result
                // is requested, and Result checks for failure first.
                this.CREDIT_EWALLETCompletedHandler(this, new CREDIT_EWALLETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://microsoft.com/webservices/CONFIGURE_EWALLET", RequestNamespace="http://microsoft.com/webservices/", ResponseNamespace="http://microsoft.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CONFIGURE_EWALLET(string member_id, string member_tag, string applicable_date, decimal dr_limit, int cuser, int muser, string constr) {
            // Seven values go out in signature order. dr_limit is serialized as a decimal and
            // applicable_date as a plain string, so its date format is whatever the caller passes.
            object[] results = this.Invoke("CONFIGURE_EWALLET", new object[] {
                        member_id,
                        member_tag,
                        applicable_date,
                        dr_limit,
                        cuser,
                        muser,
                        constr});
            // Returns the service's reply string unchanged; nothing on this side parses it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CONFIGURE_EWALLETAsync(string member_id, string member_tag, string applicable_date, decimal dr_limit, int cuser, int muser, string constr) {
            // Delegates to the overload with a null user state, so completion order is the only
            // way to match replies to overlapping calls.
            this.CONFIGURE_EWALLETAsync(member_id, member_tag, applicable_date, dr_limit, cuser, muser, constr, null);
        }
        
        /// <remarks/>
        public void CONFIGURE_EWALLETAsync(string member_id, string member_tag, string applicable_date, decimal dr_limit, int cuser, int muser, string constr, object userState) {
            // Creates the CONFIGURE_EWALLET callback once and reuses it on later calls.
            if ((this.CONFIGURE_EWALLETOperationCompleted == null)) {
                this.CONFIGURE_EWALLETOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCONFIGURE_EWALLETOperationCompleted);
            }
            // Argument order here must match the blocking method's, since both name the same
            // operation and share its reflected parameter list.
            this.InvokeAsync("CONFIGURE_EWALLET", new object[] {
                        member_id,
                        member_tag,
                        applicable_date,
                        dr_limit,
                        cuser,
                        muser,
                        constr}, this.CONFIGURE_EWALLETOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts CONFIGURE_EWALLET completion data into CONFIGURE_EWALLETCompletedEventArgs and
        /// raises the event.
        /// </summary>
        private void OnCONFIGURE_EWALLETOperationCompleted(object arg) {
            // If nothing is subscribed, the reply or failure is discarded silently.
            if ((this.CONFIGURE_EWALLETCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results array through; Result reads element 0 later, after the
                // failure check.
                this.CONFIGURE_EWALLETCompletedHandler(this, new CONFIGURE_EWALLETCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://microsoft.com/webservices/GET_ITEMLIST_TO_BLOCK_OLD", RequestNamespace="http://microsoft.com/webservices/", ResponseNamespace="http://microsoft.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GET_ITEMLIST_TO_BLOCK_OLD(string tag_type, string searchValue, string getItemOrItemGroup, string ItemGrpID, string constr) {
            // Sends five strings. ItemGrpID is a string here, while BLOCK_ITEMS_FOR_EPURCHASE and
            // ADD_ITEMS_TO_CART take item_grp_id as an int.
            object[] results = this.Invoke("GET_ITEMLIST_TO_BLOCK_OLD", new object[] {
                        tag_type,
                        searchValue,
                        getItemOrItemGroup,
                        ItemGrpID,
                        constr});
            // A null reply element comes back as null, because casting null to string does not
            // throw.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GET_ITEMLIST_TO_BLOCK_OLDAsync(string tag_type, string searchValue, string getItemOrItemGroup, string ItemGrpID, string constr) {
            // Null user state overload for the async item-list request.
            this.GET_ITEMLIST_TO_BLOCK_OLDAsync(tag_type, searchValue, getItemOrItemGroup, ItemGrpID, constr, null);
        }
        
        /// <remarks/>
        public void GET_ITEMLIST_TO_BLOCK_OLDAsync(string tag_type, string searchValue, string getItemOrItemGroup, string ItemGrpID, string constr, object userState) {
            // Lazily binds OnGET_ITEMLIST_TO_BLOCK_OLDOperationCompleted as the completion
            // callback.
            if ((this.GET_ITEMLIST_TO_BLOCK_OLDOperationCompleted == null)) {
                this.GET_ITEMLIST_TO_BLOCK_OLDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_ITEMLIST_TO_BLOCK_OLDOperationCompleted);
            }
            // The operation name string must match the blocking method's name, because InvokeAsync
            // resolves the operation's parameter layout by that name.
            this.InvokeAsync("GET_ITEMLIST_TO_BLOCK_OLD", new object[] {
                        tag_type,
                        searchValue,
                        getItemOrItemGroup,
                        ItemGrpID,
                        constr}, this.GET_ITEMLIST_TO_BLOCK_OLDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GET_ITEMLIST_TO_BLOCK_OLDCompleted with typed args when the async request
        /// finishes.
        /// </summary>
        private void OnGET_ITEMLIST_TO_BLOCK_OLDOperationCompleted(object arg) {
            if ((this.GET_ITEMLIST_TO_BLOCK_OLDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed through unchanged, so a caller that passed a tag to the
                // async overload gets that same object back here.
                this.GET_ITEMLIST_TO_BLOCK_OLDCompletedHandler(this, new GET_ITEMLIST_TO_BLOCK_OLDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://microsoft.com/webservices/GET_ITEMLIST_TO_BLOCK", RequestNamespace="http://microsoft.com/webservices/", ResponseNamespace="http://microsoft.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GET_ITEMLIST_TO_BLOCK(string tag_type, string searchValue, string getItemOrItemGroup, string ItemGrpID, string constr) {
            // Has the same five-argument shape as GET_ITEMLIST_TO_BLOCK_OLD but carries its own
            // SOAP action and wrapper name, so the service runs a different operation.
            object[] results = this.Invoke("GET_ITEMLIST_TO_BLOCK", new object[] {
                        tag_type,
                        searchValue,
                        getItemOrItemGroup,
                        ItemGrpID,
                        constr});
            // Returns the reply string for GET_ITEMLIST_TO_BLOCK exactly as received.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GET_ITEMLIST_TO_BLOCKAsync(string tag_type, string searchValue, string getItemOrItemGroup, string ItemGrpID, string constr) {
            // Null user state overload; it forwards to the six-argument form.
            this.GET_ITEMLIST_TO_BLOCKAsync(tag_type, searchValue, getItemOrItemGroup, ItemGrpID, constr, null);
        }
        
        /// <remarks/>
        public void GET_ITEMLIST_TO_BLOCKAsync(string tag_type, string searchValue, string getItemOrItemGroup, string ItemGrpID, string constr, object userState) {
            // Builds the GET_ITEMLIST_TO_BLOCK callback once per proxy instance.
            if ((this.GET_ITEMLIST_TO_BLOCKOperationCompleted == null)) {
                this.GET_ITEMLIST_TO_BLOCKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_ITEMLIST_TO_BLOCKOperationCompleted);
            }
            // Sends the same five values as the blocking call, in the same order.
            this.InvokeAsync("GET_ITEMLIST_TO_BLOCK", new object[] {
                        tag_type,
                        searchValue,
                        getItemOrItemGroup,
                        ItemGrpID,
                        constr}, this.GET_ITEMLIST_TO_BLOCKOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GET_ITEMLIST_TO_BLOCK.
        /// </summary>
        private void OnGET_ITEMLIST_TO_BLOCKOperationCompleted(object arg) {
            if ((this.GET_ITEMLIST_TO_BLOCKCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in GET_ITEMLIST_TO_BLOCKCompletedEventArgs, which is not
                // interchangeable with the _OLD args type.
                this.GET_ITEMLIST_TO_BLOCKCompletedHandler(this, new GET_ITEMLIST_TO_BLOCKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://microsoft.com/webservices/BLOCK_ITEMS_FOR_EPURCHASE", RequestNamespace="http://microsoft.com/webservices/", ResponseNamespace="http://microsoft.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string BLOCK_ITEMS_FOR_EPURCHASE(string item_id, string item_tag, int item_grp_id, string block_level, string member_id, string member_tag, int block, int cuser, int muser, string pblock_type, string pblock_day, string pblock_month, string pblocked_from, string pblocked_to, string constr) {
            // Fifteen values go out in signature order. item_grp_id, block, cuser and muser are
            // serialized as integers, and pblock_type through pblocked_to as strings whose format
            // the service must accept. Swapping two same-typed entries would still compile but
            // send wrong data.
            object[] results = this.Invoke("BLOCK_ITEMS_FOR_EPURCHASE", new object[] {
                        item_id,
                        item_tag,
                        item_grp_id,
                        block_level,
                        member_id,
                        member_tag,
                        block,
                        cuser,
                        muser,
                        pblock_type,
                        pblock_day,
                        pblock_month,
                        pblocked_from,
                        pblocked_to,
                        constr});
            // The reply is returned as a string for the caller to interpret.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void BLOCK_ITEMS_FOR_EPURCHASEAsync(string item_id, string item_tag, int item_grp_id, string block_level, string member_id, string member_tag, int block, int cuser, int muser, string pblock_type, string pblock_day, string pblock_month, string pblocked_from, string pblocked_to, string constr) {
            // Forwards all fifteen arguments plus a null user state.
            this.BLOCK_ITEMS_FOR_EPURCHASEAsync(item_id, item_tag, item_grp_id, block_level, member_id, member_tag, block, cuser, muser, pblock_type, pblock_day, pblock_month, pblocked_from, pblocked_to, constr, null);
        }
        
        /// <remarks/>
        public void BLOCK_ITEMS_FOR_EPURCHASEAsync(string item_id, string item_tag, int item_grp_id, string block_level, string member_id, string member_tag, int block, int cuser, int muser, string pblock_type, string pblock_day, string pblock_month, string pblocked_from, string pblocked_to, string constr, object userState) {
            // Binds OnBLOCK_ITEMS_FOR_EPURCHASEOperationCompleted on first use.
            if ((this.BLOCK_ITEMS_FOR_EPURCHASEOperationCompleted == null)) {
                this.BLOCK_ITEMS_FOR_EPURCHASEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBLOCK_ITEMS_FOR_EPURCHASEOperationCompleted);
            }
            // The async request body must have the same fifteen positions as the blocking call.
            this.InvokeAsync("BLOCK_ITEMS_FOR_EPURCHASE", new object[] {
                        item_id,
                        item_tag,
                        item_grp_id,
                        block_level,
                        member_id,
                        member_tag,
                        block,
                        cuser,
                        muser,
                        pblock_type,
                        pblock_day,
                        pblock_month,
                        pblocked_from,
                        pblocked_to,
                        constr}, this.BLOCK_ITEMS_FOR_EPURCHASEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async block request.
        /// </summary>
        private void OnBLOCK_ITEMS_FOR_EPURCHASEOperationCompleted(object arg) {
            if ((this.BLOCK_ITEMS_FOR_EPURCHASECompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises BLOCK_ITEMS_FOR_EPURCHASECompleted with typed args; Result later throws
                // if the request failed.
                this.BLOCK_ITEMS_FOR_EPURCHASECompletedHandler(this, new BLOCK_ITEMS_FOR_EPURCHASECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://microsoft.com/webservices/GET_ITEMLIST_TO_PURCHASE", RequestNamespace="http://microsoft.com/webservices/", ResponseNamespace="http://microsoft.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GET_ITEMLIST_TO_PURCHASE(string tag_type, string searchValue, string member_id, string member_tag, string constr) {
            // Sends tag_type, searchValue, member_id, member_tag and constr. Unlike the block
            // lists, this operation takes a member pair and no item group.
            object[] results = this.Invoke("GET_ITEMLIST_TO_PURCHASE", new object[] {
                        tag_type,
                        searchValue,
                        member_id,
                        member_tag,
                        constr});
            // Returns the purchase-list reply string unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GET_ITEMLIST_TO_PURCHASEAsync(string tag_type, string searchValue, string member_id, string member_tag, string constr) {
            // Null user state overload for the purchase-list request.
            this.GET_ITEMLIST_TO_PURCHASEAsync(tag_type, searchValue, member_id, member_tag, constr, null);
        }
        
        /// <remarks/>
        public void GET_ITEMLIST_TO_PURCHASEAsync(string tag_type, string searchValue, string member_id, string member_tag, string constr, object userState) {
            // Creates the GET_ITEMLIST_TO_PURCHASE callback once.
            if ((this.GET_ITEMLIST_TO_PURCHASEOperationCompleted == null)) {
                this.GET_ITEMLIST_TO_PURCHASEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_ITEMLIST_TO_PURCHASEOperationCompleted);
            }
            // The five values are sent in the same order as the blocking call.
            this.InvokeAsync("GET_ITEMLIST_TO_PURCHASE", new object[] {
                        tag_type,
                        searchValue,
                        member_id,
                        member_tag,
                        constr}, this.GET_ITEMLIST_TO_PURCHASEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async purchase-list request.
        /// </summary>
        private void OnGET_ITEMLIST_TO_PURCHASEOperationCompleted(object arg) {
            if ((this.GET_ITEMLIST_TO_PURCHASECompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the raw result array, read only through Result.
                this.GET_ITEMLIST_TO_PURCHASECompletedHandler(this, new GET_ITEMLIST_TO_PURCHASECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://microsoft.com/webservices/ADD_ITEMS_TO_CART", RequestNamespace="http://microsoft.com/webservices/", ResponseNamespace="http://microsoft.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ADD_ITEMS_TO_CART(string item_id, string item_tag, int item_grp_id, string purchase_level, decimal price, int quantity, string member_id, string member_tag, int purchase, string remarks, int cuser, int muser, string constr) {
            // Thirteen values go out. price travels as a decimal and quantity as an int, so price
            // 12.50 with quantity 3 arrive as two separate values; no total is computed here.
            object[] results = this.Invoke("ADD_ITEMS_TO_CART", new object[] {
                        item_id,
                        item_tag,
                        item_grp_id,
                        purchase_level,
                        price,
                        quantity,
                        member_id,
                        member_tag,
                        purchase,
                        remarks,
                        cuser,
                        muser,
                        constr});
            // Returns the cart reply string as received.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ADD_ITEMS_TO_CARTAsync(string item_id, string item_tag, int item_grp_id, string purchase_level, decimal price, int quantity, string member_id, string member_tag, int purchase, string remarks, int cuser, int muser, string constr) {
            // Forwards the thirteen cart arguments with a null user state.
            this.ADD_ITEMS_TO_CARTAsync(item_id, item_tag, item_grp_id, purchase_level, price, quantity, member_id, member_tag, purchase, remarks, cuser, muser, constr, null);
        }
        
        /// <remarks/>
        public void ADD_ITEMS_TO_CARTAsync(string item_id, string item_tag, int item_grp_id, string purchase_level, decimal price, int quantity, string member_id, string member_tag, int purchase, string remarks, int cuser, int muser, string constr, object userState) {
            // Binds OnADD_ITEMS_TO_CARTOperationCompleted on the first async cart call.
            if ((this.ADD_ITEMS_TO_CARTOperationCompleted == null)) {
                this.ADD_ITEMS_TO_CARTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnADD_ITEMS_TO_CARTOperationCompleted);
            }
            // Keeps the thirteen positions aligned with ADD_ITEMS_TO_CART's signature.
            this.InvokeAsync("ADD_ITEMS_TO_CART", new object[] {
                        item_id,
                        item_tag,
                        item_grp_id,
                        purchase_level,
                        price,
                        quantity,
                        member_id,
                        member_tag,
                        purchase,
                        remarks,
                        cuser,
                        muser,
                        constr}, this.ADD_ITEMS_TO_CARTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async cart call.
        /// </summary>
        private void OnADD_ITEMS_TO_CARTOperationCompleted(object arg) {
            if ((this.ADD_ITEMS_TO_CARTCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the reply through ADD_ITEMS_TO_CARTCompletedEventArgs.Result.
                this.ADD_ITEMS_TO_CARTCompletedHandler(this, new ADD_ITEMS_TO_CARTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://microsoft.com/webservices/SendOTPBySmsEmail_PReg", RequestNamespace="http://microsoft.com/webservices/", ResponseNamespace="http://microsoft.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendOTPBySmsEmail_PReg(string Parentloginid, string P_MobNum, string strLoginType, string constr) {
            // Sends four strings in signature order: Parentloginid, P_MobNum, strLoginType and
            // constr.
            object[] results = this.Invoke("SendOTPBySmsEmail_PReg", new object[] {
                        Parentloginid,
                        P_MobNum,
                        strLoginType,
                        constr});
            // Returns the service's reply to the send request as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SendOTPBySmsEmail_PRegAsync(string Parentloginid, string P_MobNum, string strLoginType, string constr) {
            // Null user state overload; it forwards to the five-argument form.
            this.SendOTPBySmsEmail_PRegAsync(Parentloginid, P_MobNum, strLoginType, constr, null);
        }
        
        /// <remarks/>
        public void SendOTPBySmsEmail_PRegAsync(string Parentloginid, string P_MobNum, string strLoginType, string constr, object userState) {
            // Builds the SendOTPBySmsEmail_PReg callback once per instance.
            if ((this.SendOTPBySmsEmail_PRegOperationCompleted == null)) {
                this.SendOTPBySmsEmail_PRegOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendOTPBySmsEmail_PRegOperationCompleted);
            }
            // Passes the same four values as the blocking send.
            this.InvokeAsync("SendOTPBySmsEmail_PReg", new object[] {
                        Parentloginid,
                        P_MobNum,
                        strLoginType,
                        constr}, this.SendOTPBySmsEmail_PRegOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async send.
        /// </summary>
        private void OnSendOTPBySmsEmail_PRegOperationCompleted(object arg) {
            if ((this.SendOTPBySmsEmail_PRegCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SendOTPBySmsEmail_PRegCompleted with typed args holding the reply array.
                this.SendOTPBySmsEmail_PRegCompletedHandler(this, new SendOTPBySmsEmail_PRegCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://microsoft.com/webservices/VerifyOTP", RequestNamespace="http://microsoft.com/webservices/", ResponseNamespace="http://microsoft.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VerifyOTP(string OTP, string ParentLoginId, string strLoginType, string constr) {
            // Sends OTP, ParentLoginId, strLoginType and constr. ParentLoginId is spelled
            // differently from the send call's Parentloginid, and each element name follows its
            // own method's parameter.
            object[] results = this.Invoke("VerifyOTP", new object[] {
                        OTP,
                        ParentLoginId,
                        strLoginType,
                        constr});
            // Returns the verification reply string; interpreting it is left to the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void VerifyOTPAsync(string OTP, string ParentLoginId, string strLoginType, string constr) {
            // Null user state overload for verification.
            this.VerifyOTPAsync(OTP, ParentLoginId, strLoginType, constr, null);
        }
        
        /// <remarks/>
        public void VerifyOTPAsync(string OTP, string ParentLoginId, string strLoginType, string constr, object userState) {
            // Creates the VerifyOTP callback on first use.
            if ((this.VerifyOTPOperationCompleted == null)) {
                this.VerifyOTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyOTPOperationCompleted);
            }
            // The four values are sent in the same order as the blocking VerifyOTP.
            this.InvokeAsync("VerifyOTP", new object[] {
                        OTP,
                        ParentLoginId,
                        strLoginType,
                        constr}, this.VerifyOTPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for async verification.
        /// </summary>
        private void OnVerifyOTPOperationCompleted(object arg) {
            if ((this.VerifyOTPCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args defer the failure check to Result.
                this.VerifyOTPCompletedHandler(this, new VerifyOTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://microsoft.com/webservices/AddParentDetailForRegistration", RequestNamespace="http://microsoft.com/webservices/", ResponseNamespace="http://microsoft.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddParentDetailForRegistration(string P_Name, string P_Mob, string p_Address, int P_Country_Id, int P_State_Id, int P_City, string P_PinCode, int P_Occupation, int P_Designation, int P_Department, string P_Email, string P_Gender, string P_LoginId, string P_Password, string IMEI, string App_Version, string OsVersion, string CreatedBy_Logintype, string constr) {
            // Nineteen values go out in signature order, with country, state, city, occupation,
            // designation and department as integers and the rest as strings. This class has no
            // async form of this operation, so the calling thread waits until the reply arrives or
            // the request fails.
            object[] results = this.Invoke("AddParentDetailForRegistration", new object[] {
                        P_Name,
                        P_Mob,
                        p_Address,
                        P_Country_Id,
                        P_State_Id,
                        P_City,
                        P_PinCode,
                        P_Occupation,
                        P_Designation,
                        P_Department,
                        P_Email,
                        P_Gender,
                        P_LoginId,
                        P_Password,
                        IMEI,
                        App_Version,
                        OsVersion,
                        CreatedBy_Logintype,
                        constr});
            // Returns the registration reply string as received.
            return ((string)(results[0]));
        }

    }
    
    /// <remarks/>
    public delegate void GENERATE_BOOK_REQUESTCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetRequestedParameterListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GetRequestedBookCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void AddBookRequestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void GET_ASSIGNMENT_LISTCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    public delegate void CREDIT_EWALLETCompletedEventHandler(object sender, CREDIT_EWALLETCompletedEventArgs e);
    
    /// <remarks/>
    public partial class CREDIT_EWALLETCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw reply values from the completion data. Element 0 is the return value, and the array
        /// can be null when the call failed or was cancelled.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly creates these. The base class keeps the
        /// exception, the cancel flag and the user state.
        /// </summary>
        internal CREDIT_EWALLETCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stores the array reference as given, without copying it.
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            // Result is evaluated on each read, and each read repeats the failure check.
            get {
                // Throws when the call was cancelled or ended with an error, so the indexing below
                // runs only for a completed call.
                this.RaiseExceptionIfNecessary();
                // A null reply element yields null rather than an exception.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void CONFIGURE_EWALLETCompletedEventHandler(object sender, CONFIGURE_EWALLETCompletedEventArgs e);
    
    /// <remarks/>
    public partial class CONFIGURE_EWALLETCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Reply array for CONFIGURE_EWALLET. A handler that reads Result without first checking
        /// Error gets an exception, not null, when the call failed.
        /// </summary>
        private object[] results;
        
        internal CONFIGURE_EWALLETCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Keeps the array for Result to read on demand.
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                // The base-class check comes before indexing, which guards against a null results
                // array.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GET_ITEMLIST_TO_BLOCK_OLDCompletedEventHandler(object sender, GET_ITEMLIST_TO_BLOCK_OLDCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GET_ITEMLIST_TO_BLOCK_OLDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Reply array for the async GET_ITEMLIST_TO_BLOCK_OLD call.
        /// </summary>
        private object[] results;
        
        internal GET_ITEMLIST_TO_BLOCK_OLDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                // Cancellation and errors surface here as exceptions, not as an empty string.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GET_ITEMLIST_TO_BLOCKCompletedEventHandler(object sender, GET_ITEMLIST_TO_BLOCKCompletedEventArgs e);
    
    /// <remarks/>
    public partial class GET_ITEMLIST_TO_BLOCKCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Reply array for the async GET_ITEMLIST_TO_BLOCK call.
        /// </summary>
        private object[] results;
        
        internal GET_ITEMLIST_TO_BLOCKCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                // Failure is checked before the array is touched.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void BLOCK_ITEMS_FOR_EPURCHASECompletedEventHandler(object sender, BLOCK_ITEMS_FOR_EPURCHASECompletedEventArgs e);
    
    /// <remarks/>
    public partial class BLOCK_ITEMS_FOR_EPURCHASECompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Reply array for the async BLOCK_ITEMS_FOR_EPURCHASE call.
        /// </summary>
        private object[] results;
        
        internal BLOCK_ITEMS_FOR_EPURCHASECompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                // A failed block request throws here when Result is read.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void GET_ITEMLIST_TO_PURCHASECompletedEventHandler(object sender, GET_ITEMLIST_TO_PURCHASECompletedEventArgs e);
    
    /// <remarks/>
    public partial class GET_ITEMLIST_TO_PURCHASECompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Reply array for the async GET_ITEMLIST_TO_PURCHASE call.
        /// </summary>
        private object[] results;
        
        internal GET_ITEMLIST_TO_PURCHASECompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                // Same failure check before indexing as the other result properties.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void ADD_ITEMS_TO_CARTCompletedEventHandler(object sender, ADD_ITEMS_TO_CARTCompletedEventArgs e);
    
    /// <remarks/>
    public partial class ADD_ITEMS_TO_CARTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Reply array for the async ADD_ITEMS_TO_CART call.
        /// </summary>
        private object[] results;
        
        internal ADD_ITEMS_TO_CARTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                // A cancelled cart call throws here rather than returning a value.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void SendOTPBySmsEmail_PRegCompletedEventHandler(object sender, SendOTPBySmsEmail_PRegCompletedEventArgs e);
    
    /// <remarks/>
    public partial class SendOTPBySmsEmail_PRegCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Reply array for the async SendOTPBySmsEmail_PReg call.
        /// </summary>
        private object[] results;
        
        internal SendOTPBySmsEmail_PRegCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                // Errors from the send request are raised when Result is read.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void VerifyOTPCompletedEventHandler(object sender, VerifyOTPCompletedEventArgs e);
    
    /// <remarks/>
    public partial class VerifyOTPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Reply array for the async VerifyOTP call.
        /// </summary>
        private object[] results;
        
        internal VerifyOTPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                // Handlers should check Error or Cancelled before reading Result, because this
                // line throws in both cases.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
