// STAND-IN: this is not the ZenlaVel PS server. The ERP's WCF services can't be had here, so this
// plain stand-in answers the 002 clients in their place. Each answer is computed from the request it
// answers (no canned answers): ref parameters come back as sent, and return values and out parameters
// are filled from same-named request values. Its licence service always refuses.
namespace ZenlaVelServer
{
    using System;
    using System.Collections;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.Text;
    using System.Threading.Tasks;
    using System.Xml;

    /// <summary>
    /// One call the stand-in received: the contract, the operation and the parameters by name.
    /// </summary>
    public class ReceivedCall
    {
        public string Contract;
        public string Operation;
        public Dictionary<string, object> Parameters = new Dictionary<string, object>();

        public override string ToString()
        {
            return string.Format("{0}.{1}({2})", Contract, Operation,
                string.Join(", ", Parameters.Select(p => p.Key + "=" + ZenlaVelStandIn.Show(p.Value, 0))));
        }
    }

    /// <summary>
    /// Serves every [ServiceContract] interface of 002 at
    /// http://127.0.0.1:port/.../&lt;IContract&gt; over SOAP 1.2 with WS-Addressing 1.0, as the
    /// clients' WSHttpBinding without security sends it.
    /// </summary>
    public class ZenlaVelStandIn
    {
        private const int Depth = 4;
        private static readonly MessageEncoder Encoder = new TextMessageEncodingBindingElement(MessageVersion.Soap12WSAddressing10, Encoding.UTF8).CreateMessageEncoderFactory().Encoder;

        private readonly Dictionary<string, Type[]> _contracts;
        private readonly ConcurrentDictionary<Type, ContractDescription> _descriptions = new ConcurrentDictionary<Type, ContractDescription>();
        private HttpListener _listener;

        /// <summary>
        /// The calls received so far, in order.
        /// </summary>
        public readonly ConcurrentQueue<ReceivedCall> Calls = new ConcurrentQueue<ReceivedCall>();

        public ZenlaVelStandIn()
        {
            // Two interfaces may share a name (in other namespaces): the action picks between them.
            _contracts = typeof(ZenlaVel.PS.Wcf.Client.ClientProxyFactory).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.IsDefined(typeof(ServiceContractAttribute), false))
                .GroupBy(t => t.Name).ToDictionary(g => g.Key, g => g.ToArray());
        }

