/*
 * Runs one call or pair of calls per service group against a shared ZenlaVelStandIn server and
 * checks both directions: the answer the client gets back, built by the server from the values
 * sent, and the parameters the server recorded. Each test builds a RequestContext with a known
 * token, mask and timeout, passes it by ref, and afterwards checks it came back unchanged.
 * StandInFixture starts the server once for the class through IClassFixture; the collection keeps
 * these tests from running alongside the ones that change ClientProxyFactory's statics.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using Xunit;
using ZenlaVel.PS.Wcf.Client;
using ZenlaVel.PS.Wcf.Services;
using ZenlaVel.PS.WcfCommon;
using ZenlaVelServer;

namespace BackEnd.Tests.ZenlaVel
{
    /// <summary>
    /// One stand-in server for all the service group tests.
    /// </summary>
    public class StandInFixture : IDisposable
    {
        public readonly ZenlaVelStandIn Server = new ZenlaVelStandIn();
        public readonly int Port;

        /// <summary>
        /// Start(0) returns the port the server listens on, stored so every test builds its clients
        /// against it.
        /// </summary>
        public StandInFixture()
        {
            Port = Server.Start(0);
        }

        public void Dispose()
        {
            // Stops the server after the last test in the class.
            Server.Stop();
        }
    }

    /// <summary>
    /// Each job's services carry typed calls to the stand-in and back, as their callers make them.
    /// </summary>
    [Collection("ClientProxyFactory")]
    public class ServiceGroupTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// Thirty seconds is passed as the operation timeout of every client built here.
        /// </summary>
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);
        private readonly StandInFixture _standIn;
        private readonly int _port;

        public ServiceGroupTests(StandInFixture standIn)
        {
            _standIn = standIn;
            _port = standIn.Port;
        }

        /// <summary>
        /// Mask is the subsystem code plus MAINT, for example AP gives APMAINT, so AssertCameBack
        /// can rebuild it from the code alone.
        /// </summary>
        private static RequestContext Context(string subSystem)
        {
            return new RequestContext { AuthToken = "tok-7f3a", Mask = subSystem + "MAINT", SubSystem = subSystem, Timeout = 90 };
        }

        /// <summary>
        /// Checks only token, mask and timeout; SubSystem is not compared after the ref round trip.
        /// </summary>
        private static void AssertCameBack(RequestContext context, string subSystem)
        {
            Assert.Equal("tok-7f3a", context.AuthToken);
            Assert.Equal(subSystem + "MAINT", context.Mask);
            Assert.Equal(90, context.Timeout);
        }

        /// <summary>
        /// Takes the most recent matching call, since the fixture's call list keeps every call made
        /// by the class, and also checks the context reached the server with the test token.
        /// </summary>
        private ReceivedCall Received(string contract, string operation)
        {
            ReceivedCall call = _standIn.Server.Calls.LastOrDefault(c => c.Contract == contract && c.Operation == operation);
            Assert.True(call != null, "the stand-in received no " + contract + "." + operation);
            // The context is found by type among the received parameters rather than by name.
            Assert.Equal("tok-7f3a", ((RequestContext)call.Parameters.Values.First(v => v is RequestContext)).AuthToken);
            return call;
        }

        [Fact]
        public void ApAndVendorsInsertAnApRecordAndValidateAVendor()
        {
            RequestContext context = Context("AP");
            // Clients come from the four-argument factory overloads with the loopback host and
            // fixture port, so the factory's static target is not used.
            var ap = ClientProxyFactory.CreateAPServicesClient("127.0.0.1", _port, false, Timeout);
            var record = new WcfAP.ApRecord { BatchId = "B-2026-014", Ref = "INV-5531", VendAcct = "V-0042", UnitPrice = 12.5m, Units = 4 };
            // context is passed by ref, so the client replaces it with the context the server sent
            // back; AssertCameBack then checks that returned copy.
            WcfAP.APResponse response = ap.InsertAndValidateApRecord(ref context, record);
            Assert.Equal("B-2026-014", response.BatchId);
            Assert.Equal("INV-5531", response.Ref);
            AssertCameBack(context, "AP");
            // UnitPrice is read from the server's recorded record to show the decimal arrived
            // unchanged.
            Assert.Equal(12.5m, ((WcfAP.ApRecord)Received("IAPServices", "InsertAndValidateApRecord").Parameters["record"]).UnitPrice);

            var vendors = ClientProxyFactory.CreatePEVendorServicesClient("127.0.0.1", _port, false, Timeout);
            // The vendor call reuses the context returned by the AP call, so the context must
            // survive two round trips.
            WCFPE.ValidateVendorResponse vendor = vendors.ValidateVendor(ref context, new WCFPE.ValidateVendorRequest { PeId = "V-0042" });
            Assert.Equal("V-0042", vendor.PeNameMstr.PeId);
            Assert.Equal("V-0042", ((WCFPE.ValidateVendorRequest)Received("IPEVendorServices", "ValidateVendor").Parameters["request"]).PeId);
            AssertCameBack(context, "AP");
        }

        [Fact]
        public void ArCrLooksUpTheDetailsOfAnInvoice()
        {
            RequestContext context = Context("AR");
            var client = ClientProxyFactory.CreateARCRTransServiceClient("127.0.0.1", _port, false, Timeout);
            WCFARCR.InvoiceDetails[] details = client.GetInvoiceDetails(ref context, "C-100", "INV-7", "UTIL", "WATER");
            ReceivedCall call = Received("IARCRTransService", "GetInvoiceDetails");
            // The keys are the parameter names of the contract operation, which the server records
            // them under.
            Assert.Equal(new object[] { "C-100", "INV-7", "UTIL", "WATER" },
                new[] { "customerID", "invoiceNumber", "customerTypeId", "typeCode" }.Select(n => call.Parameters[n]));
            // Single asserts exactly one detail row came back before its fields are compared.
            Assert.Equal("C-100", details.Single().CustomerID);
            Assert.Equal("INV-7", details[0].InvoiceNumber);
            Assert.Equal("UTIL", details[0].CustomerTypeID);
            Assert.Equal("WATER", details[0].TypeCode);
            AssertCameBack(context, "AR");
        }

        [Fact]
        public void GeneralLedgerInsertsAJournalEntryAndLooksUpAccountsThroughTheCompletedEvent()
        {
            RequestContext context = Context("GL");
            var je = ClientProxyFactory.CreateJEServiceClient("127.0.0.1", _port, false, Timeout);
            // Debit is decimal; the server's recorded copy must keep 250 exactly.
            var entry = new WcfGL.JournalEntries { JEId = "JE-2026-0007", SetId = "S12", GlKey = "100100", GlObject = "5110", Debit = 250m };
            WcfGL.JEResponse response = je.InsertAndValidateJeRecord(ref context, entry);
            Assert.Equal("JE-2026-0007", response.JEID);
            Assert.Equal("S12", response.SetID);
            Assert.Equal(250m, ((WcfGL.JournalEntries)Received("IJEService", "InsertAndValidateJeRecord").Parameters["jerecord"]).Debit);
            AssertCameBack(context, "GL");

            // Account lookup goes through the event-based async pattern: the handler is attached
            // before the call, and the synchronization context is cleared so the completed event
            // is raised on a pool thread while this thread waits.
            var lookup = ClientProxyFactory.CreateAccountLookupServiceClient("127.0.0.1", _port, false, Timeout);
            AccountLookupCompletedEventArgs completed = null;
            var done = new ManualResetEventSlim();
            lookup.AccountLookupCompleted += (sender, e) => { completed = e; done.Set(); };
            SynchronizationContext saved = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                // A fresh context is passed by value here; the context the server returns arrives
                // on the event args instead.
                lookup.AccountLookupAsync(Context("GL"), 25, "GL", "2026", new[] { new WcfGL.AccountLookupParameter { Field = WcfGL.AccountLookupParameterField.Account, Value = "100100-5110" } });
                // Wait returns false after thirty seconds without the event, so the test fails
                // with a named message instead of hanging.
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)), "no AccountLookupCompleted event");
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(saved);
            }
            // A null Error shows the call did not fault before Result is read; reading Result on
            // faulted event args throws.
            Assert.Null(completed.Error);
            Assert.Equal("GL", completed.Result.Single().Ledger);
            Assert.Equal("2026", completed.Result[0].Year);
            AssertCameBack(completed.context, "GL");
            // maxRows is recorded as a boxed int, so the expected 25 must be an int too for
            // Assert.Equal to match.
            Assert.Equal(25, Received("IAccountLookupService", "AccountLookup").Parameters["maxRows"]);
        }

        [Fact]
        public void FixedAssetsLookUpAssetCodesAndEnInsertsARecord()
        {
            RequestContext context = Context("FA");
            var fa = ClientProxyFactory.CreateFAAssetCodesServiceClient("127.0.0.1", _port, false, Timeout);
            // The enum parameter is checked on the server side against the same member that was
            // sent.
            WcfFA.LookupAssetCodeResponse codes = fa.LookupAssetCodes(ref context, "FA", WcfFA.AssetCodeLookupParameterField.FACodeVal);
            ReceivedCall call = Received("IFAAssetCodesService", "LookupAssetCodes");
            Assert.Equal("FA", call.Parameters["ledger"]);
            Assert.Equal(WcfFA.AssetCodeLookupParameterField.FACodeVal, call.Parameters["assetType"]);
            // Single fails unless the server returned exactly one asset code entry.
            Assert.NotNull(codes.FaCodesArray.Single());
            AssertCameBack(context, "FA");

            var en = ClientProxyFactory.CreateENServicesClient("127.0.0.1", _port, false, Timeout);
            // EN reuses the FA context, so the FA mask and timeout are what must come back.
            WcfEN.ENResponse response = en.InsertAndValidateENRecord(ref context, new WcfEN.ENRecord { BatchId = "EN-31", PeId = "V-0042", Ref = "ENC-9", DistAmt = 80m });
            Assert.Equal(new[] { "EN-31", "V-0042", "ENC-9" }, new[] { response.BatchId, response.PeId, response.Ref });
            Assert.Equal(80m, ((WcfEN.ENRecord)Received("IENServices", "InsertAndValidateENRecord").Parameters["record"]).DistAmt);
            AssertCameBack(context, "FA");
        }

        [Fact]
        public void StoresValidateAProductAndLookUpInventoryInALedger()
        {
            RequestContext context = Context("SI");
            var products = ClientProxyFactory.CreateSIProductServicesClient("127.0.0.1", _port, false, Timeout);
            WCFSI.ValidateProductResponse product = products.ValidateProduct(ref context, new WCFSI.ValidateProductRequest { ProdId = "P-77" });
            Assert.Equal("P-77", product.SiProdMstr.ProdId);
            AssertCameBack(context, "SI");

            var inventory = ClientProxyFactory.CreateSIInventoryServicesClient("127.0.0.1", _port, false, Timeout);
            // The ledger travels as a separate argument beside the request, and both are checked
            // on the server side.
            WCFSI.LookupInventoryResponse stock = inventory.LookupInventoryWithLedger(ref context, new WCFSI.LookupInventoryRequest { MaxRows = 50 }, "SI2");
            ReceivedCall call = Received("ISIInventoryServices", "LookupInventoryWithLedger");
            Assert.Equal("SI2", call.Parameters["ledger"]);
            Assert.Equal(50, ((WCFSI.LookupInventoryRequest)call.Parameters["request"]).MaxRows);
            Assert.NotEmpty(stock.SiiInvtryDtlArray);
            AssertCameBack(context, "SI");
        }

        [Fact]
        public void WorkOrdersInsertAWorkOrderAndGetItsLaborCosts()
        {
            RequestContext context = Context("WO");
            var orders = ClientProxyFactory.CreateWorkOrderServicesClient("127.0.0.1", _port, false, Timeout);
            // Any result is ignored; the test relies on what the server recorded and on the
            // returned context.
            orders.InsertWorkOrderRecords(ref context, new[] { new WcfWO.WorkOrderRequest { WoNo = "WO-310", ShortDesc = "Pump repair", Startdt = new DateTime(2026, 2, 1) } });
            var sent = (WcfWO.WorkOrderRequest[])Received("IWorkOrderServices", "InsertWorkOrderRecords").Parameters["requestArray"];
            Assert.Equal("WO-310", sent.Single().WoNo);
            Assert.Equal(new DateTime(2026, 2, 1), sent[0].Startdt);
            AssertCameBack(context, "WO");

            var labor = ClientProxyFactory.CreateLaborCostPerWOClient("127.0.0.1", _port, false, Timeout);
            // The same work order number is sent, and the single returned cost row must carry it.
            WcfWO.LaborCostDetail[] costs = labor.GetLaborCostsPerWorkOrder(ref context, new WcfWO.WorkOrderDetail { WorkOrder = "WO-310", StartDate = new DateTime(2026, 2, 1) });
            Assert.Equal("WO-310", costs.Single().WorkOrder);
            AssertCameBack(context, "WO");
        }

        [Fact]
        public void HrGetsAnEmployeesPositionTitleAndInsertsAnAdhocRequest()
        {
            RequestContext context = Context("HR");
            var positions = ClientProxyFactory.CreateHRPositionSpecificServicesClient("127.0.0.1", _port, false, Timeout);
            // The result is an array; exactly one row is expected, echoing the employee and entity
            // sent.
            WcfHR.EmployeePositionTitleResponse[] titles = positions.GetEmployeePositionTitle(ref context, new WcfHR.EmployeePositionTitleRequest { EmployeeId = "E-1001", EntityId = "CITY" });
            Assert.Equal("E-1001", titles.Single().EmployeeId);
            Assert.Equal("CITY", titles[0].EntityId);
            AssertCameBack(context, "HR");

            // The adhoc insert reuses the HR context returned by the positions call.
            var adhoc = ClientProxyFactory.CreateAdhocRequestServicesClient("127.0.0.1", _port, false, Timeout);
            WcfHR.InsertAdhocRequestResponse inserted = adhoc.InsertAndValidateAdhocRequest(ref context, new WcfHR.AdhocRequestSubset { RequestId = "PAF-88", EmployeeId = "E-1001", ActionType = "RAISE" });
            Assert.Equal("PAF-88", inserted.RequestId);
            Assert.Equal("RAISE", ((WcfHR.AdhocRequestSubset)Received("IAdhocRequestServices", "InsertAndValidateAdhocRequest").Parameters["request"]).ActionType);
            AssertCameBack(context, "HR");
        }

        [Fact]
        public void PayrollGetsTheNextPayPeriodAndCdhAdjustments()
        {
            RequestContext context = Context("PY");
            var periods = ClientProxyFactory.CreatePYPayPeriodServicesClient("127.0.0.1", _port, false, Timeout);
            // PerBeg is expected to equal the effective date sent.
            WcfPY.GetNextPayPeriodResponse period = periods.GetNextPayPeriod(ref context, new WcfPY.GetNextPayPeriodRequest { EmployeeId = "E-1001", EntityId = "CITY", EffectiveDate = new DateTime(2026, 3, 15) });
            Assert.Equal(new DateTime(2026, 3, 15), period.PerBeg);
            Assert.Equal("E-1001", ((WcfPY.GetNextPayPeriodRequest)Received("IPYPayPeriodServices", "GetNextPayPeriod").Parameters["request"]).EmployeeId);
            AssertCameBack(context, "PY");

            var cdh = ClientProxyFactory.CreatePYCdhServicesClient("127.0.0.1", _port, false, Timeout);
            // The adjustment request carries a date range; only EndDate is checked on the server
            // side, and the answer just has to be non-empty.
            WcfHR.CdhAdjustmentResponse adjustments = cdh.CdhAdjustment(ref context, new WcfHR.CdhAdjustmentRequest { EmployeeId = "E-1001", BeginDate = new DateTime(2026, 1, 1), EndDate = new DateTime(2026, 3, 31) });
            Assert.NotEmpty(adjustments.CdhAdjArray);
            Assert.Equal(new DateTime(2026, 3, 31), ((WcfHR.CdhAdjustmentRequest)Received("IPYCdhServices", "CdhAdjustment").Parameters["request"]).EndDate);
            AssertCameBack(context, "PY");
        }

        [Fact]
        public void DocumentsGetAttachDefinitionsAndNotesInsertANote()
        {
            RequestContext context = Context("DO");
            var documents = ClientProxyFactory.CreateDocumentsOnlineServicesClient("127.0.0.1", _port, false, Timeout);
            // Exactly one definition is expected, echoing the program id sent.
            WcfDO.AttachDefRecord[] definitions = documents.GetAttachDefinitions(ref context, "POENTRY");
            Assert.Equal("POENTRY", definitions.Single().ProgId);
            AssertCameBack(context, "DO");

            var notes = ClientProxyFactory.CreateThreadedNotesServicesClient("127.0.0.1", _port, false, Timeout);
            var note = new WcfDO.DataContracts.NoteData { ThreadUk = "TH-5", NoteSubject = "Late delivery", Notes = "Vendor called on Monday." };
            // InsertNoteData returns the note as the server answers it, compared field by field
            // with what was sent.
            WcfDO.DataContracts.NoteData saved = notes.InsertNoteData(ref context, note);
            Assert.Equal(new[] { "TH-5", "Late delivery", "Vendor called on Monday." }, new[] { saved.ThreadUk, saved.NoteSubject, saved.Notes });
            Assert.Equal("TH-5", ((WcfDO.DataContracts.NoteData)Received("IThreadedNotesServices", "InsertNoteData").Parameters["noteData"]).ThreadUk);
            AssertCameBack(context, "DO");
        }

        [Fact]
        public void SecurityGetsAUsersDataAndPushesSecurity()
        {
            RequestContext context = Context("US");
            var users = ClientProxyFactory.CreateUserServicesClient("127.0.0.1", _port, false, Timeout);
            // GetUserData takes the user SID as a plain string, and the result carries it in
            // UsUsnoMaster.
            AlroNia.UserData user = users.GetUserData(ref context, "S-1-5-21-42");
            Assert.Equal("S-1-5-21-42", user.UsUsnoMaster.UserSid);
            AssertCameBack(context, "US");

            var security = ClientProxyFactory.CreateSecurityServicesClient("127.0.0.1", _port, false, Timeout);
            // PushSecurityAndRebuild is checked only by the environment name the server recorded.
            security.PushSecurityAndRebuild(ref context, "FINPROD");
            Assert.Equal("FINPROD", Received("ISecurityServices", "PushSecurityAndRebuild").Parameters["environmentName"]);
            AssertCameBack(context, "US");
        }

        [Fact]
        public void LicenceServicesAnswerNotLicensed()
        {
            RequestContext context = Context("GL");
            var client = ClientProxyFactory.CreateLicenseServicesClient("127.0.0.1", _port, false, Timeout);
            // Both licence checks are expected to answer false for the values sent here.
            Assert.False(client.IsApplicationLicensed(ref context, "Finance"));
            Assert.False(client.IsSubsystemLicensed(ref context, "GL"));
            Assert.Equal("Finance", Received("ILicenseServices", "IsApplicationLicensed").Parameters["application"]);
            Assert.Equal("GL", Received("ILicenseServices", "IsSubsystemLicensed").Parameters["subsystem"]);
            AssertCameBack(context, "GL");
        }

        [Fact]
        public void WorkflowGetsTheHistoryOfAnInstance()
        {
            RequestContext context = Context("WF");
            var client = ClientProxyFactory.CreateWorkFlowServicesClient("127.0.0.1", _port, false, Timeout);
            // version is sent as the string 3 and comes back as the int Version 3, so the test
            // covers the string-to-number conversion on the server side.
            WcfWF.WorkFlowHistory[] history = client.GetHistoryRecords(ref context, "PO-1001", "PO-APPROVAL", "3");
            ReceivedCall call = Received("IWorkFlowServices", "GetHistoryRecords");
            Assert.Equal(new object[] { "PO-1001", "PO-APPROVAL", "3" }, new[] { "key", "model", "version" }.Select(n => call.Parameters[n]));
            Assert.Equal("PO-1001", history.Single().Key);
            Assert.Equal(3, history[0].Version);
            AssertCameBack(context, "WF");
        }

        [Fact]
        public void ManagementTurnsTracingOnAndGetsATracedRequest()
        {
            // ManagementInterface calls take no RequestContext, so Received and AssertCameBack,
            // which both expect one, are not used; the calls are found directly in the server's
            // list.
            var client = ClientProxyFactory.CreateManagementInterfaceClient("127.0.0.1", _port, false, Timeout);
            client.SetTraceEnabled(true);
            RawRequestData traced = client.GetTracedRequest(2);
            // bEnabled and index are read as boxed values, so true and 2 must match their exact
            // types.
            Assert.Equal(true, _standIn.Server.Calls.Last(c => c.Operation == "SetTraceEnabled").Parameters["bEnabled"]);
            Assert.Equal(2, _standIn.Server.Calls.Last(c => c.Operation == "GetTracedRequest").Parameters["index"]);
            // RequestId is a string, so index 2 is expected back as text.
            Assert.Equal("2", traced.RequestId);
        }
    }
}
