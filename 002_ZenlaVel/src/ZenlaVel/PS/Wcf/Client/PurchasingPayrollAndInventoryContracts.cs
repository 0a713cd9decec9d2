namespace ZenlaVel.PS.Wcf.Client {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIPEVendorServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IPEVendorServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPEVendorServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorCodes", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorCodesResponse")]
        WCFPE.VendorCodes VendorCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorCodes", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorCodesResponse")]
        System.IAsyncResult BeginVendorCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.AsyncCallback callback, object asyncState);

        WCFPE.VendorCodes EndVendorCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorInfo", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorInfoResponse")]
        WCFPE.VendorInfoRequest VendorInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorInfo", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorInfoResponse")]
        System.IAsyncResult BeginVendorInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorInfoRequest request, System.AsyncCallback callback, object asyncState);

        WCFPE.VendorInfoRequest EndVendorInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/CreateVendorPlus", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/CreateVendorPlusRespo" +
            "nse")]
        WCFPE.VendorInsertResponse CreateVendorPlus(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorAddressPhoneEmailRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/CreateVendorPlus", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/CreateVendorPlusRespo" +
            "nse")]
        System.IAsyncResult BeginCreateVendorPlus(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorAddressPhoneEmailRequest request, System.AsyncCallback callback, object asyncState);

        WCFPE.VendorInsertResponse EndCreateVendorPlus(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/AddressInfo", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/AddressInfoRespons" +
            "e")]
        WCFPE.AddressInfo[] AddressInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.AddressInfo request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/AddressInfo", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/AddressInfoRespons" +
            "e")]
        System.IAsyncResult BeginAddressInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.AddressInfo request, System.AsyncCallback callback, object asyncState);

        WCFPE.AddressInfo[] EndAddressInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/PhoneInfo", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/PhoneInfoResponse" +
            "")]
        WCFPE.PhoneInfoRequest[] PhoneInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.PhoneInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/PhoneInfo", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/PhoneInfoResponse" +
            "")]
        System.IAsyncResult BeginPhoneInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.PhoneInfoRequest request, System.AsyncCallback callback, object asyncState);

        WCFPE.PhoneInfoRequest[] EndPhoneInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/EmailInfo", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/EmailInfoResponse" +
            "")]
        WCFPE.EmailInfoRequest[] EmailInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.EmailInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/EmailInfo", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/EmailInfoResponse" +
            "")]
        System.IAsyncResult BeginEmailInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.EmailInfoRequest request, System.AsyncCallback callback, object asyncState);

        WCFPE.EmailInfoRequest[] EndEmailInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorActivity", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorActivityRespo" +
            "nse")]
        WCFPE.VendorActivityResponse[] VendorActivity(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorActivityRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorActivity", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorActivityRespo" +
            "nse")]
        System.IAsyncResult BeginVendorActivity(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorActivityRequest request, System.AsyncCallback callback, object asyncState);

        WCFPE.VendorActivityResponse[] EndVendorActivity(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/ValidateVendor", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/ValidateVendorRes" +
            "ponse")]
        WCFPE.ValidateVendorResponse ValidateVendor(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.ValidateVendorRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/ValidateVendor", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/ValidateVendorRes" +
            "ponse")]
        System.IAsyncResult BeginValidateVendor(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.ValidateVendorRequest request, System.AsyncCallback callback, object asyncState);

        WCFPE.ValidateVendorResponse EndValidateVendor(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/LookupVendor", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/LookupVendorResp" +
            "onse")]
        WCFPE.LookupVendorResponse LookupVendor(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.LookupVendorRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/LookupVendor", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/LookupVendorResp" +
            "onse")]
        System.IAsyncResult BeginLookupVendor(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.LookupVendorRequest request, System.AsyncCallback callback, object asyncState);

        WCFPE.LookupVendorResponse EndLookupVendor(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/InsertVendor", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/InsertVendorRespon" +
            "se")]
        WCFPE.VendorInsertResponse InsertVendor(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorInsertRequest insertRequest);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/InsertVendor", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/InsertVendorRespon" +
            "se")]
        System.IAsyncResult BeginInsertVendor(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorInsertRequest insertRequest, System.AsyncCallback callback, object asyncState);

        WCFPE.VendorInsertResponse EndInsertVendor(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorCommodityInfo", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorCommodityInfoRes" +
            "ponse")]
        WCFPE.VendorCommodityInfoRequest[] VendorCommodityInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorCommodityInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorCommodityInfo", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorCommodityInfoRes" +
            "ponse")]
        System.IAsyncResult BeginVendorCommodityInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorCommodityInfoRequest request, System.AsyncCallback callback, object asyncState);

        WCFPE.VendorCommodityInfoRequest[] EndVendorCommodityInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/UpdateVendorC" +
            "ommodityInfo", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/UpdateVendorComm" +
            "odityInfoResponse")]
        WCFPE.VendorCommodityInfoRequest[] UpdateVendorCommodityInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorCommodityInfoRequest[] request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/UpdateVendorC" +
            "ommodityInfo", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/UpdateVendorComm" +
            "odityInfoResponse")]
        System.IAsyncResult BeginUpdateVendorCommodityInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorCommodityInfoRequest[] request, System.AsyncCallback callback, object asyncState);

        WCFPE.VendorCommodityInfoRequest[] EndUpdateVendorCommodityInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorComplia" +
            "nceInfo", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorCompliance" +
            "InfoResponse")]
        WCFPE.VendorComplianceInfoRequest[] VendorComplianceInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorComplianceInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorComplia" +
            "nceInfo", ReplyAction="http://www.zenlavelps.com/FinanceIPEVendorServices/IPEVendorServices/VendorCompliance" +
            "InfoResponse")]
        System.IAsyncResult BeginVendorComplianceInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorComplianceInfoRequest request, System.AsyncCallback callback, object asyncState);

        WCFPE.VendorComplianceInfoRequest[] EndVendorComplianceInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIPOServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IPOServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPOServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPOServices/IPOServices/InsertPurchaseRequest", ReplyAction="http://www.zenlavelps.com/FinanceIPOServices/IPOServices/InsertPurchaseRequestResponse" +
            "")]
        WCFPO.InsertPurchaseRequestResponse InsertPurchaseRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPO.InsertPurchaseRequest PurchaseRequest);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPOServices/IPOServices/InsertPurchaseRequest", ReplyAction="http://www.zenlavelps.com/FinanceIPOServices/IPOServices/InsertPurchaseRequestResponse" +
            "")]
        System.IAsyncResult BeginInsertPurchaseRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPO.InsertPurchaseRequest PurchaseRequest, System.AsyncCallback callback, object asyncState);

        WCFPO.InsertPurchaseRequestResponse EndInsertPurchaseRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPOServices/IPOServices/LookupPODetails", ReplyAction="http://www.zenlavelps.com/FinanceIPOServices/IPOServices/LookupPODetailsResponse" +
            "")]
        WCFPO.LookupPODetailsResponse LookupPODetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPO.LookupPODetailsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPOServices/IPOServices/LookupPODetails", ReplyAction="http://www.zenlavelps.com/FinanceIPOServices/IPOServices/LookupPODetailsResponse" +
            "")]
        System.IAsyncResult BeginLookupPODetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPO.LookupPODetailsRequest request, System.AsyncCallback callback, object asyncState);

        WCFPO.LookupPODetailsResponse EndLookupPODetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPOServices/IPOServices/LookupPOLineItemDetails", ReplyAction="http://www.zenlavelps.com/FinanceIPOServices/IPOServices/LookupPOLineItemDetailsRespo" +
            "nse")]
        WCFPO.LookupPOLineItemDetailsResponse LookupPOLineItemDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPO.LookupPOLineItemDetailsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPOServices/IPOServices/LookupPOLineItemDetails", ReplyAction="http://www.zenlavelps.com/FinanceIPOServices/IPOServices/LookupPOLineItemDetailsRespo" +
            "nse")]
        System.IAsyncResult BeginLookupPOLineItemDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPO.LookupPOLineItemDetailsRequest request, System.AsyncCallback callback, object asyncState);

        WCFPO.LookupPOLineItemDetailsResponse EndLookupPOLineItemDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPOServices/IPOServices/LookupDetailsForInterfaceChar" +
            "ges", ReplyAction="http://www.zenlavelps.com/FinanceIPOServices/IPOServices/LookupDetailsForInterfaceCharges" +
            "Response")]
        WCFPO.LookupPOLineItemDetailsResponse LookupDetailsForInterfaceCharges(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPO.LookupPOLineItemDetailsRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPOServices/IPOServices/LookupDetailsForInterfaceChar" +
            "ges", ReplyAction="http://www.zenlavelps.com/FinanceIPOServices/IPOServices/LookupDetailsForInterfaceCharges" +
            "Response")]
        System.IAsyncResult BeginLookupDetailsForInterfaceCharges(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPO.LookupPOLineItemDetailsRequest request, System.AsyncCallback callback, object asyncState);

        WCFPO.LookupPOLineItemDetailsResponse EndLookupDetailsForInterfaceCharges(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIPYCalendarServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IPYCalendarServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPYCalendarServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPYCalendarServices/IPYCalendarServices/LookupCa" +
            "lendar", ReplyAction="http://www.zenlavelps.com/FinanceIPYCalendarServices/IPYCalendarServices/LookupCale" +
            "ndarResponse")]
        WcfPY.LookupCalendarResponse LookupCalendar(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfPY.LookupCalendarRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPYCalendarServices/IPYCalendarServices/LookupCa" +
            "lendar", ReplyAction="http://www.zenlavelps.com/FinanceIPYCalendarServices/IPYCalendarServices/LookupCale" +
            "ndarResponse")]
        System.IAsyncResult BeginLookupCalendar(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfPY.LookupCalendarRequest request, System.AsyncCallback callback, object asyncState);

        WcfPY.LookupCalendarResponse EndLookupCalendar(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIPYCdhServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IPYCdhServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPYCdhServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPYCdhServices/IPYCdhServices/LookupCdhMstr", ReplyAction="http://www.zenlavelps.com/FinanceIPYCdhServices/IPYCdhServices/LookupCdhMstrResponse" +
            "")]
        WcfHR.LookupCdhMstrResponse LookupCdhMstr(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupCdhMstrRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPYCdhServices/IPYCdhServices/LookupCdhMstr", ReplyAction="http://www.zenlavelps.com/FinanceIPYCdhServices/IPYCdhServices/LookupCdhMstrResponse" +
            "")]
        System.IAsyncResult BeginLookupCdhMstr(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupCdhMstrRequest request, System.AsyncCallback callback, object asyncState);

        WcfHR.LookupCdhMstrResponse EndLookupCdhMstr(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPYCdhServices/IPYCdhServices/CdhAdjustment", ReplyAction="http://www.zenlavelps.com/FinanceIPYCdhServices/IPYCdhServices/CdhAdjustmentResponse" +
            "")]
        WcfHR.CdhAdjustmentResponse CdhAdjustment(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.CdhAdjustmentRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPYCdhServices/IPYCdhServices/CdhAdjustment", ReplyAction="http://www.zenlavelps.com/FinanceIPYCdhServices/IPYCdhServices/CdhAdjustmentResponse" +
            "")]
        System.IAsyncResult BeginCdhAdjustment(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.CdhAdjustmentRequest request, System.AsyncCallback callback, object asyncState);

        WcfHR.CdhAdjustmentResponse EndCdhAdjustment(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIPYPayPeriodServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IPYPayPeriodServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPYPayPeriodServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPYPayPeriodServices/IPYPayPeriodServices/GetNextPayP" +
            "eriod", ReplyAction="http://www.zenlavelps.com/FinanceIPYPayPeriodServices/IPYPayPeriodServices/GetNextPayPer" +
            "iodResponse")]
        WcfPY.GetNextPayPeriodResponse GetNextPayPeriod(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfPY.GetNextPayPeriodRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPYPayPeriodServices/IPYPayPeriodServices/GetNextPayP" +
            "eriod", ReplyAction="http://www.zenlavelps.com/FinanceIPYPayPeriodServices/IPYPayPeriodServices/GetNextPayPer" +
            "iodResponse")]
        System.IAsyncResult BeginGetNextPayPeriod(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfPY.GetNextPayPeriodRequest request, System.AsyncCallback callback, object asyncState);

        WcfPY.GetNextPayPeriodResponse EndGetNextPayPeriod(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIPYTimeCardServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IPYTimeCardServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPYTimeCardServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIPYTimeCardServices/IPYTimeCardServices/LookupTime" +
            "CardDetails", ReplyAction="http://www.zenlavelps.com/FinanceIPYTimeCardServices/IPYTimeCardServices/LookupTime" +
            "CardDetailsResponse")]
        WcfPY.LookupTimeCardResponse LookupTimeCardDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfPY.LookupTimeCardRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIPYTimeCardServices/IPYTimeCardServices/LookupTime" +
            "CardDetails", ReplyAction="http://www.zenlavelps.com/FinanceIPYTimeCardServices/IPYTimeCardServices/LookupTime" +
            "CardDetailsResponse")]
        System.IAsyncResult BeginLookupTimeCardDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfPY.LookupTimeCardRequest request, System.AsyncCallback callback, object asyncState);

        WcfPY.LookupTimeCardResponse EndLookupTimeCardDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceISIInventoryServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.ISIInventoryServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ISIInventoryServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceISIInventoryServices/ISIInventoryServices/Validate" +
            "Inventory", ReplyAction="http://www.zenlavelps.com/FinanceISIInventoryServices/ISIInventoryServices/Validate" +
            "InventoryResponse")]
        WCFSI.ValidateInventoryResponse ValidateInventory(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.ValidateInventoryRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceISIInventoryServices/ISIInventoryServices/Validate" +
            "Inventory", ReplyAction="http://www.zenlavelps.com/FinanceISIInventoryServices/ISIInventoryServices/Validate" +
            "InventoryResponse")]
        System.IAsyncResult BeginValidateInventory(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.ValidateInventoryRequest request, System.AsyncCallback callback, object asyncState);

        WCFSI.ValidateInventoryResponse EndValidateInventory(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceISIInventoryServices/ISIInventoryServices/Lookup" +
            "Inventory", ReplyAction="http://www.zenlavelps.com/FinanceISIInventoryServices/ISIInventoryServices/Lookup" +
            "InventoryResponse")]
        WCFSI.LookupInventoryResponse LookupInventory(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupInventoryRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceISIInventoryServices/ISIInventoryServices/Lookup" +
            "Inventory", ReplyAction="http://www.zenlavelps.com/FinanceISIInventoryServices/ISIInventoryServices/Lookup" +
            "InventoryResponse")]
        System.IAsyncResult BeginLookupInventory(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupInventoryRequest request, System.AsyncCallback callback, object asyncState);

        WCFSI.LookupInventoryResponse EndLookupInventory(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceISIInventoryServices/ISIInventoryServices/Lookup" +
            "InventoryWithLedger", ReplyAction="http://www.zenlavelps.com/FinanceISIInventoryServices/ISIInventoryServices/Lookup" +
            "InventoryWithLedgerResponse")]
        WCFSI.LookupInventoryResponse LookupInventoryWithLedger(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupInventoryRequest request, string ledger);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceISIInventoryServices/ISIInventoryServices/Lookup" +
            "InventoryWithLedger", ReplyAction="http://www.zenlavelps.com/FinanceISIInventoryServices/ISIInventoryServices/Lookup" +
            "InventoryWithLedgerResponse")]
        System.IAsyncResult BeginLookupInventoryWithLedger(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupInventoryRequest request, string ledger, System.AsyncCallback callback, object asyncState);

        WCFSI.LookupInventoryResponse EndLookupInventoryWithLedger(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
