namespace HRImportTeszt.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDictionary", WrapperNamespace="https://hr-service.example", IsWrapped=true)]
    public class SaveDictionaryRequest {
        /// <summary>
        ///      Gets and sets  dicGroupJSon as a member of wrapper object SaveDictionaryRequest wrapping service messages.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hr-service.example", Order=0)]
        public string dicGroupJSon;

        /// <summary>
        ///      Gets and sets  dicDatJson as a member of wrapper object SaveDictionaryRequest wrapping service messages.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hr-service.example", Order=1)]
        public string dicDatJson;

        /// <summary>
        ///      Initializes Client wrapper object of type SaveDictionaryRequest with default values
        /// </summary>
        public SaveDictionaryRequest() {
        }

        /// <summary>
        ///      Initializes Client wrapper object of type SaveDictionaryRequest with specified arguments values.
        /// </summary>
        public SaveDictionaryRequest(string dicGroupJSon, string dicDatJson) {
            this.dicGroupJSon = dicGroupJSon;
            this.dicDatJson = dicDatJson;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOtherDataCodesByCompIdByCodeGroup", WrapperNamespace="https://hr-service.example", IsWrapped=true)]
    public class GetOtherDataCodesByCompIdByCodeGroupRequest {
        /// <summary>
        ///      Gets and sets  compId as a member of wrapper object GetOtherDataCodesByCompIdByCodeGroupRequest wrapping service messages.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hr-service.example", Order=0)]
        public long compId;

        /// <summary>
        ///      Gets and sets  codeGroup as a member of wrapper object GetOtherDataCodesByCompIdByCodeGroupRequest wrapping service messages.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hr-service.example", Order=1)]
        public string codeGroup;
        public GetOtherDataCodesByCompIdByCodeGroupRequest() {
        }

        /// <summary>
        ///      Initializes Client wrapper object of type GetOtherDataCodesByCompIdByCodeGroupRequest with specified arguments values.
        /// </summary>
        public GetOtherDataCodesByCompIdByCodeGroupRequest(long compId, string codeGroup) {
            this.compId = compId;
            this.codeGroup = codeGroup;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCodeGroupsByCompIdCodeGroup", WrapperNamespace="https://hr-service.example", IsWrapped=true)]
    public class GetCodeGroupsByCompIdCodeGroupRequest {
        /// <summary>
        ///      Gets and sets  compId as a member of wrapper object GetCodeGroupsByCompIdCodeGroupRequest wrapping service messages.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hr-service.example", Order=0)]
        public long compId;

        /// <summary>
        ///      Gets and sets  codeGroup as a member of wrapper object GetCodeGroupsByCompIdCodeGroupRequest wrapping service messages.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://hr-service.example", Order=1)]
        public string codeGroup;
        public GetCodeGroupsByCompIdCodeGroupRequest() {
        }

        /// <summary>
        ///      Initializes Client wrapper object of type GetCodeGroupsByCompIdCodeGroupRequest with specified arguments values.
        /// </summary>
        public GetCodeGroupsByCompIdCodeGroupRequest(long compId, string codeGroup) {
            this.compId = compId;
            this.codeGroup = codeGroup;
        }
    }
}
