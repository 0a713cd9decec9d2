namespace ZenlaVel.PS.Wcf.Client {
    using System;
    using WcfDO = WcfDO;
    using WcfCommon = ZenlaVel.PS.WcfCommon;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IDocumentsOnlineServices")]
    public interface IDocumentsOnlineServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnlineServices/" +
            "GetThumbnails", ReplyAction="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnline" +
            "Services/GetThumbnails" +
            "" +
            "Respo" +
            "nse")]
        WcfDO.DocumentThumbnail[] GetThumbnails(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DocumentInfoSummary[] docInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnlineServices/" +
            "GetThumbnails", ReplyAction="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnline" +
            "Services/GetThumbnails" +
            "" +
            "Respo" +
            "nse")]
        System.IAsyncResult BeginGetThumbnails(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DocumentInfoSummary[] docInfo, System.AsyncCallback callback, object asyncState);
        
        WcfDO.DocumentThumbnail[] EndGetThumbnails(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnlineServices/" +
            "GetAttachedDocuments", ReplyAction="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnline" +
            "Services/GetAttachedDocuments" +
            "Respo" +
            "nse")]
        WcfDO.DocumentInfoSummary[] GetAttachedDocuments(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.AttachDefTable table);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnlineServices/" +
            "GetAttachedDocuments", ReplyAction="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnline" +
            "Services/GetAttachedDocuments" +
            "Respo" +
            "nse")]
        System.IAsyncResult BeginGetAttachedDocuments(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.AttachDefTable table, System.AsyncCallback callback, object asyncState);
        
        WcfDO.DocumentInfoSummary[] EndGetAttachedDocuments(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnlineServices/" +
            "GetDocumentUrl", ReplyAction="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnline" +
            "Services/GetDocumentUrl" +
            "Respo" +
            "nse")]
        string GetDocumentUrl(ref ZenlaVel.PS.WcfCommon.RequestContext context, int docId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnlineServices/" +
            "GetDocumentUrl", ReplyAction="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnline" +
            "Services/GetDocumentUrl" +
            "Respo" +
            "nse")]
        System.IAsyncResult BeginGetDocumentUrl(ref ZenlaVel.PS.WcfCommon.RequestContext context, int docId, System.AsyncCallback callback, object asyncState);
        
        string EndGetDocumentUrl(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnlineServices/" +
            "GetAttachDefinitions", ReplyAction="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnline" +
            "Services/GetAttachDefinitions" +
            "Respo" +
            "nse")]
        WcfDO.AttachDefRecord[] GetAttachDefinitions(ref ZenlaVel.PS.WcfCommon.RequestContext context, string progId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnlineServices/" +
            "GetAttachDefinitions", ReplyAction="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnline" +
            "Services/GetAttachDefinitions" +
            "Respo" +
            "nse")]
        System.IAsyncResult BeginGetAttachDefinitions(ref ZenlaVel.PS.WcfCommon.RequestContext context, string progId, System.AsyncCallback callback, object asyncState);
        
        WcfDO.AttachDefRecord[] EndGetAttachDefinitions(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnlineServices/" +
            "UploadFile", ReplyAction="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnline" +
            "Services/UploadFile" +
            "Respo" +
            "nse")]
        int UploadFile(ref ZenlaVel.PS.WcfCommon.RequestContext context, string storageObject, string description, string fileExt, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnlineServices/" +
            "UploadFile", ReplyAction="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnline" +
            "Services/UploadFile" +
            "Respo" +
            "nse")]
        System.IAsyncResult BeginUploadFile(ref ZenlaVel.PS.WcfCommon.RequestContext context, string storageObject, string description, string fileExt, byte[] data, System.AsyncCallback callback, object asyncState);
        
        int EndUploadFile(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnlineServices/" +
            "AttachDocument", ReplyAction="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnline" +
            "Services/AttachDocument" +
            "Respo" +
            "nse")]
        void AttachDocument(ref ZenlaVel.PS.WcfCommon.RequestContext context, int docId, WcfDO.AttachDefRecord record, string historyKey, string instanceKey);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnlineServices/" +
            "AttachDocument", ReplyAction="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnline" +
            "Services/AttachDocument" +
            "Respo" +
            "nse")]
        System.IAsyncResult BeginAttachDocument(ref ZenlaVel.PS.WcfCommon.RequestContext context, int docId, WcfDO.AttachDefRecord record, string historyKey, string instanceKey, System.AsyncCallback callback, object asyncState);
        
        void EndAttachDocument(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnlineServices/" +
            "UploadAndAttach", ReplyAction="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnline" +
            "Services/UploadAndAttach" +
            "Response")]
        int UploadAndAttach(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.AttachDefRecord record, string description, string fileExt, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnlineServices/" +
            "UploadAndAttach", ReplyAction="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnline" +
            "Services/UploadAndAttach" +
            "Response")]
        System.IAsyncResult BeginUploadAndAttach(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.AttachDefRecord record, string description, string fileExt, byte[] data, System.AsyncCallback callback, object asyncState);
        
        int EndUploadAndAttach(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnlineServices/" +
            "DeleteDocument", ReplyAction="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnline" +
            "Services/DeleteDocument" +
            "Response")]
        void DeleteDocument(ref ZenlaVel.PS.WcfCommon.RequestContext context, int docId, string historyKey, string instanceKey);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnlineServices/" +
            "DeleteDocument", ReplyAction="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnline" +
            "Services/DeleteDocument" +
            "Response")]
        System.IAsyncResult BeginDeleteDocument(ref ZenlaVel.PS.WcfCommon.RequestContext context, int docId, string historyKey, string instanceKey, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteDocument(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnlineServices/" +
            "GetCompressedDocument", ReplyAction="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnline" +
            "Services/GetCompressedDocument" +
            "Response")]
        WcfDO.CompressedDocument GetCompressedDocument(ref ZenlaVel.PS.WcfCommon.RequestContext context, int docId, bool rawFormat);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnlineServices/" +
            "GetCompressedDocument", ReplyAction="http://www.zenlavelps.com/FinanceIDocumentsOnlineServices/IDocumentsOnline" +
            "Services/GetCompressedDocument" +
            "Response")]
        System.IAsyncResult BeginGetCompressedDocument(ref ZenlaVel.PS.WcfCommon.RequestContext context, int docId, bool rawFormat, System.AsyncCallback callback, object asyncState);
        
        WcfDO.CompressedDocument EndGetCompressedDocument(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
