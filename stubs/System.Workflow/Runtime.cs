// Stand-in for Windows Workflow Foundation 3 (System.Workflow.Runtime), which is .NET Framework only:
// just the members that this project calls. Instances run on the caller's thread, to their next wait or their end.
namespace System.Workflow.Runtime {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;

    public class WorkflowCompletedEventArgs : EventArgs {
        internal WorkflowCompletedEventArgs(Dictionary<string, object> outputParameters) {
            this.OutputParameters = outputParameters;
        }

        public Dictionary<string, object> OutputParameters { get; private set; }
    }

    public class WorkflowTerminatedEventArgs : EventArgs {
        internal WorkflowTerminatedEventArgs(Exception exception) {
            this.Exception = exception;
        }

        public Exception Exception { get; private set; }
    }

    public class WorkflowRuntime {
        private Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        public void AddService(object service) {
            // This stub wires up only an ExternalDataExchangeService and drops every other
            // service, unlike Workflow Foundation, whose runtime keeps each added service for
            // GetService.
            ExternalDataExchangeService exchange = service as ExternalDataExchangeService;
            if (exchange != null) {
                exchange.Runtime = this;
            }
        }

        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues, Guid instanceId) {
            Activity root = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> pair in namedArgumentValues) {
                PropertyInfo property = workflowType.GetProperty(pair.Key);
                if (property == null) {
                    throw new ArgumentException(workflowType.FullName + " has no property named '" + pair.Key + "'.", "namedArgumentValues");
                }
                property.SetValue(root, pair.Value);
            }
            WorkflowInstance instance = new WorkflowInstance(this, instanceId, root);
            this.instances.Add(instanceId, instance);
            return instance;
        }

        internal void DeliverEvent(Type interfaceType, string eventName, ExternalDataEventArgs e) {
            WorkflowInstance instance;
            if (!this.instances.TryGetValue(e.InstanceId, out instance) || !instance.Deliver(interfaceType, eventName, e)) {
                throw new EventDeliveryFailedException("Workflow instance " + e.InstanceId + " is not waiting for " + interfaceType.Name + "." + eventName + ".");
            }
        }

        internal void OnCompleted(WorkflowInstance instance, Activity root) {
            this.instances.Remove(instance.InstanceId);
            Dictionary<string, object> outputs = new Dictionary<string, object>();
            foreach (PropertyInfo property in root.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
                outputs[property.Name] = property.GetValue(root);
            }
            if (this.WorkflowCompleted != null) {
                this.WorkflowCompleted(this, new WorkflowCompletedEventArgs(outputs));
            }
        }

        internal void OnTerminated(WorkflowInstance instance, Exception exception) {
            this.instances.Remove(instance.InstanceId);
            if (this.WorkflowTerminated != null) {
                this.WorkflowTerminated(this, new WorkflowTerminatedEventArgs(exception));
            }
        }
    }

    public class WorkflowInstance {
        private WorkflowRuntime runtime;

        private Activity root;

        private ActivityExecutionContext context = new ActivityExecutionContext();

        private IEnumerator<HandleExternalEventActivity[]> execution;

        internal WorkflowInstance(WorkflowRuntime runtime, Guid instanceId, Activity root) {
            this.runtime = runtime;
            this.InstanceId = instanceId;
            this.root = root;
        }

        public Guid InstanceId { get; private set; }

        public void Start() {
            this.execution = this.root.Run(this.context).GetEnumerator();
            this.Resume();
        }

        internal bool Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e) {
            if (this.execution == null) {
                return false;
            }
            foreach (HandleExternalEventActivity activity in this.execution.Current) {
                if (activity.InterfaceType == interfaceType && activity.EventName == eventName) {
                    this.context.Received = activity;
                    this.context.ReceivedArgs = e;
                    this.Resume();
                    return true;
                }
            }
            return false;
        }

        private void Resume() {
            bool waiting;
            try {
                waiting = this.execution.MoveNext();
            } catch (Exception exception) {
                this.runtime.OnTerminated(this, exception);
                return;
            }
            if (!waiting) {
                this.runtime.OnCompleted(this, this.root);
            }
        }
    }
}
