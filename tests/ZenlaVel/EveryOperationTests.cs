/*
 * Runs every operation contract method of every ClientBase-derived client in the client assembly
 * against a local ZenlaVelStandIn server, first as a direct call and then, where the client has
 * one, through its XxxAsync method and XxxCompleted event. Sample builds arguments from parameter
 * types, Create builds each client on the server's port, and NotReceived drains the server's call
 * queue to compare what arrived with what was sent. All problems go into one list, so the single
 * assertion at the end names every faulty call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using System.Threading.Tasks;
using Xunit;
using ZenlaVel.PS.Wcf.Client;
using ZenlaVelServer;

namespace BackEnd.Tests.ZenlaVel
{
    /// <summary>
    /// Calls every operation of every 002 client against the stand-in, directly and through XxxAsync with its
    /// XxxCompleted event, and names each call that faults or comes back empty.
    /// </summary>
    [Collection("ClientProxyFactory")]
    public class EveryOperationTests
    {
        private static readonly Assembly Clients = typeof(ClientProxyFactory).Assembly;

        /// <summary>
        /// Builds a non-empty value for a type: strings become the name plus a suffix, primitives
        /// and decimal become 7, arrays and generic lists get one sampled element, and other types
        /// with a parameterless constructor get their writable properties filled. Properties are
        /// filled only on values at depth 0 and 1, so self-referencing data contracts cannot
        /// recurse without end; abstract, interface and constructor-less types give null.
        /// </summary>
        internal static object Sample(Type type, string name, int depth = 0)
        {
            if (type.IsByRef) type = type.GetElementType();
            Type underlying = Nullable.GetUnderlyingType(type);
            if (underlying != null) return Sample(underlying, name, depth);
            if (type == typeof(string)) return name + "-1";
            if (type == typeof(bool)) return true;
            if (type == typeof(DateTime)) return new DateTime(2026, 1, 2);
            if (type == typeof(Guid)) return new Guid("11111111-2222-3333-4444-555555555555");
            if (type == typeof(byte[])) return new byte[] { 1, 2, 3 };
            // For example an enum with values A, B and C yields B; a one-value enum yields its
            // only value.
            if (type.IsEnum) return Enum.GetValues(type).GetValue(Enum.GetValues(type).Length > 1 ? 1 : 0);
            if (type.IsPrimitive || type == typeof(decimal)) return Convert.ChangeType(7, type);
            if (type.IsArray)
            {
                Array array = Array.CreateInstance(type.GetElementType(), 1);
                array.SetValue(Sample(type.GetElementType(), name, depth + 1), 0);
                return array;
            }
            if (type.IsAbstract || type.IsInterface || type.GetConstructor(Type.EmptyTypes) == null) return null;
            object value = Activator.CreateInstance(type);
            if (value is IList list && type.IsGenericType)
            {
                list.Add(Sample(type.GetGenericArguments()[0], name, depth + 1));
                return value;
            }
            if (depth < 2)
            {
                foreach (PropertyInfo p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    // Indexers and the ExtensionData round-trip slot of data contracts are
                    // skipped; only ordinary payload properties are sampled.
                    if (p.CanWrite && p.GetIndexParameters().Length == 0 && p.Name != "ExtensionData")
                        p.SetValue(value, Sample(p.PropertyType, p.Name, depth + 1));
                }
            }
            return value;
        }

        internal static Type ContractOf(Type client)
        {
            for (Type t = client; t != null; t = t.BaseType)
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(ClientBase<>)) return t.GetGenericArguments()[0];
            return null;
        }

        /// <summary>
        /// Through ClientProxyFactory where it has a CreateXxx method, else with the client's (Binding,
        /// EndpointAddress) constructor and the factory's binding.
        /// </summary>
        internal static object Create(Type client, int port)
        {
            // A factory method is matched by its return type and four parameters, the host, port,
            // SSL and timeout overload.
            MethodInfo factory = typeof(ClientProxyFactory).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(m => m.ReturnType == client && m.GetParameters().Length == 4);
            if (factory != null) return factory.Invoke(null, new object[] { "127.0.0.1", port, false, TimeSpan.FromSeconds(30) });
            // Clients without a factory method borrow the binding of an authorize client and get
            // an address built from the contract name, following the same pattern the factory
            // uses.
            Binding binding = ClientProxyFactory.CreateAuthorizeClient("127.0.0.1", port, false, TimeSpan.FromSeconds(30)).Endpoint.Binding;
            var address = new EndpointAddress($"http://127.0.0.1:{port}/Finance/Services/WcfProxy/ZenlaVelWcfWebProxy.svc/{ContractOf(client).Name}");
            return Activator.CreateInstance(client, binding, address);
        }

        /// <summary>
        /// Generic so the handler can be typed EventHandler&lt;TArgs&gt; to match the event's
        /// delegate; it is called through MakeGenericMethod with the event's argument type.
        /// TrySetResult ignores any second completion.
        /// </summary>
        private static void Subscribe<TArgs>(object client, EventInfo completed, TaskCompletionSource<AsyncCompletedEventArgs> done) where TArgs : AsyncCompletedEventArgs
        {
            completed.AddEventHandler(client, new EventHandler<TArgs>((sender, e) => done.TrySetResult(e)));
        }

        /// <summary>
        /// Serializes with DataContractSerializer so values, including arrays and contract types,
        /// are compared by their serialized content rather than by reference; null maps to a fixed
        /// marker.
        /// </summary>
        private static string Xml(object value)
        {
            if (value == null) return "null";
            var writer = new System.IO.StringWriter();
            using (var xml = System.Xml.XmlWriter.Create(writer))
                new System.Runtime.Serialization.DataContractSerializer(value.GetType()).WriteObject(xml, value);
            return writer.ToString();
        }

        /// <summary>
        /// Names each value that the stand-in did not receive as it was sent.
        /// </summary>
        private static IEnumerable<string> NotReceived(ZenlaVelStandIn server, MethodInfo op, object[] sent)
        {
            // Dequeues the whole queue and keeps only the last entry, so the queue starts empty
            // for the next call and only the most recent call is checked.
            ReceivedCall call = null;
            while (server.Calls.TryDequeue(out ReceivedCall next)) call = next;
            if (call == null || call.Operation != op.Name) return new[] { "not received" };
            ParameterInfo[] inParams = op.GetParameters().Where(p => !p.IsOut).ToArray();
            // sent holds only the non-out parameters in declaration order, so index i lines up
            // with inParams.
            return inParams.Where((p, i) => !call.Parameters.TryGetValue(p.Name, out object got) || Xml(got) != Xml(sent[i]))
                .Select(p => p.Name + " not received as sent");
        }

        private static string Empty(object value)
        {
            // Only null or a zero-length array counts as empty; an empty list or a default object
            // does not.
            return value == null || (value is Array array && array.Length == 0) ? "came back empty" : null;
        }

        [Fact]
        public void EveryOperationOfEveryClientComesBackDirectlyAndThroughItsCompletedEvent()
        {
            var server = new ZenlaVelStandIn();
            int port = server.Start(0);
            SynchronizationContext saved = SynchronizationContext.Current;
            // Clearing the synchronization context makes completed events of the event-based async
            // pattern be raised on a thread-pool thread, so waiting for them below cannot block
            // the thread that must raise them.
            SynchronizationContext.SetSynchronizationContext(null);
            var faults = new List<string>();
            int calls = 0;
            try
            {
                foreach (Type type in Clients.GetTypes().Where(t => !t.IsAbstract && ContractOf(t) != null).OrderBy(t => t.FullName))
                {
                    Type contract = ContractOf(type);
                    var client = (ICommunicationObject)Create(type, port);
                    ((IClientChannel)type.GetProperty("InnerChannel").GetValue(client)).OperationTimeout = TimeSpan.FromSeconds(10);
                    foreach (MethodInfo op in contract.GetMethods().Where(m => m.IsDefined(typeof(OperationContractAttribute)) && !m.Name.StartsWith("Begin")))
                    {
                        string name = type.Name + "." + op.Name;
                        ParameterInfo[] ps = op.GetParameters();
                        // args and sent are sampled separately from the same inputs, so a ref
                        // parameter that the call overwrites in args leaves its sent copy
                        // unchanged for comparison.
                        object[] args = ps.Select(p => p.IsOut ? null : Sample(p.ParameterType, p.Name)).ToArray();
                        object[] sent = ps.Where(p => !p.IsOut).Select(p => Sample(p.ParameterType, p.Name)).ToArray();
                        // direct keeps the direct call's result for comparison with the async
                        // Result property further down.
                        object direct = null;
                        calls++;
                        try
                        {
                            object result = direct = op.Invoke(client, args);
                            faults.AddRange(NotReceived(server, op, sent).Select(f => name + ": " + f));
                            string empty = op.ReturnType == typeof(void) ? null : Empty(result);
                            if (empty == null)
                                empty = ps.Where(p => p.ParameterType.IsByRef).Select(p => Empty(args[p.Position]) == null ? null : p.Name + " came back empty").FirstOrDefault(e => e != null);
                            if (empty != null) faults.Add(name + ": " + empty);
                        }
                        catch (TargetInvocationException e)
                        {
                            faults.Add(name + ": " + e.InnerException.GetType().Name + " " + e.InnerException.Message);
                        }

                        object[] inArgs = ps.Where(p => !p.IsOut).Select(p => Sample(p.ParameterType, p.Name)).ToArray();
                        // The async overload takes only the non-out parameters, with ref
                        // parameters passed by value, so its signature is looked up with their
                        // element types.
                        MethodInfo async = type.GetMethod(op.Name + "Async", ps.Where(p => !p.IsOut).Select(p => p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType).ToArray());
                        EventInfo completed = type.GetEvent(op.Name + "Completed");
                        // Clients without an event-based pair, or whose Async method returns a
                        // value such as a Task, get only the direct call.
                        if (async == null || completed == null || async.ReturnType != typeof(void)) continue;
                        calls++;
                        var done = new TaskCompletionSource<AsyncCompletedEventArgs>();
                        Type argsType = completed.EventHandlerType.GetGenericArguments()[0];
                        typeof(EveryOperationTests).GetMethod(nameof(Subscribe), BindingFlags.NonPublic | BindingFlags.Static)
                            .MakeGenericMethod(argsType).Invoke(null, new object[] { client, completed, done });
                        async.Invoke(client, inArgs);
                        // Ten seconds matches the operation timeout set above, so a missing event
                        // is reported instead of hanging the run.
                        if (!done.Task.Wait(TimeSpan.FromSeconds(10)))
                        {
                            faults.Add(name + "Async: no " + completed.Name + " event");
                            continue;
                        }
                        AsyncCompletedEventArgs ea = done.Task.Result;
                        faults.AddRange(NotReceived(server, op, inArgs).Select(f => name + "Async: " + f));
                        if (ea.Error != null)
                        {
                            faults.Add(name + "Async: " + ea.Error.GetType().Name + " " + ea.Error.Message);
                            continue;
                        }
                        // Plain AsyncCompletedEventArgs carries no results, as for void
                        // operations.
                        if (argsType == typeof(AsyncCompletedEventArgs)) continue;
                        // Maps each ref parameter name to its index in inArgs, since a ref value
                        // comes back as an event args property of the same name.
                        var refs = ps.Where(p => !p.IsOut).Select((p, i) => (p, i)).Where(x => x.p.ParameterType.IsByRef).ToDictionary(x => x.p.Name, x => x.i);
                        // DeclaredOnly leaves out Error, Cancelled and UserState from the base
                        // class, keeping the generated Result and ref properties.
                        foreach (PropertyInfo p in argsType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                        {
                            try
                            {
                                object value = p.GetValue(ea);
                                string empty = p.PropertyType == typeof(bool) ? null : Empty(value);
                                if (empty != null) faults.Add(name + "Async: " + p.Name + " " + empty);
                                else if (p.Name == "Result" && Xml(value) != Xml(direct)) faults.Add(name + "Async: Result is not what the direct call got");
                                else if (refs.TryGetValue(p.Name, out int i) && Xml(value) != Xml(inArgs[i])) faults.Add(name + "Async: " + p.Name + " did not come back as sent");
                            }
                            catch (TargetInvocationException e)
                            {
                                faults.Add(name + "Async: " + p.Name + " " + e.InnerException.GetType().Name + " " + e.InnerException.Message);
                            }
                        }
                    }
                    // Abort ends the client without a graceful close, which also works when a call
                    // left the channel faulted.
                    client.Abort();
                }
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(saved);
                server.Stop();
            }
            Assert.True(faults.Count == 0, faults.Count + " of " + calls + " calls failed:\n" + string.Join("\n", faults));
        }
    }
}
