/*
 * Declares the wrapped request and response message bodies for five service operations, pairing
 * each request type with a response type whose wrapper name adds a Response suffix. A caller fills
 * a request through its full constructor or by setting its public fields. The service framework
 * then writes each field as a child of one wrapper element, in ascending Order, and reads the
 * reply into the matching response type. Four of the pairs share a key layout of id, tipo, anno,
 * serie, numero and riga, and the two Codditt variants insert a codditt string right after id.
 * Each response returns its result together with a string field whose name also appears in the
 * request.
 */
namespace BarPick.BusService {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SetData", WrapperNamespace="http://www.norletor.biz/BUSService", IsWrapped=true)]
    public partial class SetDataRequest {
        
        /// <summary>
        /// Because IsWrapped is true, this member and the ones after it are written inside a single
        /// SetData wrapper element rather than as separate body parts. Order 0 makes the token the
        /// first child, and the receiving side has to expect the same sequence.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=0)]
        public string authenticationToken;
        
        /// <summary>
        /// Sent as a single string element; nothing in this type limits its length or format, and
        /// it is passed on exactly as assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=1)]
        public string data;
        
        /// <summary>
        /// DateTime is a value type, so a request built with the parameterless constructor carries
        /// DateTime.MinValue here instead of leaving the element out.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=2)]
        public System.DateTime applicationdate;
        
        /// <summary>
        /// Sent as a plain integer; nothing here restricts its range, and it is zero when the
        /// parameterless constructor is used.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=3)]
        public int postingAction;
        
        /// <summary>
        /// A bool is always written, so an unset field goes out as false rather than being omitted.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=4)]
        public bool useApproximation;
        
        /// <summary>
        /// resultOUT is a body member of both SetDataRequest and SetDataResponse, so a value can be
        /// sent in and a value read back under the same element name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=5)]
        public string resultOUT;
        
        /// <summary>
        /// Leaves every field at its default: null strings, zero integers, false and
        /// DateTime.MinValue. Fields not assigned afterwards are sent with these values.
        /// </summary>
        public SetDataRequest() {
        }
        
