// Stand-in for Windows Workflow Foundation 3 (System.Workflow.Activities), which is .NET Framework only:
// just the members that this project calls.
namespace System.Workflow.Activities {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Workflow.Activities.Rules;
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;

    public class SequentialWorkflowActivity : CompositeActivity {
    }

    public class EventDrivenActivity : CompositeActivity {
    }

    public class IfElseBranchActivity : CompositeActivity {
        public RuleConditionReference Condition { get; set; }
    }

    public class IfElseActivity : CompositeActivity {
        internal override IEnumerable<HandleExternalEventActivity[]> Run(ActivityExecutionContext context) {
            foreach (Activity activity in this.EnabledActivities) {
                IfElseBranchActivity branch = (IfElseBranchActivity)activity;
                if (branch.Condition == null || branch.Condition.Evaluate(branch)) {
                    return branch.Run(context);
                }
            }
            return new HandleExternalEventActivity[0][];
        }
    }

    public class ListenActivity : CompositeActivity {
        internal override IEnumerable<HandleExternalEventActivity[]> Run(ActivityExecutionContext context) {
            List<HandleExternalEventActivity> events = new List<HandleExternalEventActivity>();
            foreach (Activity branch in this.EnabledActivities) {
                // This stub casts each branch's first child to HandleExternalEventActivity, unlike
                // Workflow Foundation, where a branch may also start with another event activity
                // such as DelayActivity.
                events.Add((HandleExternalEventActivity)((EventDrivenActivity)branch).Activities[0]);
            }
            yield return events.ToArray();
            foreach (HandleExternalEventActivity[] waits in context.Received.Parent.Run(context)) {
                yield return waits;
            }
        }
    }

    public class HandleExternalEventActivity : Activity {
        public Type InterfaceType { get; set; }

        public string EventName { get; set; }

        protected virtual void OnInvoked(EventArgs e) {
        }

        internal override IEnumerable<HandleExternalEventActivity[]> Run(ActivityExecutionContext context) {
            if (context.Received != this) {
                yield return new HandleExternalEventActivity[] { this };
            }
            this.OnInvoked(context.ReceivedArgs);
            this.Execute(context);
        }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute {
    }

    public class ExternalDataEventArgs : EventArgs {
        public ExternalDataEventArgs(Guid instanceId) {
            this.InstanceId = instanceId;
        }

        public Guid InstanceId { get; private set; }
    }

    public class EventDeliveryFailedException : Exception {
        public EventDeliveryFailedException(string message) : base(message) {
        }
    }

    public class ExternalDataExchangeService {
        internal WorkflowRuntime Runtime;

        public void AddService(object service) {
            MethodInfo raise = typeof(EventSink).GetMethod("Raise");
            foreach (Type interfaceType in service.GetType().GetInterfaces()) {
                if (interfaceType.IsDefined(typeof(ExternalDataExchangeAttribute), false)) {
                    foreach (EventInfo eventInfo in interfaceType.GetEvents()) {
                        EventSink sink = new EventSink(this, interfaceType, eventInfo.Name);
                        eventInfo.AddEventHandler(service, Delegate.CreateDelegate(eventInfo.EventHandlerType, sink, raise));
                    }
                }
            }
        }

        private class EventSink {
            private ExternalDataExchangeService owner;

            private Type interfaceType;

            private string eventName;

            public EventSink(ExternalDataExchangeService owner, Type interfaceType, string eventName) {
                this.owner = owner;
                this.interfaceType = interfaceType;
                this.eventName = eventName;
            }

            public void Raise(object sender, ExternalDataEventArgs e) {
                this.owner.Runtime.DeliverEvent(this.interfaceType, this.eventName, e);
            }
        }
    }
}

namespace System.Workflow.Activities.Rules {
    using System;
    using System.IO;
    using System.Workflow.ComponentModel;
    using System.Xml.Linq;
    using DynamicExpresso;

    public class RuleConditionReference {
        public string ConditionName { get; set; }

        internal bool Evaluate(Activity activity) {
            Activity root = activity.RootActivity;
            Type type = root.GetType();
            XDocument rules;
            using (Stream stream = type.Assembly.GetManifestResourceStream(type.FullName + ".rules")) {
                if (stream == null) {
                    throw new InvalidOperationException("No rules are embedded for " + type.FullName + ".");
                }
                rules = XDocument.Load(stream);
            }
            foreach (XElement condition in rules.Root.Elements("Condition")) {
                if ((string)condition.Attribute("Name") == this.ConditionName) {
                    // In this stub, conditions are C# text inside Condition elements of the
                    // embedded .rules resource and are evaluated with DynamicExpresso, unlike
                    // Workflow Foundation, whose rules file holds serialized CodeDom expressions.
                    return new Interpreter().SetVariable("this", root, type).Eval<bool>(condition.Value);
                }
            }
            throw new InvalidOperationException("The rules of " + type.FullName + " hold no condition named '" + this.ConditionName + "'.");
        }
    }
}
