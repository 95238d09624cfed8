/*
 * Defines four wrapped message-contract request types that a WCF client turns into the bodies of
 * service calls. One carries a company id and a divRate for a dimensions lookup. The other three
 * each carry a person id with a code value to ask the service whether that code is unique. Each
 * MessageContractAttribute names the wrapper element that encloses the body, and the Order values
 * fix the sequence of the child elements inside it. Every type has an empty constructor alongside
 * one that sets both fields.
 */
namespace HRImportTeszt.ServiceReference1 {
    
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetDimensionsByCompIdDivRate", WrapperNamespace="https://webiv.landadex.hu", IsWrapped=true)]
    public partial class GetDimensionsByCompIdDivRateRequest {
        
        /// <summary>
        /// Order 0 puts compId first inside the GetDimensionsByCompIdDivRate wrapper, so
        /// renumbering these members changes the XML the service receives.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://webiv.landadex.hu", Order=0)]
        public long compId;
        
        /// <summary>
        /// No range check is made, so any long value, including zero or a negative one, is sent as
        /// given.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://webiv.landadex.hu", Order=1)]
        public long divRate;
        
        public GetDimensionsByCompIdDivRateRequest() {
        }
        
        /// <summary>
        /// The empty constructor leaves both fields at 0, so this overload is the only one here
        /// that fills the body.
        /// </summary>
        public GetDimensionsByCompIdDivRateRequest(long compId, long divRate) {
            this.compId = compId;
            this.divRate = divRate;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="IsPersCodeUnique", WrapperNamespace="https://webiv.landadex.hu", IsWrapped=true)]
    public partial class IsPersCodeUniqueRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://webiv.landadex.hu", Order=0)]
        public long persId;
        
        /// <summary>
        /// The string is passed through unchecked, so a null or empty persCode reaches the
        /// serializer unchanged.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://webiv.landadex.hu", Order=1)]
        public string persCode;
        
        public IsPersCodeUniqueRequest() {
        }
        
        /// <summary>
        /// persId goes out before persCode because of the Order values on the two fields, not
        /// because of the order of these parameters.
        /// </summary>
        public IsPersCodeUniqueRequest(long persId, string persCode) {
            this.persId = persId;
            this.persCode = persCode;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="IsTaxCodeUnique", WrapperNamespace="https://webiv.landadex.hu", IsWrapped=true)]
    public partial class IsTaxCodeUniqueRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://webiv.landadex.hu", Order=0)]
        public long persId;
        
        /// <summary>
        /// tax is sent second, after persId, under the IsTaxCodeUnique wrapper element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://webiv.landadex.hu", Order=1)]
        public string tax;
        
        public IsTaxCodeUniqueRequest() {
        }
        
        public IsTaxCodeUniqueRequest(long persId, string tax) {
            this.persId = persId;
            this.tax = tax;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="IsTajUnique", WrapperNamespace="https://webiv.landadex.hu", IsWrapped=true)]
    public partial class IsTajUniqueRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://webiv.landadex.hu", Order=0)]
        public long persId;
        
        /// <summary>
        /// taj follows persId in the same two-member layout as the other uniqueness requests,
        /// differing only in wrapper and field name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://webiv.landadex.hu", Order=1)]
        public string taj;
        
        public IsTajUniqueRequest() {
        }
        
        public IsTajUniqueRequest(long persId, string taj) {
            this.persId = persId;
            this.taj = taj;
        }
    }
}