        /// <summary>
        /// Copies each argument into the field of the same name with no checks, so null or empty
        /// strings are accepted here and passed on unchanged.
        /// </summary>
        public SetDataRequest(string authenticationToken, string data, System.DateTime applicationdate, int postingAction, bool useApproximation, string resultOUT) {
            // The parameters have the same names as the fields, which is why each assignment
            // qualifies its target with this.
            this.authenticationToken = authenticationToken;
            this.data = data;
            this.applicationdate = applicationdate;
            this.postingAction = postingAction;
            this.useApproximation = useApproximation;
            this.resultOUT = resultOUT;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SetDataResponse", WrapperNamespace="http://www.norletor.biz/BUSService", IsWrapped=true)]
    public partial class SetDataResponse {
        
        /// <summary>
        /// The boolean outcome comes first, at Order 0, inside the SetDataResponse wrapper. A
        /// response built with the parameterless constructor reports false.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=0)]
        public bool SetDataResult;
        
        /// <summary>
        /// This field belongs to the response object, so reading it never changes the resultOUT
        /// field of the request instance that was sent.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=1)]
        public string resultOUT;
        
        public SetDataResponse() {
        }
        
        /// <summary>
        /// Builds a complete reply in one step, with arguments in the same order as the body
        /// members.
        /// </summary>
        public SetDataResponse(bool SetDataResult, string resultOUT) {
            this.SetDataResult = SetDataResult;
            this.resultOUT = resultOUT;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CancellaRigaOrdineBusiness", WrapperNamespace="http://www.norletor.biz/BUSService", IsWrapped=true)]
    public partial class CancellaRigaOrdineBusinessRequest {
        
        /// <summary>
        /// The six members id through riga keep the same names, types and relative order in all
        /// four Cancella request types, with id first at Order 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=0)]
        public int id;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=1)]
        public string tipo;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=2)]
        public int anno;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=3)]
        public string serie;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=4)]
        public int numero;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=5)]
        public int riga;
        
        /// <summary>
        /// errMsg is the last request member, at Order 6, and also the second member of
        /// CancellaRigaOrdineBusinessResponse, so a string of that name travels in both directions.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=6)]
        public string errMsg;
        
        /// <summary>
        /// Leaves id, anno, numero and riga at zero and the string fields null.
        /// </summary>
        public CancellaRigaOrdineBusinessRequest() {
        }
        
        /// <summary>
        /// The positional parameters id, anno, numero and riga are all int, so swapping two of them
        /// still compiles but writes the values into the wrong elements. Named arguments avoid
        /// that.
        /// </summary>
        public CancellaRigaOrdineBusinessRequest(int id, string tipo, int anno, string serie, int numero, int riga, string errMsg) {
            this.id = id;
            this.tipo = tipo;
            this.anno = anno;
            this.serie = serie;
            this.numero = numero;
            this.riga = riga;
            this.errMsg = errMsg;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CancellaRigaOrdineBusinessResponse", WrapperNamespace="http://www.norletor.biz/BUSService", IsWrapped=true)]
    public partial class CancellaRigaOrdineBusinessResponse {
        
        /// <summary>
        /// Carries the operation result at Order 0, ahead of errMsg, inside the
        /// CancellaRigaOrdineBusinessResponse wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=0)]
        public Resp CancellaRigaOrdineBusinessResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=1)]
        public string errMsg;
        
        public CancellaRigaOrdineBusinessResponse() {
        }
        
        /// <summary>
        /// Assigns the result and the message as given, without inspecting either.
        /// </summary>
        public CancellaRigaOrdineBusinessResponse(Resp CancellaRigaOrdineBusinessResult, string errMsg) {
            this.CancellaRigaOrdineBusinessResult = CancellaRigaOrdineBusinessResult;
            this.errMsg = errMsg;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CancellaRigaOrdineBusinessCodditt", WrapperNamespace="http://www.norletor.biz/BUSService", IsWrapped=true)]
    public partial class CancellaRigaOrdineBusinessCoddittRequest {
        
        /// <summary>
        /// In the Codditt variant id keeps Order 0 but codditt takes Order 1, so every later member
        /// moves down by one position. For example, tipo goes from Order 1 to 2 and errMsg from 6
        /// to 7, compared with CancellaRigaOrdineBusinessRequest.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=0)]
        public int id;
        
        /// <summary>
        /// A plain string with no default, so an unset value stays null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=1)]
        public string codditt;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=2)]
        public string tipo;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=3)]
        public int anno;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=4)]
        public string serie;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=5)]
        public int numero;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=6)]
        public int riga;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=7)]
        public string errMsg;
        
        /// <summary>
        /// Gives the same defaults as the non-Codditt request, plus a null codditt.
        /// </summary>
        public CancellaRigaOrdineBusinessCoddittRequest() {
        }
        
        /// <summary>
        /// This constructor takes eight arguments against seven for
        /// CancellaRigaOrdineBusinessRequest, with codditt second. A positional call written for
        /// the other type therefore does not compile here.
        /// </summary>
        public CancellaRigaOrdineBusinessCoddittRequest(int id, string codditt, string tipo, int anno, string serie, int numero, int riga, string errMsg) {
            this.id = id;
            this.codditt = codditt;
            this.tipo = tipo;
            this.anno = anno;
            this.serie = serie;
            this.numero = numero;
            this.riga = riga;
            this.errMsg = errMsg;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CancellaRigaOrdineBusinessCoddittResponse", WrapperNamespace="http://www.norletor.biz/BUSService", IsWrapped=true)]
    public partial class CancellaRigaOrdineBusinessCoddittResponse {
        
        /// <summary>
        /// The result again sits at Order 0, but under the
        /// CancellaRigaOrdineBusinessCoddittResponse wrapper name, which keeps it separate from the
        /// non-Codditt reply.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=0)]
        public Resp CancellaRigaOrdineBusinessCoddittResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=1)]
        public string errMsg;
        
        public CancellaRigaOrdineBusinessCoddittResponse() {
        }
        
        /// <summary>
        /// Stores both values as passed; the response type does no checking of its own.
        /// </summary>
        public CancellaRigaOrdineBusinessCoddittResponse(Resp CancellaRigaOrdineBusinessCoddittResult, string errMsg) {
            this.CancellaRigaOrdineBusinessCoddittResult = CancellaRigaOrdineBusinessCoddittResult;
            this.errMsg = errMsg;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CancellaRigaDocumentoBusiness", WrapperNamespace="http://www.norletor.biz/BUSService", IsWrapped=true)]
    public partial class CancellaRigaDocumentoBusinessRequest {
        
        /// <summary>
        /// CancellaRigaDocumentoBusinessRequest has the same members and Order values as
        /// CancellaRigaOrdineBusinessRequest, so only the wrapper element name tells the two apart
        /// on the wire.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=0)]
        public int id;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=1)]
        public string tipo;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=2)]
        public int anno;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=3)]
        public string serie;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=4)]
        public int numero;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=5)]
        public int riga;
        
        /// <summary>
        /// errMsg closes the request at Order 6, matching the position it has in the Ordine
        /// request.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=6)]
        public string errMsg;
        
        public CancellaRigaDocumentoBusinessRequest() {
        }
        
        /// <summary>
        /// Same positional shape as the Ordine constructor, with four int parameters that can be
        /// swapped without a compile error.
        /// </summary>
        public CancellaRigaDocumentoBusinessRequest(int id, string tipo, int anno, string serie, int numero, int riga, string errMsg) {
            this.id = id;
            this.tipo = tipo;
            this.anno = anno;
            this.serie = serie;
            this.numero = numero;
            this.riga = riga;
            this.errMsg = errMsg;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CancellaRigaDocumentoBusinessResponse", WrapperNamespace="http://www.norletor.biz/BUSService", IsWrapped=true)]
    public partial class CancellaRigaDocumentoBusinessResponse {
        
        /// <summary>
        /// Holds the result at Order 0, inside the CancellaRigaDocumentoBusinessResponse wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=0)]
        public Resp CancellaRigaDocumentoBusinessResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=1)]
        public string errMsg;
        
        public CancellaRigaDocumentoBusinessResponse() {
        }
        
        public CancellaRigaDocumentoBusinessResponse(Resp CancellaRigaDocumentoBusinessResult, string errMsg) {
            this.CancellaRigaDocumentoBusinessResult = CancellaRigaDocumentoBusinessResult;
            this.errMsg = errMsg;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CancellaRigaDocumentoBusinessCodditt", WrapperNamespace="http://www.norletor.biz/BUSService", IsWrapped=true)]
    public partial class CancellaRigaDocumentoBusinessCoddittRequest {
        
        /// <summary>
        /// As in the Ordine Codditt request, codditt follows id at Order 1, and tipo through errMsg
        /// occupy Orders 2 to 7.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=0)]
        public int id;
        
        /// <summary>
        /// Sent as given; a null value is accepted by this type.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=1)]
        public string codditt;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=2)]
        public string tipo;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=3)]
        public int anno;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=4)]
        public string serie;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=5)]
        public int numero;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=6)]
        public int riga;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=7)]
        public string errMsg;
        
        public CancellaRigaDocumentoBusinessCoddittRequest() {
        }
        
        /// <summary>
        /// Argument order is id, codditt, tipo, anno, serie, numero, riga, errMsg, which mirrors
        /// the Order values 0 through 7.
        /// </summary>
        public CancellaRigaDocumentoBusinessCoddittRequest(int id, string codditt, string tipo, int anno, string serie, int numero, int riga, string errMsg) {
            this.id = id;
            this.codditt = codditt;
            this.tipo = tipo;
            this.anno = anno;
            this.serie = serie;
            this.numero = numero;
            this.riga = riga;
            this.errMsg = errMsg;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="CancellaRigaDocumentoBusinessCoddittResponse", WrapperNamespace="http://www.norletor.biz/BUSService", IsWrapped=true)]
    public partial class CancellaRigaDocumentoBusinessCoddittResponse {
        
        /// <summary>
        /// The result comes first inside the CancellaRigaDocumentoBusinessCoddittResponse wrapper,
        /// followed by errMsg at Order 1.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=0)]
        public Resp CancellaRigaDocumentoBusinessCoddittResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.norletor.biz/BUSService", Order=1)]
        public string errMsg;
        
        public CancellaRigaDocumentoBusinessCoddittResponse() {
        }
        
        /// <summary>
        /// This is the last of the five response types, built the same way as the others by copying
        /// the two arguments.
        /// </summary>
        public CancellaRigaDocumentoBusinessCoddittResponse(Resp CancellaRigaDocumentoBusinessCoddittResult, string errMsg) {
            this.CancellaRigaDocumentoBusinessCoddittResult = CancellaRigaDocumentoBusinessCoddittResult;
            this.errMsg = errMsg;
        }
    }
}
