/*
 * Base for steps that wait for a document event. When the event arrives, it logs ActionTitle and
 * the sender's user name on the event's document, for example 'Reject by JMANAGER'.
 */
namespace MIBERA.Workflow.Activities {
    using System;
    using System.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;

    public abstract class DocumentActionActivity : HandleExternalEventActivity {
        public string ActionTitle { get; set; }

        public IDocument Document { get; set; }

        protected override void OnInvoked(EventArgs e) {
            DocumentEventArgs args = (DocumentEventArgs)e;
            args.Document.RecordAction(this.ActionTitle, args.UserName);
        }
    }
}