        /// <summary>
        /// Starts listening on 127.0.0.1 at the port, or at a free one when it is 0, and returns the port.
        /// </summary>
        public int Start(int port)
        {
            if (port == 0)
            {
                var free = new TcpListener(IPAddress.Loopback, 0);
                free.Start();
                port = ((IPEndPoint)free.LocalEndpoint).Port;
                free.Stop();
            }
            _listener = new HttpListener();
            _listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
            _listener.Start();
            HttpListener listener = _listener;
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext http;
                    try
                    {
                        http = await listener.GetContextAsync();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    _ = Task.Run(() => Handle(http));
                }
            });
            return port;
        }

        public void Stop()
        {
            _listener.Close();
        }

        private void Handle(HttpListenerContext http)
        {
            Message request = null;
            Message reply;
            byte[] body;
            try
            {
                request = Encoder.ReadMessage(http.Request.InputStream, int.MaxValue, http.Request.ContentType);
                reply = Answer(http.Request.Url.Segments.Last(), request);
                body = Write(reply, request);
            }
            catch (Exception e)
            {
                // A reply that can't be read or written is answered by a fault too, so the client hears of it.
                reply = Fault(e.Message);
                body = Write(reply, request);
            }
            http.Response.StatusCode = reply.IsFault ? 500 : 200;
            http.Response.ContentType = Encoder.ContentType;
            http.Response.ContentLength64 = body.Length;
            http.Response.OutputStream.Write(body, 0, body.Length);
            http.Response.Close();
        }

        private static byte[] Write(Message reply, Message request)
        {
            if (request != null)
            {
                reply.Headers.RelatesTo = request.Headers.MessageId;
            }
            var body = new MemoryStream();
            Encoder.WriteMessage(reply, body);
            return body.ToArray();
        }

        private Message Answer(string contractName, Message request)
        {
            string action = request.Headers.Action;
            Type[] types;
            if (!_contracts.TryGetValue(contractName, out types))
            {
                return Fault("No contract named " + contractName);
            }
            foreach (Type type in types)
            {
                ContractDescription contract = _descriptions.GetOrAdd(type, ContractDescription.GetContract);
                // The sync method and its Begin/End pair are one operation of the description.
                OperationDescription operation = contract.Operations.FirstOrDefault(o => o.Messages[0].Action == action);
                if (operation != null)
                {
                    return Answer(contract, operation, request);
                }
            }
            return Fault(string.Format("No operation of {0} has the action {1}", contractName, action));
        }

        private Message Answer(ContractDescription contract, OperationDescription operation, Message request)
        {
            var call = new ReceivedCall { Contract = contract.ContractType.Name, Operation = operation.Name };
            MessageBodyDescription input = operation.Messages[0].Body;
            XmlDictionaryReader reader = request.GetReaderAtBodyContents();
            bool wrapped = input.WrapperName != null;
            bool empty = wrapped && reader.IsEmptyElement;
            if (wrapped)
            {
                reader.ReadStartElement(input.WrapperName, input.WrapperNamespace);
            }
            foreach (MessagePartDescription part in input.Parts)
            {
                object value = null;
                if (!empty && reader.IsStartElement(part.Name, part.Namespace))
                {
                    value = new DataContractSerializer(part.Type, part.Name, part.Namespace, operation.KnownTypes).ReadObject(reader, false);
                }
                call.Parameters[part.Name] = value;
            }
            Calls.Enqueue(call);

            // A licence server's stand-in always refuses: false, or nothing, for every answer.
            bool refuse = contract.ContractType.Name == "ILicenseServices";
            // A sign-in service's stand-in lets every user in: its yes/no answers are yes.
            var answer = new Answerer(call.Parameters, operation.Name, contract.ContractType.Name == "IAuthorize");
            MessageDescription output = operation.Messages[1];
            var values = new List<KeyValuePair<MessagePartDescription, object>>();
            MessagePartDescription result = output.Body.ReturnValue;
            if (result != null && result.Type != typeof(void))
            {
                values.Add(new KeyValuePair<MessagePartDescription, object>(result, refuse ? Default(result.Type) : answer.Make(result.Type, result.Name, 0)));
            }
            foreach (MessagePartDescription part in output.Body.Parts)
            {
                object value;
                if (!call.Parameters.TryGetValue(part.Name, out value))
                {
                    value = refuse ? Default(part.Type) : answer.Make(part.Type, part.Name, 0);
                }
                values.Add(new KeyValuePair<MessagePartDescription, object>(part, value));
            }
            return Message.CreateMessage(Encoder.MessageVersion, output.Action, new PartsWriter(output.Body, values, operation.KnownTypes));
        }

        private static Message Fault(string reason)
        {
            return Message.CreateMessage(Encoder.MessageVersion, new FaultCode("Sender"), reason, "http://www.w3.org/2005/08/addressing/soap/fault");
        }

        private static object Default(Type type)
        {
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        private class PartsWriter : BodyWriter
        {
            private readonly MessageBodyDescription _body;
            private readonly List<KeyValuePair<MessagePartDescription, object>> _values;
            private readonly IEnumerable<Type> _knownTypes;

            public PartsWriter(MessageBodyDescription body, List<KeyValuePair<MessagePartDescription, object>> values, IEnumerable<Type> knownTypes) : base(true)
            {
                _body = body;
                _values = values;
                _knownTypes = knownTypes;
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
            {
                if (_body.WrapperName != null)
                {
                    writer.WriteStartElement(_body.WrapperName, _body.WrapperNamespace);
                }
                foreach (KeyValuePair<MessagePartDescription, object> value in _values)
                {
                    new DataContractSerializer(value.Key.Type, value.Key.Name, value.Key.Namespace, _knownTypes).WriteObject(writer, value.Value);
                }
                if (_body.WrapperName != null)
                {
                    writer.WriteEndElement();
                }
            }
        }

        /// <summary>
        /// Makes values of a declared type out of the request's values: a value of the same name
        /// (parameter or data member at any depth, nearest first) when it fits, else for a simple
        /// type the first request value of that type, for an array one made element, and for a
        /// data contract an object whose members are made the same way.
        /// </summary>
        private class Answerer
        {
            private readonly List<KeyValuePair<string, object>> _values = new List<KeyValuePair<string, object>>();

            public Answerer(Dictionary<string, object> parameters, string operation, bool signIn)
            {
                List<KeyValuePair<string, object>> level = parameters.ToList();
                for (int depth = 0; depth < Depth && level.Count > 0; depth++)
                {
                    // Elements of arrays and lists count under the list's name, so they are looked at too.
                    level = level.SelectMany(v => v.Value is IEnumerable && !IsSimple(v.Value.GetType())
                        ? ((IEnumerable)v.Value).Cast<object>().Select(e => new KeyValuePair<string, object>(v.Key, e)).Prepend(v)
                        : new[] { v }).ToList();
                    _values.AddRange(level);
                    level = level.Where(v => v.Value != null && !IsSimple(v.Value.GetType()))
                        .SelectMany(v => Members(v.Value.GetType()).Select(m => new KeyValuePair<string, object>(m.Key, m.Value.Get(v.Value)))).ToList();
                }
                // A call without parameters has only the operation's own name to answer from.
                if (parameters.Count == 0)
                {
                    _values.Add(new KeyValuePair<string, object>(null, operation));
                }
                if (signIn)
                {
                    _values.Add(new KeyValuePair<string, object>(null, true));
                }
            }

            public object Make(Type type, string name, int depth)
            {
                Type simple = Nullable.GetUnderlyingType(type) ?? type;
                foreach (KeyValuePair<string, object> value in _values)
                {
                    object fit;
                    if (string.Equals(value.Key, name, StringComparison.OrdinalIgnoreCase) && Fits(value.Value, simple, out fit))
                    {
                        return fit;
                    }
                }
                if (IsSimple(simple) || simple == typeof(XmlElement))
                {
                    object first = _values.Select(v => v.Value).FirstOrDefault(v => v != null && v.GetType() == simple);
                    if (first != null)
                    {
                        return first;
                    }
                    // Text, bytes and XML with no request value of their own carry the first request value as text.
                    string text = _values.Select(v => v.Value).Where(v => v != null && IsSimple(v.GetType()) && !(v is byte[]))
                        .Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)).FirstOrDefault();
                    if (simple == typeof(string))
                    {
                        return text;
                    }
                    if (simple == typeof(byte[]))
                    {
                        return Encoding.UTF8.GetBytes(text);
                    }
                    if (simple == typeof(XmlElement))
                    {
                        XmlElement xml = new XmlDocument().CreateElement(XmlConvert.EncodeLocalName(name));
                        xml.InnerText = text;
                        return xml;
                    }
                    return Default(simple);
                }
                if (depth >= Depth)
                {
                    return null;
                }
                if (simple.IsArray)
                {
                    Array array = Array.CreateInstance(simple.GetElementType(), 1);
                    array.SetValue(Make(simple.GetElementType(), name, depth + 1), 0);
                    return array;
                }
                if (simple.IsAbstract || simple.GetConstructor(Type.EmptyTypes) == null)
                {
                    return null;
                }
                object made = Activator.CreateInstance(simple);
                Type element = simple.GetInterfaces().Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(ICollection<>))
                    .Select(i => i.GetGenericArguments()[0]).FirstOrDefault();
                if (made is IList && element != null)
                {
                    ((IList)made).Add(Make(element, name, depth + 1));
                }
                foreach (KeyValuePair<string, Member> member in Members(simple))
                {
                    member.Value.Set(made, Make(member.Value.Type, member.Key, depth + 1));
                }
                return made;
            }

            private static bool Fits(object value, Type type, out object fit)
            {
                fit = value;
                // Only the declared type itself: a derived one would not be known to the serializer.
                if (value == null || value.GetType() == type)
                {
                    return value != null;
                }
                if (!IsSimple(type) || !IsSimple(value.GetType()) || type.IsEnum || !(value is IConvertible))
                {
                    return false;
                }
                try
                {
                    fit = Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        internal static bool IsSimple(Type type)
        {
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime)
                || type == typeof(DateTimeOffset) || type == typeof(TimeSpan) || type == typeof(Guid) || type == typeof(Uri) || type == typeof(byte[]);
        }

        internal class Member
        {
            public Type Type;
            public Func<object, object> Get;
            public Action<object, object> Set;
        }

        /// <summary>
        /// The data members of a type by their data names: [DataMember] properties and fields of a
        /// [DataContract], else the fields that the serializer writes for a [Serializable] type.
        /// </summary>
        internal static IEnumerable<KeyValuePair<string, Member>> Members(Type type)
        {
            bool contract = type.IsDefined(typeof(DataContractAttribute), false);
            if (!contract && (!type.IsSerializable || typeof(IEnumerable).IsAssignableFrom(type)))
            {
                yield break;
            }
            for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
            {
                foreach (MemberInfo info in t.GetMembers(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    DataMemberAttribute data = info.GetCustomAttribute<DataMemberAttribute>();
                    var field = info as FieldInfo;
                    var property = info as PropertyInfo;
                    if (contract ? data == null : field == null || field.IsNotSerialized)
                    {
                        continue;
                    }
                    if (field != null)
                    {
                        yield return new KeyValuePair<string, Member>(data?.Name ?? field.Name,
                            new Member { Type = field.FieldType, Get = field.GetValue, Set = field.SetValue });
                    }
                    else if (property != null)
                    {
                        yield return new KeyValuePair<string, Member>(data.Name ?? property.Name,
                            new Member { Type = property.PropertyType, Get = property.GetValue, Set = property.SetValue });
                    }
                }
            }
        }

        /// <summary>
        /// A short text of a value for printing: simple values as they are, arrays in brackets and
        /// data contracts as their members that are set (not null or zero) in braces.
        /// </summary>
        internal static string Show(object value, int depth)
        {
            if (value == null || IsSimple(value.GetType()))
            {
                return value == null ? "null" : Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            if (depth >= Depth)
            {
                return "...";
            }
            if (value is IEnumerable)
            {
                return "[" + string.Join(", ", ((IEnumerable)value).Cast<object>().Select(e => Show(e, depth + 1))) + "]";
            }
            return "{" + string.Join(", ", Members(value.GetType()).Select(m => new KeyValuePair<string, object>(m.Key, m.Value.Get(value)))
                .Where(m => m.Value != null && !m.Value.Equals(Default(m.Value.GetType()))).Select(m => m.Key + "=" + Show(m.Value, depth + 1))) + "}";
        }
    }
}
