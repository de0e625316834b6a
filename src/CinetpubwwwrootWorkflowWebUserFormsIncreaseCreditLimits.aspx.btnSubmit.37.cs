/*
 * Defines a document-approval workflow for a credit-limit form, built as one tree of activities in
 * InitializeComponent. The root runs four steps in order: a page import set up with the form page,
 * its btnSubmit button and a list of parameters; an auto-assignment; a listen for the first
 * approve or reject event; and a final initiator step. Approval leads to a rule-driven if/else and
 * further decision stages. Every reject branch runs an initiator step and then terminates the
 * instance. The string dependency properties are the shared state: the import's parameters name
 * them, and the auto-assignment reads one of them through a binding.
 */
namespace MIBERA {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using MIBERA.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;
    
    
    /// <summary>
    /// Ties this class to its workflow markup source and a checksum of that markup, so the two can
    /// be matched up.
    /// </summary>
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\inetpub\wwwroot\Workflow\Runtime\CurrentWorkflows\CinetpubwwwrootWorkflowWebUserFormsIncreaseCreditLimits.aspx.btnSubmit.xoml", "E3E0C3646853295140ED3BC45CFBCBCB")]
    public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF {
        
        /// <summary>
        /// Each terminate activity is the last step of a reject branch. Reaching one ends the
        /// instance as terminated, so no later step runs, including the root's initiatorActivity2.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
        
        /// <summary>
        /// In every reject branch the initiator activity runs after the reject event and before
        /// termination. initiatorActivity2 runs only at the end of the root, once no branch has
        /// terminated.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;
        
        /// <summary>
        /// Approve and reject activities each name an event on IDocumentService and have Document
        /// set to null rather than bound to this class's Document property. As the first child of
        /// an event-driven branch, whichever event arrives first picks the branch its listen runs.
        /// </summary>
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity5;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity5;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity10;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity9;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity3;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
        
        /// <summary>
        /// Decision stage reached only on the Condition5 branch. Approval simply ends the branch so
        /// eventDrivenActivity3 continues; rejection goes through initiatorActivity4 and
        /// terminateActivity3.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity5;
        
        /// <summary>
        /// Employee activities carry a fixed user name, display name and email set in
        /// InitializeComponent. Which one runs depends on the if/else branch taken.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
        
        /// <summary>
        /// Position activities carry a fixed position string. positionActivity1 is disabled, so
        /// only positionActivity2 and, on the Condition4 branch, positionActivity3 run.
        /// </summary>
        private MIBERA.Workflow.Activities.PositionActivity positionActivity3;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity5;
        
        /// <summary>
        /// Has no condition and no children, so when neither Condition4 nor Condition5 holds, the
        /// if/else completes without doing anything.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity6;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity2;
        
        /// <summary>
        /// The if/else tests its branches in order: this one with Condition4, then
        /// ifElseBranchActivity2 with Condition5. Only the first that evaluates true runs. The
        /// condition names refer to declarative rule conditions kept outside this class.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity1;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
        
        /// <summary>
        /// Last decision stage on the approval path, reached after positionActivity2. Approval lets
        /// eventDrivenActivity3 finish and the root move on to initiatorActivity2; rejection runs
        /// initiatorActivity3 and terminateActivity1.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity1;
        
        private MIBERA.Workflow.Activities.PositionActivity positionActivity2;
        
        /// <summary>
        /// Disabled, as is positionActivity1, so the runtime skips both. Execution goes from
        /// ifElseActivity1 straight to positionActivity2 and listenActivity1.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity3;
        
        private MIBERA.Workflow.Activities.PositionActivity positionActivity1;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity1;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
        
        /// <summary>
        /// Approval branch of the first decision. After approveDocumentActivity2 it runs
        /// ifElseActivity1, positionActivity1, listenActivity3, positionActivity2 and
        /// listenActivity1 in that order.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
        
        /// <summary>
        /// First decision, run right after the auto-assignment. eventDrivenActivity3 handles
        /// approval and eventDrivenActivity4 handles rejection; once one event fires, the other
        /// branch is cancelled.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity2;
        
        /// <summary>
        /// Its EmployeeUserName is bound to this workflow's ctrlsalesmanagervalueValue through an
        /// ActivityBind. The value is therefore read from that property at run time, not copied at
        /// setup. ManagerUserName is null, and editing on the form is allowed.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity1;
        
        /// <summary>
        /// Runs first, ahead of autoAssignActivity1. It is given the form page, the btnSubmit
        /// button and ten string parameters with empty values. Each parameter name is spelled
        /// exactly as one of this class's ten form-related string properties.
        /// </summary>
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;
        
        /// <summary>
        /// Every property below keeps its value in the activity's dependency-property store,
        /// reached through GetValue and SetValue, instead of in a field. That is what lets an
        /// ActivityBind path such as the one on autoAssignActivity1 reach it by name. Each
        /// registered name matches its CLR property name.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DescriptionAttribute("WFInstanceID")]
        [CategoryAttribute("WFInstanceID")]
        [BrowsableAttribute(true)]
        public System.Guid WFInstanceID {
            get {
                return ((System.Guid)(base.GetValue(WFInstanceIDProperty)));
            }
            set {
                base.SetValue(WFInstanceIDProperty, value);
            }
        }
        
        public static DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DescriptionAttribute("Initiator")]
        [CategoryAttribute("Initiator")]
        [BrowsableAttribute(true)]
        public string Initiator {
            get {
                return ((string)(base.GetValue(InitiatorProperty)));
            }
            set {
                base.SetValue(InitiatorProperty, value);
            }
        }
        
