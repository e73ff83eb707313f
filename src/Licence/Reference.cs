/*
 * Client proxy for a SOAP licensing service with six operations, each offered in a blocking and a
 * Task-based form. For every operation, a message-contract request wrapper holds a data-contract
 * body whose fields become XML elements, and a matching response wrapper holds a body with one
 * string result. LicenceSoapClient's public helpers take plain strings, build the wrapper and its
 * body, and pass it through the explicit LicenceSoap member to the ClientBase channel. The
 * blocking helpers unwrap and return the result string. Endpoint, binding and address come either
 * from application configuration or from constructor arguments.
 */
namespace VoiceSynth.Licence {
    /// <summary>
    /// Body of the CheckApplication request. Its elements are qualified with the data-contract
    /// namespace, so changing that namespace changes the XML the service receives. Every field is a
    /// public string copied verbatim into the message; nothing here formats or validates it, so
    /// LicenceDate, for example, is sent as whatever text the caller supplies.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.example/")]
    public class CheckApplicationRequestBody {
        
        /// <summary>
        /// Order fixes each element's position in the body, from ApplicationID at 0 to PathHash at
        /// 5. EmitDefaultValue=false drops a null field from the XML instead of writing a nil
        /// element. For example, a body with CompanyID null and the rest set is sent with five
        /// elements and no CompanyID. An empty string is not the default value, so it is still
        /// written as an empty element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ApplicationID;
        
        /// <summary>
        /// Second element on the wire. Like every member in these bodies, it is left out when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CompanyID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CompanyName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Licence;
        
        /// <summary>
        /// Carried as text, so the service receives exactly the characters the caller put here, in
        /// whatever date format they used.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string LicenceDate;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PathHash;
        
        /// <summary>
        /// The client helpers use this constructor and then set each field one by one.
        /// Data-contract deserialization does not run constructors, so initializers added here
        /// would not apply to objects read from a message.
        /// </summary>
        public CheckApplicationRequestBody() {
        }
        
        /// <summary>
        /// Assigns each argument to the field of the same name; "this." is required because each
        /// parameter hides its field. The parameter order matches the Order values, so a positional
        /// call lines up with the wire order.
        /// </summary>
        public CheckApplicationRequestBody(string ApplicationID, string CompanyID, string CompanyName, string Licence, string LicenceDate, string PathHash) {
            this.ApplicationID = ApplicationID;
            this.CompanyID = CompanyID;
            this.CompanyName = CompanyName;
            this.Licence = Licence;
            this.LicenceDate = LicenceDate;
            this.PathHash = PathHash;
        }
    }

    /// <summary>
    /// Body of the PurchaseLicence request. It shares ApplicationID, CompanyName and Licence with
    /// the CheckApplication body. In place of that body's CompanyID, LicenceDate and PathHash, it
    /// has contact, email and PathData fields. The two types are independent, so a field added to
    /// one does not appear in the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.example/")]
    public class PurchaseLicenceRequestBody {
        
        /// <summary>
        /// Order runs 0 to 5 in the same sequence as the constructor's parameters. A null member is
        /// dropped, so the service gets fewer than six elements whenever a caller leaves a field
        /// unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ApplicationID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CompanyName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CompanyContact;

        /// <summary>
        /// Sent as free text; nothing on this side checks its format.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CompanyEmail;

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Licence;

        /// <summary>
        /// Last element of the body, at Order 5, passed through unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PathData;

        /// <summary>
        /// Used by the PurchaseLicence helpers, which fill the fields after construction.
        /// </summary>
        public PurchaseLicenceRequestBody() {
        }
        
        /// <summary>
        /// Same this.-qualified assignment as the CheckApplication body, with parameters listed in
        /// wire order.
        /// </summary>
        public PurchaseLicenceRequestBody(string ApplicationID, string CompanyName, string CompanyContact, string CompanyEmail, string Licence, string PathData) {
            this.ApplicationID = ApplicationID;
            this.CompanyName = CompanyName;
            this.CompanyContact = CompanyContact;
            this.CompanyEmail = CompanyEmail;
            this.Licence = Licence;
            this.PathData = PathData;
        }
    }

