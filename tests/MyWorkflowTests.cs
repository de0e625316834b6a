/*
 * xUnit tests that drive the sample approval workflow through Portal. The credit-limit field picks
 * the route, and each test checks the document trail, Outcome and Error after its decisions. xUnit
 * builds a new class instance for each test, so every test gets its own Portal, runtime and
 * Document. Together the tests show the routes: the manager decides first, 5000 and 20000 then
 * take different paths, 75000 adds an approver step, a reject ends in termination and a final
 * finance approval completes the workflow.
 */
namespace MIBERA.Workflow.Tests {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using MIBERA.Example;
    using Xunit;

    public class MyWorkflowTests {
        private Portal portal = new Portal();

        private Document document = new Document();

        private Guid Submit(string amount) {
            // Every trail in these tests therefore starts with 'assigned to JMANAGER'.
            this.document.Fields["ctrlsalesmanagervalueValue"] = "JMANAGER";
            this.document.Fields["ctrlCREDITLIMITVALUEValue"] = amount;
            return this.portal.Submit(this.document, "INITIATOR");
        }

        private void Decide(Guid instanceId, params string[] decisions) {
            foreach (string decision in decisions) {
                this.portal.Decide(instanceId, this.document, decision);
            }
        }

        [Fact]
        public void SubmitCapturesTheFormAndAssignsThePickedManager() {
            string[] sent = { "ctrlsalesmanagervalueText", "ctrlCUSTOMERNAMEVALUEValue", "ctrlCUSTOMERNAMEVALUEText", "wfDropDownList16326Value", "wfDropDownList16326Text", "ctrlCREDITLIMITVALUEText", "chkDelete" };
            foreach (string field in sent) {
                this.document.Fields[field] = field + " sent";
            }
            Guid instanceId = this.Submit("20000");

            Assert.Equal(new[] { "assigned to JMANAGER" }, this.document.Trail);
            // Outcome stays null while the instance waits on the manager.
            Assert.Null(this.portal.Outcome);
            // Two approvals take the 20000 route, first the manager and then finance, through to
            // completion, which fills Outputs.
            this.Decide(instanceId, "approve", "approve");
            foreach (string field in sent) {
                Assert.Equal(field + " sent", this.portal.Outputs[field]);
            }
            Assert.Equal("JMANAGER", this.portal.Outputs["ctrlsalesmanagervalueValue"]);
            Assert.Equal("20000", this.portal.Outputs["ctrlCREDITLIMITVALUEValue"]);
            // A field that was never sent still appears in the outputs, as empty text.
            Assert.Equal("", this.portal.Outputs["wfTextBoxOnly16317"]);
        }

        [Fact]
        public void ManagerRejectHandsBackToInitiatorAndTerminates() {
            Guid instanceId = this.Submit("5000");
            this.Decide(instanceId, "reject");

            Assert.Equal(new[] { "assigned to JMANAGER", "Reject by JMANAGER", "assigned to INITIATOR" }, this.document.Trail);
            Assert.IsType<WorkflowTerminatedException>(this.portal.Error);
        }

        [Theory]
        [InlineData("5000", new[] { "assigned to 141-sales shield", "assigned to SEMPLOYEE", "assigned to 23-Finance User" })]
        [InlineData("20000", new[] { "assigned to 23-Finance User" })]
        public void ManagerApprovalRoutesStraightToFinanceBelowTheApproverAmount(string amount, string[] route) {
            // At 5000 the approval passes through three more assignments, while at 20000 it goes
            // straight to '23-Finance User'.
            Guid instanceId = this.Submit(amount);
            this.Decide(instanceId, "approve");

            Assert.Equal(new[] { "assigned to JMANAGER", "Approve by JMANAGER" }.Concat(route), this.document.Trail);
            Assert.Null(this.portal.Outcome);
        }

        [Fact]
        public void LargeAmountWaitsOnTheApproverWhoseRejectTerminates() {
            Guid instanceId = this.Submit("75000");
            this.Decide(instanceId, "approve");
            Assert.Equal("assigned to SAPPROVER", this.document.Trail.Last());

            this.Decide(instanceId, "reject");
            // Skip(3) passes over 'assigned to JMANAGER', 'Approve by JMANAGER' and 'assigned to
            // SAPPROVER'.
            Assert.Equal(new[] { "Reject by SAPPROVER", "assigned to INITIATOR" }, this.document.Trail.Skip(3));
            Assert.IsType<WorkflowTerminatedException>(this.portal.Error);
        }

        [Fact]
        public void FinanceApprovalHandsBackToInitiatorAndCompletes() {
            Guid instanceId = this.Submit("75000");
            this.Decide(instanceId, "approve", "approve", "approve");

            // Skip(2) passes over the manager's assignment and the manager's approval.
            Assert.Equal(new[] { "assigned to SAPPROVER", "Approve by SAPPROVER", "assigned to 23-Finance User", "Approve by 23-Finance User", "assigned to INITIATOR" }, this.document.Trail.Skip(2));
            Assert.Equal("completed", this.portal.Outcome);
        }

        [Fact]
        public void UnparsableAmountTerminatesAndLaterDecisionsAreRefused() {
            Guid instanceId = this.Submit("abc");
            this.Decide(instanceId, "approve");
            // With 'abc' as the amount, the manager's approval ends in a FormatException, which
            // terminates the instance.
            Assert.IsType<FormatException>(this.portal.Error);

            List<string> trail = new List<string>(this.document.Trail);
            // A terminated instance is removed from the runtime, so a further decision throws and
            // leaves the copied trail unchanged.
            Assert.Throws<EventDeliveryFailedException>(() => this.Decide(instanceId, "approve"));
            Assert.Equal(trail, this.document.Trail);
        }
    }
}