        /// <summary>
        /// Holds the document as IDocument. Nothing in InitializeComponent binds this property to
        /// the approve or reject activities.
        /// </summary>
        public static DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DescriptionAttribute("Document")]
        [CategoryAttribute("Document")]
        [BrowsableAttribute(true)]
        public MIBERA.Workflow.DocumentBase.IDocument Document {
            get {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(DocumentProperty)));
            }
            set {
                base.SetValue(DocumentProperty, value);
            }
        }
        
        /// <summary>
        /// autoAssignActivity1 binds its employee user name to this property by path. Renaming it
        /// also means changing the ActivityBind Path and the matching import parameter name.
        /// </summary>
        public static DependencyProperty ctrlsalesmanagervalueValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlsalesmanagervalueValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DescriptionAttribute("ctrlsalesmanagervalueValue")]
        [CategoryAttribute("ctrlsalesmanagervalueValue")]
        [BrowsableAttribute(true)]
        public string ctrlsalesmanagervalueValue {
            get {
                return ((string)(base.GetValue(ctrlsalesmanagervalueValueProperty)));
            }
            set {
                base.SetValue(ctrlsalesmanagervalueValueProperty, value);
            }
        }
        
        public static DependencyProperty ctrlsalesmanagervalueTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlsalesmanagervalueText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DescriptionAttribute("ctrlsalesmanagervalueText")]
        [CategoryAttribute("ctrlsalesmanagervalueText")]
        [BrowsableAttribute(true)]
        public string ctrlsalesmanagervalueText {
            get {
                return ((string)(base.GetValue(ctrlsalesmanagervalueTextProperty)));
            }
            set {
                base.SetValue(ctrlsalesmanagervalueTextProperty, value);
            }
        }
        
        public static DependencyProperty ctrlCUSTOMERNAMEVALUEValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlCUSTOMERNAMEVALUEValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DescriptionAttribute("ctrlCUSTOMERNAMEVALUEValue")]
        [CategoryAttribute("ctrlCUSTOMERNAMEVALUEValue")]
        [BrowsableAttribute(true)]
        public string ctrlCUSTOMERNAMEVALUEValue {
            get {
                return ((string)(base.GetValue(ctrlCUSTOMERNAMEVALUEValueProperty)));
            }
            set {
                base.SetValue(ctrlCUSTOMERNAMEVALUEValueProperty, value);
            }
        }
        
        public static DependencyProperty ctrlCUSTOMERNAMEVALUETextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlCUSTOMERNAMEVALUEText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DescriptionAttribute("ctrlCUSTOMERNAMEVALUEText")]
        [CategoryAttribute("ctrlCUSTOMERNAMEVALUEText")]
        [BrowsableAttribute(true)]
        public string ctrlCUSTOMERNAMEVALUEText {
            get {
                return ((string)(base.GetValue(ctrlCUSTOMERNAMEVALUETextProperty)));
            }
            set {
                base.SetValue(ctrlCUSTOMERNAMEVALUETextProperty, value);
            }
        }
        
        /// <summary>
        /// Like every Value and Text pair here, this property matches one import parameter name
        /// exactly.
        /// </summary>
        public static DependencyProperty wfDropDownList16326ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList16326Value", typeof(string), typeof(MIBERA.MyWorkflow));
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DescriptionAttribute("wfDropDownList16326Value")]
        [CategoryAttribute("wfDropDownList16326Value")]
        [BrowsableAttribute(true)]
        public string wfDropDownList16326Value {
            get {
                return ((string)(base.GetValue(wfDropDownList16326ValueProperty)));
            }
            set {
                base.SetValue(wfDropDownList16326ValueProperty, value);
            }
        }
        
        public static DependencyProperty wfDropDownList16326TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList16326Text", typeof(string), typeof(MIBERA.MyWorkflow));
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DescriptionAttribute("wfDropDownList16326Text")]
        [CategoryAttribute("wfDropDownList16326Text")]
        [BrowsableAttribute(true)]
        public string wfDropDownList16326Text {
            get {
                return ((string)(base.GetValue(wfDropDownList16326TextProperty)));
            }
            set {
                base.SetValue(wfDropDownList16326TextProperty, value);
            }
        }
        
        public static DependencyProperty ctrlCREDITLIMITVALUEValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlCREDITLIMITVALUEValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DescriptionAttribute("ctrlCREDITLIMITVALUEValue")]
        [CategoryAttribute("ctrlCREDITLIMITVALUEValue")]
        [BrowsableAttribute(true)]
        public string ctrlCREDITLIMITVALUEValue {
            get {
                return ((string)(base.GetValue(ctrlCREDITLIMITVALUEValueProperty)));
            }
            set {
                base.SetValue(ctrlCREDITLIMITVALUEValueProperty, value);
            }
        }
        
        public static DependencyProperty ctrlCREDITLIMITVALUETextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlCREDITLIMITVALUEText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DescriptionAttribute("ctrlCREDITLIMITVALUEText")]
        [CategoryAttribute("ctrlCREDITLIMITVALUEText")]
        [BrowsableAttribute(true)]
        public string ctrlCREDITLIMITVALUEText {
            get {
                return ((string)(base.GetValue(ctrlCREDITLIMITVALUETextProperty)));
            }
            set {
                base.SetValue(ctrlCREDITLIMITVALUETextProperty, value);
            }
        }
        
        /// <summary>
        /// Stored as a string like the other form properties, and matched by the import parameter
        /// named chkDelete.
        /// </summary>
        public static DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DescriptionAttribute("chkDelete")]
        [CategoryAttribute("chkDelete")]
        [BrowsableAttribute(true)]
        public string chkDelete {
            get {
                return ((string)(base.GetValue(chkDeleteProperty)));
            }
            set {
                base.SetValue(chkDeleteProperty, value);
            }
        }
        
        public static DependencyProperty wfTextBoxOnly16317Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly16317", typeof(string), typeof(MIBERA.MyWorkflow));
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DescriptionAttribute("wfTextBoxOnly16317")]
        [CategoryAttribute("wfTextBoxOnly16317")]
        [BrowsableAttribute(true)]
        public string wfTextBoxOnly16317 {
            get {
                return ((string)(base.GetValue(wfTextBoxOnly16317Property)));
            }
            set {
                base.SetValue(wfTextBoxOnly16317Property, value);
            }
        }
        
        /// <summary>
        /// Each new instance builds its own activity tree, so the structure is fixed before the
        /// runtime starts the workflow.
        /// </summary>
        public MyWorkflow() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Creates every activity, sets its properties and adds children to parents from the
        /// innermost level outward, then adds the four root steps. CanModifyActivities is set to
        /// true first because composite activities refuse new children otherwise. It is set back to
        /// false at the end to lock the tree. The root Category is set to Unknown.
        /// </summary>
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference1 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference2 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind1 = new System.Workflow.ComponentModel.ActivityBind();
            MIBERA.Workflow.Activities.Parameter parameter6 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter5 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter4 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter3 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter2 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter1 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter12 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter11 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter10 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter9 = new MIBERA.Workflow.Activities.Parameter();
            System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> list1 = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
            this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity5 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity5 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity3 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.positionActivity3 = new MIBERA.Workflow.Activities.PositionActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity6 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.positionActivity2 = new MIBERA.Workflow.Activities.PositionActivity();
            this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
            this.positionActivity1 = new MIBERA.Workflow.Activities.PositionActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity1 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // 
            // terminateActivity3
            // 
            this.terminateActivity3.Name = "terminateActivity3";
            // 
            // initiatorActivity4
            // 
            this.initiatorActivity4.Name = "initiatorActivity4";
            // 
            // rejectDocumentActivity5
            // 
            this.rejectDocumentActivity5.ActionTitle = "Reject";
            this.rejectDocumentActivity5.Document = null;
            this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
            // 
            // approveDocumentActivity5
            // 
            this.approveDocumentActivity5.ActionTitle = "Approve";
            this.approveDocumentActivity5.Document = null;
            this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity5.Name = "approveDocumentActivity5";
            // 
            // eventDrivenActivity10
            // 
            this.eventDrivenActivity10.Activities.Add(this.rejectDocumentActivity5);
            this.eventDrivenActivity10.Activities.Add(this.initiatorActivity4);
            this.eventDrivenActivity10.Activities.Add(this.terminateActivity3);
            this.eventDrivenActivity10.Name = "eventDrivenActivity10";
            // 
            // eventDrivenActivity9
            // 
            this.eventDrivenActivity9.Activities.Add(this.approveDocumentActivity5);
            this.eventDrivenActivity9.Name = "eventDrivenActivity9";
            // 
            // terminateActivity1
            // 
            this.terminateActivity1.Name = "terminateActivity1";
            // 
            // initiatorActivity3
            // 
            this.initiatorActivity3.Name = "initiatorActivity3";
            // 
            // rejectDocumentActivity1
            // 
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = null;
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
            // 
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // terminateActivity4
            // 
            this.terminateActivity4.Name = "terminateActivity4";
            // 
            // initiatorActivity6
            // 
            this.initiatorActivity6.Name = "initiatorActivity6";
            // 
            // rejectDocumentActivity3
            // 
            this.rejectDocumentActivity3.ActionTitle = "Reject";
            this.rejectDocumentActivity3.Document = null;
            this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
            // 
            // approveDocumentActivity3
            // 
            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = null;
            this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity3.Name = "approveDocumentActivity3";
            // 
            // listenActivity5
            // 
            this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
            this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
            this.listenActivity5.Name = "listenActivity5";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.EmployeeName = "Sample Approver";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "s.approver@company.example";
            this.employeeActivity2.UserName = "SAPPROVER";
            // 
            // employeeActivity1
            // 
            this.employeeActivity1.EmployeeName = "100001  SAMPLE SALES EMPLOYEE";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "s.employee@company.example";
            this.employeeActivity1.UserName = "SEMPLOYEE";
            // 
            // positionActivity3
            // 
            this.positionActivity3.Name = "positionActivity3";
            this.positionActivity3.Position = "141-sales shield";
            // 
            // eventDrivenActivity2
            // 
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Activities.Add(this.initiatorActivity3);
            this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            // 
            // eventDrivenActivity1
            // 
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // eventDrivenActivity6
            // 
            this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
            this.eventDrivenActivity6.Activities.Add(this.initiatorActivity6);
            this.eventDrivenActivity6.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity6.Name = "eventDrivenActivity6";
            // 
            // eventDrivenActivity5
            // 
            this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
            this.eventDrivenActivity5.Name = "eventDrivenActivity5";
            // 
            // ifElseBranchActivity6
            // 
            this.ifElseBranchActivity6.Name = "ifElseBranchActivity6";
            // 
            // ifElseBranchActivity2
            // 
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity2);
            this.ifElseBranchActivity2.Activities.Add(this.listenActivity5);
            ruleconditionreference1.ConditionName = "Condition5";
            this.ifElseBranchActivity2.Condition = ruleconditionreference1;
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
            // 
            // ifElseBranchActivity1
            // 
            this.ifElseBranchActivity1.Activities.Add(this.positionActivity3);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity1);
            ruleconditionreference2.ConditionName = "Condition4";
            this.ifElseBranchActivity1.Condition = ruleconditionreference2;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            // 
            // terminateActivity2
            // 
            this.terminateActivity2.Name = "terminateActivity2";
            // 
            // initiatorActivity1
            // 
            this.initiatorActivity1.Name = "initiatorActivity1";
            // 
            // rejectDocumentActivity2
            // 
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = null;
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // 
            // positionActivity2
            // 
            this.positionActivity2.Name = "positionActivity2";
            this.positionActivity2.Position = "23-Finance User";
            // 
            // listenActivity3
            // 
            this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Enabled = false;
            this.listenActivity3.Name = "listenActivity3";
            // 
            // positionActivity1
            // 
            this.positionActivity1.Enabled = false;
            this.positionActivity1.Name = "positionActivity1";
            this.positionActivity1.Position = "22-Finance Manager";
            // 
            // ifElseActivity1
            // 
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity6);
            this.ifElseActivity1.Name = "ifElseActivity1";
            // 
            // approveDocumentActivity2
            // 
            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = null;
            this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity2.Name = "approveDocumentActivity2";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.initiatorActivity1);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Activities.Add(this.ifElseActivity1);
            this.eventDrivenActivity3.Activities.Add(this.positionActivity1);
            this.eventDrivenActivity3.Activities.Add(this.listenActivity3);
            this.eventDrivenActivity3.Activities.Add(this.positionActivity2);
            this.eventDrivenActivity3.Activities.Add(this.listenActivity1);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // 
            // initiatorActivity2
            // 
            this.initiatorActivity2.Name = "initiatorActivity2";
            // 
            // listenActivity2
            // 
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // 
            // autoAssignActivity1
            // 
            activitybind1.Name = "MyWorkflow";
            activitybind1.Path = "ctrlsalesmanagervalueValue";
            this.autoAssignActivity1.AllowEditOnForm = true;
            this.autoAssignActivity1.ManagerUserName = null;
            this.autoAssignActivity1.Name = "autoAssignActivity1";
            this.autoAssignActivity1.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind1);
            // 
            // importPageActivity1
            // 
            this.importPageActivity1.ActionButton = "btnSubmit";
            parameter6.Name = "wfTextBoxOnly16317";
            parameter6.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter6.Value = "";
            parameter5.Name = "chkDelete";
            parameter5.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter5.Value = "";
            parameter4.Name = "ctrlCREDITLIMITVALUEText";
            parameter4.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter4.Value = "";
            parameter3.Name = "ctrlCREDITLIMITVALUEValue";
            parameter3.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter3.Value = "";
            parameter2.Name = "wfDropDownList16326Text";
            parameter2.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter2.Value = "";
            parameter1.Name = "wfDropDownList16326Value";
            parameter1.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter1.Value = "";
            parameter12.Name = "ctrlCUSTOMERNAMEVALUEText";
            parameter12.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter12.Value = "";
            parameter11.Name = "ctrlCUSTOMERNAMEVALUEValue";
            parameter11.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter11.Value = "";
            parameter10.Name = "ctrlsalesmanagervalueText";
            parameter10.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter10.Value = "";
            parameter9.Name = "ctrlsalesmanagervalueValue";
            parameter9.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter9.Value = "";
            list1.Add(parameter6);
            list1.Add(parameter5);
            list1.Add(parameter4);
            list1.Add(parameter3);
            list1.Add(parameter2);
            list1.Add(parameter1);
            list1.Add(parameter12);
            list1.Add(parameter11);
            list1.Add(parameter10);
            list1.Add(parameter9);
            this.importPageActivity1.DynamicProperties = list1;
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\Web\\UserForms\\IncreaseCreditLimits.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.autoAssignActivity1);
            this.Activities.Add(this.listenActivity2);
            this.Activities.Add(this.initiatorActivity2);
            this.Category = MIBERA.Workflow.DocumentBase.Category.Unknown;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;
        }
    }
}