    /// <summary>
    /// Message-contract wrapper for GetDateTime. IsWrapped=false adds no operation element around
    /// the body member, so the SOAP body holds exactly one element, named by the member's Name,
    /// whose children come from the body data contract. Every request and response wrapper below
    /// follows this same shape.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDateTimeRequest {
        
        /// <summary>
        /// This element name is what the service sees as the request's body element, so renaming it
        /// changes the message. The client helpers always set Body to a new instance before
        /// sending.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetDateTime", Namespace="http://licensing.example/", Order=0)]
        public GetDateTimeRequestBody Body;
    }

    /// <summary>
    /// Has no members because GetDateTime takes no arguments; the request still carries an empty
    /// element with the operation's name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.example/")]
    public class GetDateTimeRequestBody {
    }

    /// <summary>
    /// Response wrapper for GetDateTime. The reply's body element must match this member's name and
    /// namespace to be read into Body.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDateTimeResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetDateTimeResponse", Namespace="http://licensing.example/", Order=0)]
        public GetDateTimeResponseBody Body;
    }

    /// <summary>
    /// The service's date-time arrives as a string, not a DateTime, so any parsing is left to the
    /// caller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.example/")]
    public class GetDateTimeResponseBody {
        
        /// <summary>
        /// Stays null when the reply omits this element, because an absent optional member keeps
        /// its default value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDateTimeResult;
    }

    /// <summary>
    /// Wrapper for GetInstallationID. Unlike GetDateTime, this request carries an argument in its
    /// body.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetInstallationIDRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetInstallationID", Namespace="http://licensing.example/", Order=0)]
        public GetInstallationIDRequestBody Body;
    }

    /// <summary>
    /// Holds the single InstallationID element at Order 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.example/")]
    public class GetInstallationIDRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string InstallationID;
    }

    /// <summary>
    /// Response wrapper for GetInstallationID; Body is filled from the reply's element of that
    /// name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetInstallationIDResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetInstallationIDResponse", Namespace="http://licensing.example/", Order=0)]
        public GetInstallationIDResponseBody Body;
    }

    /// <summary>
    /// The reply's only value, a string that is null when the element is absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.example/")]
    public class GetInstallationIDResponseBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetInstallationIDResult;
    }

    /// <summary>
    /// Wrapper whose Body is the six-field CheckApplicationRequestBody defined at the top of the
    /// namespace.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckApplicationRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="CheckApplication", Namespace="http://licensing.example/", Order=0)]
        public CheckApplicationRequestBody Body;
    }

    /// <summary>
    /// Response wrapper for CheckApplication, read from the reply's CheckApplicationResponse
    /// element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckApplicationResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="CheckApplicationResponse", Namespace="http://licensing.example/", Order=0)]
        public CheckApplicationResponseBody Body;
    }

    /// <summary>
    /// Body holding the single string result of CheckApplication.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.example/")]
    public class CheckApplicationResponseBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CheckApplicationResult;
    }

    /// <summary>
    /// Wrapper whose Body is the six-field PurchaseLicenceRequestBody.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PurchaseLicenceRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="PurchaseLicence", Namespace="http://licensing.example/", Order=0)]
        public PurchaseLicenceRequestBody Body;
    }

    /// <summary>
    /// Response wrapper for PurchaseLicence.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PurchaseLicenceResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="PurchaseLicenceResponse", Namespace="http://licensing.example/", Order=0)]
        public PurchaseLicenceResponseBody Body;
    }

    /// <summary>
    /// Body holding the single string result of PurchaseLicence; any meaning of that string is left
    /// to the caller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.example/")]
    public class PurchaseLicenceResponseBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string PurchaseLicenceResult;
    }

    /// <summary>
    /// Wrapper for PathFail, whose body carries only a licence string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PathFailRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="PathFail", Namespace="http://licensing.example/", Order=0)]
        public PathFailRequestBody Body;
    }

    /// <summary>
    /// PathFail body with one Licence element at Order 0, omitted when null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.example/")]
    public class PathFailRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Licence;
    }

    /// <summary>
    /// Response wrapper for PathFail.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PathFailResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="PathFailResponse", Namespace="http://licensing.example/", Order=0)]
        public PathFailResponseBody Body;
    }

    /// <summary>
    /// Body holding the single string result of PathFail.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.example/")]
    public class PathFailResponseBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string PathFailResult;
    }

    /// <summary>
    /// Wrapper for UpdateLicence. Like PathFail, it sends only a licence string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateLicenceRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateLicence", Namespace="http://licensing.example/", Order=0)]
        public UpdateLicenceRequestBody Body;
    }

    /// <summary>
    /// UpdateLicence body with one Licence element at Order 0, omitted when null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.example/")]
    public class UpdateLicenceRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Licence;
    }

    /// <summary>
    /// Response wrapper for UpdateLicence.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateLicenceResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateLicenceResponse", Namespace="http://licensing.example/", Order=0)]
        public UpdateLicenceResponseBody Body;
    }

    /// <summary>
    /// Body holding the single string result of UpdateLicence.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://licensing.example/")]
    public class UpdateLicenceResponseBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UpdateLicenceResult;
    }

    /// <summary>
    /// The service contract the channel implements at run time. ConfigurationName is the contract
    /// name an endpoint in the application configuration must carry for the configuration-based
    /// constructors to find it. Each operation appears twice, blocking and Task-returning, under
    /// the same Action; the channel treats the pair as one operation, so both send the same SOAP
    /// action header.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://licensing.example/", ConfigurationName="Licence.LicenceSoap")]
    public interface LicenceSoap {
        
        /// <summary>
        /// ReplyAction="*" accepts a reply with any action value rather than requiring a specific
        /// one.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://licensing.example/GetDateTime", ReplyAction="*")]
        GetDateTimeResponse GetDateTime(GetDateTimeRequest request);
        
        /// <summary>
        /// Task form of GetDateTime; the shared Action string pairs it with the blocking method.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://licensing.example/GetDateTime", ReplyAction="*")]
        global::System.Threading.Tasks.Task<GetDateTimeResponse> GetDateTimeAsync(GetDateTimeRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://licensing.example/GetInstallationID", ReplyAction="*")]
        GetInstallationIDResponse GetInstallationID(GetInstallationIDRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://licensing.example/GetInstallationID", ReplyAction="*")]
        global::System.Threading.Tasks.Task<GetInstallationIDResponse> GetInstallationIDAsync(GetInstallationIDRequest request);
        
        /// <summary>
        /// Takes and returns the wrapper types, not strings; the string-based overloads live on
        /// LicenceSoapClient.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://licensing.example/CheckApplication", ReplyAction="*")]
        CheckApplicationResponse CheckApplication(CheckApplicationRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://licensing.example/CheckApplication", ReplyAction="*")]
        global::System.Threading.Tasks.Task<CheckApplicationResponse> CheckApplicationAsync(CheckApplicationRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://licensing.example/PurchaseLicence", ReplyAction="*")]
        PurchaseLicenceResponse PurchaseLicence(PurchaseLicenceRequest request);

        [global::System.ServiceModel.OperationContractAttribute(Action="http://licensing.example/PurchaseLicence", ReplyAction="*")]
        global::System.Threading.Tasks.Task<PurchaseLicenceResponse> PurchaseLicenceAsync(PurchaseLicenceRequest request);

        /// <summary>
        /// PathFail follows the same request/response wrapper pattern as the other operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://licensing.example/PathFail", ReplyAction="*")]
        PathFailResponse PathFail(PathFailRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://licensing.example/PathFail", ReplyAction="*")]
        global::System.Threading.Tasks.Task<PathFailResponse> PathFailAsync(PathFailRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://licensing.example/UpdateLicence", ReplyAction="*")]
        UpdateLicenceResponse UpdateLicence(UpdateLicenceRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://licensing.example/UpdateLicence", ReplyAction="*")]
        global::System.Threading.Tasks.Task<UpdateLicenceResponse> UpdateLicenceAsync(UpdateLicenceRequest request);
    }

    /// <summary>
    /// Proxy class in which ClientBase supplies the channel, its Open, Close and Abort lifetime,
    /// and disposal. This class adds two layers per operation: explicit LicenceSoap members that
    /// forward a wrapper to base.Channel, and public helpers that take strings. Because the
    /// interface members are explicit, the wrapper-based signatures stay off the class's public
    /// surface. An instance holds one channel; once that channel faults, further calls on it fail.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LicenceSoapClient : global::System.ServiceModel.ClientBase<LicenceSoap>, LicenceSoap {
        
        /// <summary>
        /// Takes endpoint, binding and address from application configuration, matched by the
        /// contract's ConfigurationName.
        /// </summary>
        public LicenceSoapClient() {
        }
        
        /// <summary>
        /// Picks the configured endpoint with this name, which is needed when the configuration
        /// lists more than one endpoint for the contract.
        /// </summary>
        public LicenceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Uses the named configured endpoint but replaces its address with the given string.
        /// </summary>
        public LicenceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but the replacement address is already an EndpointAddress.
        /// </summary>
        public LicenceSoapClient(string endpointConfigurationName, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the channel entirely from the given binding and address, without reading
        /// configuration.
        /// </summary>
        public LicenceSoapClient(global::System.ServiceModel.Channels.Binding binding, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Forwards the wrapper unchanged to the channel, which serializes it, sends it and blocks
        /// until the reply is read. Transport failures and SOAP faults surface as exceptions from
        /// this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDateTimeResponse LicenceSoap.GetDateTime(GetDateTimeRequest request) {
            return base.Channel.GetDateTime(request);
        }
        
        /// <summary>
        /// Builds the empty request and calls the explicit member through a cast to LicenceSoap;
        /// without the cast the call would not compile, because explicitly implemented members are
        /// reachable only through the interface. It then unwraps the result string.
        /// </summary>
        public string GetDateTime() {
            GetDateTimeRequest inValue = new GetDateTimeRequest();
            inValue.Body = new GetDateTimeRequestBody();
            GetDateTimeResponse retVal = ((LicenceSoap)(this)).GetDateTime(inValue);
            return retVal.Body.GetDateTimeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetDateTimeResponse> LicenceSoap.GetDateTimeAsync(GetDateTimeRequest request) {
            return base.Channel.GetDateTimeAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response wrapper, not the string; the caller awaits it and reads
        /// Body.GetDateTimeResult. The wrapper is built before the channel call, so only the
        /// exchange itself runs asynchronously.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetDateTimeResponse> GetDateTimeAsync() {
            GetDateTimeRequest inValue = new GetDateTimeRequest();
            inValue.Body = new GetDateTimeRequestBody();
            return ((LicenceSoap)(this)).GetDateTimeAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member forwarding the GetInstallationID wrapper straight to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallationIDResponse LicenceSoap.GetInstallationID(GetInstallationIDRequest request) {
            return base.Channel.GetInstallationID(request);
        }
        
        /// <summary>
        /// Puts the argument into the body's only field and returns the result string. A null
        /// argument sends an empty body element, because the field is then omitted.
        /// </summary>
        public string GetInstallationID(string InstallationID) {
            GetInstallationIDRequest inValue = new GetInstallationIDRequest();
            inValue.Body = new GetInstallationIDRequestBody();
            inValue.Body.InstallationID = InstallationID;
            GetInstallationIDResponse retVal = ((LicenceSoap)(this)).GetInstallationID(inValue);
            return retVal.Body.GetInstallationIDResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetInstallationIDResponse> LicenceSoap.GetInstallationIDAsync(GetInstallationIDRequest request) {
            return base.Channel.GetInstallationIDAsync(request);
        }
        
        /// <summary>
        /// Builds the request the same way as the blocking form; the caller reads
        /// Body.GetInstallationIDResult from the completed task.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetInstallationIDResponse> GetInstallationIDAsync(string InstallationID) {
            GetInstallationIDRequest inValue = new GetInstallationIDRequest();
            inValue.Body = new GetInstallationIDRequestBody();
            inValue.Body.InstallationID = InstallationID;
            return ((LicenceSoap)(this)).GetInstallationIDAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member forwarding the CheckApplication wrapper to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckApplicationResponse LicenceSoap.CheckApplication(CheckApplicationRequest request) {
            return base.Channel.CheckApplication(request);
        }
        
        /// <summary>
        /// Copies the six arguments into the body field by field rather than through the body's
        /// six-argument constructor; the resulting state is the same. All six are strings, so
        /// transposing two of them still compiles and sends each value under the other's element
        /// name.
        /// </summary>
        public string CheckApplication(string ApplicationID, string CompanyID, string CompanyName, string Licence, string LicenceDate, string PathHash) {
            CheckApplicationRequest inValue = new CheckApplicationRequest();
            inValue.Body = new CheckApplicationRequestBody();
            inValue.Body.ApplicationID = ApplicationID;
            inValue.Body.CompanyID = CompanyID;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Licence = Licence;
            inValue.Body.LicenceDate = LicenceDate;
            inValue.Body.PathHash = PathHash;
            CheckApplicationResponse retVal = ((LicenceSoap)(this)).CheckApplication(inValue);
            return retVal.Body.CheckApplicationResult;
        }
        
        /// <summary>
        /// Task form forwarded to the channel without waiting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<CheckApplicationResponse> LicenceSoap.CheckApplicationAsync(CheckApplicationRequest request) {
            return base.Channel.CheckApplicationAsync(request);
        }
        
        /// <summary>
        /// Builds the same six-field body as the blocking form but returns the response wrapper's
        /// task instead of the result string.
        /// </summary>
        public global::System.Threading.Tasks.Task<CheckApplicationResponse> CheckApplicationAsync(string ApplicationID, string CompanyID, string CompanyName, string Licence, string LicenceDate, string PathHash) {
            CheckApplicationRequest inValue = new CheckApplicationRequest();
            inValue.Body = new CheckApplicationRequestBody();
            inValue.Body.ApplicationID = ApplicationID;
            inValue.Body.CompanyID = CompanyID;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.Licence = Licence;
            inValue.Body.LicenceDate = LicenceDate;
            inValue.Body.PathHash = PathHash;
            return ((LicenceSoap)(this)).CheckApplicationAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member forwarding the PurchaseLicence wrapper to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PurchaseLicenceResponse LicenceSoap.PurchaseLicence(PurchaseLicenceRequest request) {
            return base.Channel.PurchaseLicence(request);
        }
        
        /// <summary>
        /// This parameter list differs from CheckApplication's: CompanyContact and CompanyEmail sit
        /// between CompanyName and Licence, and PathData comes last. As elsewhere, a null argument
        /// is left out of the message entirely.
        /// </summary>
        public string PurchaseLicence(string ApplicationID, string CompanyName, string CompanyContact, string CompanyEmail, string Licence, string PathData) {
            PurchaseLicenceRequest inValue = new PurchaseLicenceRequest();
            inValue.Body = new PurchaseLicenceRequestBody();
            inValue.Body.ApplicationID = ApplicationID;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.CompanyContact = CompanyContact;
            inValue.Body.CompanyEmail = CompanyEmail;
            inValue.Body.Licence = Licence;
            inValue.Body.PathData = PathData;
            PurchaseLicenceResponse retVal = ((LicenceSoap)(this)).PurchaseLicence(inValue);
            return retVal.Body.PurchaseLicenceResult;
        }
        
        /// <summary>
        /// Task form forwarded to the channel without waiting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<PurchaseLicenceResponse> LicenceSoap.PurchaseLicenceAsync(PurchaseLicenceRequest request) {
            return base.Channel.PurchaseLicenceAsync(request);
        }
        
        /// <summary>
        /// Same field copying as the blocking form; the caller reads Body.PurchaseLicenceResult
        /// from the completed task.
        /// </summary>
        public global::System.Threading.Tasks.Task<PurchaseLicenceResponse> PurchaseLicenceAsync(string ApplicationID, string CompanyName, string CompanyContact, string CompanyEmail, string Licence, string PathData) {
            PurchaseLicenceRequest inValue = new PurchaseLicenceRequest();
            inValue.Body = new PurchaseLicenceRequestBody();
            inValue.Body.ApplicationID = ApplicationID;
            inValue.Body.CompanyName = CompanyName;
            inValue.Body.CompanyContact = CompanyContact;
            inValue.Body.CompanyEmail = CompanyEmail;
            inValue.Body.Licence = Licence;
            inValue.Body.PathData = PathData;
            return ((LicenceSoap)(this)).PurchaseLicenceAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member forwarding the PathFail wrapper to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PathFailResponse LicenceSoap.PathFail(PathFailRequest request) {
            return base.Channel.PathFail(request);
        }
        
        /// <summary>
        /// Sends only the Licence string and returns the service's reply string; nothing here
        /// interprets it.
        /// </summary>
        public string PathFail(string Licence) {
            PathFailRequest inValue = new PathFailRequest();
            inValue.Body = new PathFailRequestBody();
            inValue.Body.Licence = Licence;
            PathFailResponse retVal = ((LicenceSoap)(this)).PathFail(inValue);
            return retVal.Body.PathFailResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<PathFailResponse> LicenceSoap.PathFailAsync(PathFailRequest request) {
            return base.Channel.PathFailAsync(request);
        }
        
        /// <summary>
        /// Task form of PathFail; the caller unwraps Body.PathFailResult.
        /// </summary>
        public global::System.Threading.Tasks.Task<PathFailResponse> PathFailAsync(string Licence) {
            PathFailRequest inValue = new PathFailRequest();
            inValue.Body = new PathFailRequestBody();
            inValue.Body.Licence = Licence;
            return ((LicenceSoap)(this)).PathFailAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member forwarding the UpdateLicence wrapper to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLicenceResponse LicenceSoap.UpdateLicence(UpdateLicenceRequest request) {
            return base.Channel.UpdateLicence(request);
        }
        
        /// <summary>
        /// Sends the Licence string and returns the reply string uninterpreted; a null reply
        /// element yields null.
        /// </summary>
        public string UpdateLicence(string Licence) {
            UpdateLicenceRequest inValue = new UpdateLicenceRequest();
            inValue.Body = new UpdateLicenceRequestBody();
            inValue.Body.Licence = Licence;
            UpdateLicenceResponse retVal = ((LicenceSoap)(this)).UpdateLicence(inValue);
            return retVal.Body.UpdateLicenceResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<UpdateLicenceResponse> LicenceSoap.UpdateLicenceAsync(UpdateLicenceRequest request) {
            return base.Channel.UpdateLicenceAsync(request);
        }
        
        /// <summary>
        /// Task form of UpdateLicence; the caller unwraps Body.UpdateLicenceResult after awaiting.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpdateLicenceResponse> UpdateLicenceAsync(string Licence) {
            UpdateLicenceRequest inValue = new UpdateLicenceRequest();
            inValue.Body = new UpdateLicenceRequestBody();
            inValue.Body.Licence = Licence;
            return ((LicenceSoap)(this)).UpdateLicenceAsync(inValue);
        }
    }
}
