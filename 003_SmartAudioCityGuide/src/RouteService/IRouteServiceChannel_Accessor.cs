/*
 * Gives test code typed access to the route service's client channel and client types through
 * reflection. Each wrapper member puts its arguments and their declared types into two parallel
 * arrays and hands them to the wrapped PrivateObject. The PrivateObject calls the member of the
 * same name on the real object, and the wrapper casts the result back. A static constructor in
 * each wrapper class resolves the target type once, by assembly and type name, and AttachShadow
 * wraps an existing instance so later calls reach it. The channel wrapper covers the two service
 * operations plus the WCF channel members (lifecycle, Begin/End pairs, state and events), while
 * the client wrapper covers only the two service operations.
 */
namespace SmartAudioCityGuide.RouteService {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    /// <summary>
    ///This is an accessor interface for the type SmartAudioCityGuide.RouteService.IRouteServiceChannel.
    ///</summary>
    public interface IRouteServiceChannel_Accessor : IRouteService_Accessor, System.ServiceModel.IClientChannel {
    }

    /// <summary>
    /// Implements the accessor interface and every WCF channel interface it inherits by forwarding
    /// each member to the wrapped object. Members are virtual, so a test subclass can replace any
    /// single call and leave the rest forwarding.
    /// </summary>
    public class IRouteServiceChannel_Impl : BaseShadow, IRouteServiceChannel_Accessor, IRouteService_Accessor, System.ServiceModel.IClientChannel, System.ServiceModel.IContextChannel, System.ServiceModel.Channels.IChannel, System.ServiceModel.ICommunicationObject, System.ServiceModel.IExtensibleObject<System.ServiceModel.IContextChannel>, System.IDisposable {
        
        /// <summary>
        /// Shared by every instance of this class and assigned only in the static constructor. It
        /// is distinct from the field of the same name in RouteServiceClient_Accessor, because
        /// static fields belong to the class that declares them.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the class is first used. If the assembly or type can't be resolved,
        /// the failure surfaces as a TypeInitializationException on that first use rather than at a
        /// later call.
        /// </summary>
        static IRouteServiceChannel_Impl() {
            // Both strings must match the loaded assembly's display name and the full type name
            // exactly, or member lookup has nothing to bind to.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.IRouteServiceChannel");
        }

        /// <summary>
        /// The PrivateObject must already wrap a live instance. The base class keeps it as
        /// m_privateObject, which every forwarding member below uses.
        /// </summary>
        public IRouteServiceChannel_Impl(PrivateObject privateObject)
            : 
                base(privateObject) {
        }

        /// <summary>
        /// Returns the same static PrivateType the wrapper uses, for tests that need the target
        /// type itself rather than an instance.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Passing m_privateType makes member lookup use the channel interface type rather than the
        /// target's runtime type, so names such as CalculateRoute resolve against the interface.
        /// </summary>
        public static IRouteServiceChannel_Impl AttachShadow(object target) {
            return new IRouteServiceChannel_Impl(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("CalculateRoute@1")]
        public virtual RouteResponse CalculateRoute(RouteRequest request) {
            // The type array selects the overload; with one RouteRequest entry only a
            // CalculateRoute taking that single parameter type matches, even if other overloads
            // exist.
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(RouteRequest);
            args[0] = request;
            // The result comes back as object and is cast here; a mismatch between the target's
            // return type and RouteResponse would fail at this cast.
            return (RouteResponse)(this.m_privateObject.Invoke("CalculateRoute", argTypes, args));
        }

        [ShadowingAttribute("CalculateRoutesFromMajorRoads@1")]
        public virtual MajorRoutesResponse CalculateRoutesFromMajorRoads(MajorRoutesRequest request) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(MajorRoutesRequest);
            args[0] = request;
            // Same forwarding pattern as CalculateRoute: the single MajorRoutesRequest entry in
            // the type array picks the one-parameter overload by name.
            return (MajorRoutesResponse)(this.m_privateObject.Invoke("CalculateRoutesFromMajorRoads", argTypes, args));
        }

        /// <summary>
        /// Properties are reached through their accessor methods, get_X and set_X, because that is
        /// how a property appears as methods to reflection.
        /// </summary>
        public virtual bool AllowInitializationUI {
            [ShadowingAttribute("get_AllowInitializationUI@0")]
            get {
                Type[] argTypes =  new Type[0];
                Object[] args =  new Object[0];
                // The cast is an unbox, so it needs a non-null boxed bool from the target.
                return (bool)(this.m_privateObject.Invoke("get_AllowInitializationUI", argTypes, args));
            }
            [ShadowingAttribute("set_AllowInitializationUI@1")]
            set {
                Type[] argTypes =  new Type[1];
                Object[] args =  new Object[1];
                argTypes[0] = typeof(bool);
                args[0] = value;
                // The setter's return value is discarded because set accessors return void.
                this.m_privateObject.Invoke("set_AllowInitializationUI", argTypes, args);
            }
        }

        /// <summary>
        /// Read-only, so only the getter is forwarded.
        /// </summary>
        public virtual bool DidInteractiveInitialization {
            [ShadowingAttribute("get_DidInteractiveInitialization@0")]
            get {
                Type[] argTypes =  new Type[0];
                Object[] args =  new Object[0];
                return (bool)(this.m_privateObject.Invoke("get_DidInteractiveInitialization", argTypes, args));
            }
        }

        public virtual System.Uri Via {
            [ShadowingAttribute("get_Via@0")]
            get {
                Type[] argTypes =  new Type[0];
                Object[] args =  new Object[0];
                // A null Via from the target passes through as null, since the cast is to a
                // reference type.
                return (System.Uri)(this.m_privateObject.Invoke("get_Via", argTypes, args));
            }
        }

        /// <summary>
        /// Forwards subscription as a call to the event's add accessor on the target, so the
        /// handler is attached to the real channel's event rather than to this wrapper.
        /// </summary>
        [ShadowingAttribute("add_UnknownMessageReceived@1")]
        public virtual void add_UnknownMessageReceived(System.EventHandler<System.ServiceModel.UnknownMessageReceivedEventArgs> value) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(System.EventHandler<System.ServiceModel.UnknownMessageReceivedEventArgs>);
            args[0] = value;
            this.m_privateObject.Invoke("add_UnknownMessageReceived", argTypes, args);
        }

        [ShadowingAttribute("remove_UnknownMessageReceived@1")]
        public virtual void remove_UnknownMessageReceived(System.EventHandler<System.ServiceModel.UnknownMessageReceivedEventArgs> value) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(System.EventHandler<System.ServiceModel.UnknownMessageReceivedEventArgs>);
            args[0] = value;
            this.m_privateObject.Invoke("remove_UnknownMessageReceived", argTypes, args);
        }

        [ShadowingAttribute("DisplayInitializationUI@0")]
        public virtual void DisplayInitializationUI() {
            Type[] argTypes =  new Type[0];
            Object[] args =  new Object[0];
            // Argument arrays of length zero select the parameterless overload.
            this.m_privateObject.Invoke("DisplayInitializationUI", argTypes, args);
        }

        /// <summary>
        /// The callback is passed as is, but the state object gets special handling before the call
        /// so the target never sees a wrapper.
        /// </summary>
        [ShadowingAttribute("BeginDisplayInitializationUI@2")]
        public virtual System.IAsyncResult BeginDisplayInitializationUI(System.AsyncCallback callback, object state) {
            Type[] argTypes =  new Type[2];
            Object[] args =  new Object[2];
            argTypes[0] = typeof(System.AsyncCallback);
            argTypes[1] = typeof(object);
            args[0] = callback;
            object candidate;
            object unwrapped;
            BaseShadow shadow;
            // Unwrapping: null stays null; a BaseShadow is replaced by the real object it wraps;
            // anything else is passed unchanged. For example, a RouteServiceClient_Accessor given
            // as state reaches the target as the underlying RouteServiceClient.
            unwrapped = state;
            if ((null != unwrapped)) {
                candidate = unwrapped;
                shadow = (candidate as BaseShadow);
                if ((null != shadow)) {
                    unwrapped = shadow.Target;
                }
                else {
                    unwrapped = candidate;
                }
            }
            args[1] = unwrapped;
            // The returned IAsyncResult belongs to the target; it must go back through
            // EndDisplayInitializationUI on a wrapper over that same target.
            return (System.IAsyncResult)(this.m_privateObject.Invoke("BeginDisplayInitializationUI", argTypes, args));
        }

        [ShadowingAttribute("EndDisplayInitializationUI@1")]
        public virtual void EndDisplayInitializationUI(System.IAsyncResult result) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(System.IAsyncResult);
            args[0] = result;
            this.m_privateObject.Invoke("EndDisplayInitializationUI", argTypes, args);
        }

        /// <summary>
        /// Both accessors forward, so a value set here is read back from the target, not cached in
        /// the wrapper.
        /// </summary>
        public virtual bool AllowOutputBatching {
            [ShadowingAttribute("get_AllowOutputBatching@0")]
            get {
                Type[] argTypes =  new Type[0];
                Object[] args =  new Object[0];
                return (bool)(this.m_privateObject.Invoke("get_AllowOutputBatching", argTypes, args));
            }
            [ShadowingAttribute("set_AllowOutputBatching@1")]
            set {
                Type[] argTypes =  new Type[1];
                Object[] args =  new Object[1];
                argTypes[0] = typeof(bool);
                args[0] = value;
                this.m_privateObject.Invoke("set_AllowOutputBatching", argTypes, args);
            }
        }

        public virtual System.ServiceModel.Channels.IInputSession InputSession {
            [ShadowingAttribute("get_InputSession@0")]
            get {
                Type[] argTypes =  new Type[0];
                Object[] args =  new Object[0];
                // The session object is the target's own and is returned without a wrapper.
                return (System.ServiceModel.Channels.IInputSession)(this.m_privateObject.Invoke("get_InputSession", argTypes, args));
            }
        }

        public virtual System.ServiceModel.EndpointAddress LocalAddress {
            [ShadowingAttribute("get_LocalAddress@0")]
            get {
                Type[] argTypes =  new Type[0];
                Object[] args =  new Object[0];
                return (System.ServiceModel.EndpointAddress)(this.m_privateObject.Invoke("get_LocalAddress", argTypes, args));
            }
        }

        public virtual System.TimeSpan OperationTimeout {
            [ShadowingAttribute("get_OperationTimeout@0")]
            get {
                Type[] argTypes =  new Type[0];
                Object[] args =  new Object[0];
                // TimeSpan is a value type, so this cast unboxes and needs a non-null result.
                return (System.TimeSpan)(this.m_privateObject.Invoke("get_OperationTimeout", argTypes, args));
            }
            [ShadowingAttribute("set_OperationTimeout@1")]
            set {
                Type[] argTypes =  new Type[1];
                Object[] args =  new Object[1];
                argTypes[0] = typeof(System.TimeSpan);
                args[0] = value;
                // The TimeSpan is boxed into the argument array and unboxed again by the
                // reflective call on the target.
                this.m_privateObject.Invoke("set_OperationTimeout", argTypes, args);
            }
        }

        public virtual System.ServiceModel.Channels.IOutputSession OutputSession {
            [ShadowingAttribute("get_OutputSession@0")]
            get {
                Type[] argTypes =  new Type[0];
                Object[] args =  new Object[0];
                return (System.ServiceModel.Channels.IOutputSession)(this.m_privateObject.Invoke("get_OutputSession", argTypes, args));
            }
        }

        public virtual System.ServiceModel.EndpointAddress RemoteAddress {
            [ShadowingAttribute("get_RemoteAddress@0")]
            get {
                Type[] argTypes =  new Type[0];
                Object[] args =  new Object[0];
                return (System.ServiceModel.EndpointAddress)(this.m_privateObject.Invoke("get_RemoteAddress", argTypes, args));
            }
        }

        public virtual string SessionId {
            [ShadowingAttribute("get_SessionId@0")]
            get {
                Type[] argTypes =  new Type[0];
                Object[] args =  new Object[0];
                return (string)(this.m_privateObject.Invoke("get_SessionId", argTypes, args));
            }
        }

        /// <summary>
        /// Reports the target's lifecycle state, so it reflects Open, Close or Abort calls made
        /// through this wrapper or elsewhere.
        /// </summary>
        public virtual System.ServiceModel.CommunicationState State {
            [ShadowingAttribute("get_State@0")]
            get {
                Type[] argTypes =  new Type[0];
                Object[] args =  new Object[0];
                return (System.ServiceModel.CommunicationState)(this.m_privateObject.Invoke("get_State", argTypes, args));
            }
        }

        /// <summary>
        /// Each add_/remove_ pair below maps one ICommunicationObject event onto the target's
        /// accessor methods, with the EventHandler type selecting the accessor.
        /// </summary>
        [ShadowingAttribute("add_Closed@1")]
        public virtual void add_Closed(System.EventHandler value) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(System.EventHandler);
            args[0] = value;
            this.m_privateObject.Invoke("add_Closed", argTypes, args);
        }

        [ShadowingAttribute("remove_Closed@1")]
        public virtual void remove_Closed(System.EventHandler value) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(System.EventHandler);
            args[0] = value;
            this.m_privateObject.Invoke("remove_Closed", argTypes, args);
        }

        /// <summary>
        /// Same pattern for Closing; a handler must be removed through remove_Closing to detach it
        /// from the target.
        /// </summary>
        [ShadowingAttribute("add_Closing@1")]
        public virtual void add_Closing(System.EventHandler value) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(System.EventHandler);
            args[0] = value;
            this.m_privateObject.Invoke("add_Closing", argTypes, args);
        }

        [ShadowingAttribute("remove_Closing@1")]
        public virtual void remove_Closing(System.EventHandler value) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(System.EventHandler);
            args[0] = value;
            this.m_privateObject.Invoke("remove_Closing", argTypes, args);
        }

        /// <summary>
        /// Faulted handlers live on the target, so they fire when the real channel faults.
        /// </summary>
        [ShadowingAttribute("add_Faulted@1")]
        public virtual void add_Faulted(System.EventHandler value) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(System.EventHandler);
            args[0] = value;
            this.m_privateObject.Invoke("add_Faulted", argTypes, args);
        }

        [ShadowingAttribute("remove_Faulted@1")]
        public virtual void remove_Faulted(System.EventHandler value) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(System.EventHandler);
            args[0] = value;
            this.m_privateObject.Invoke("remove_Faulted", argTypes, args);
        }

        /// <summary>
        /// Opened and Opening follow the same add/remove pattern.
        /// </summary>
        [ShadowingAttribute("add_Opened@1")]
        public virtual void add_Opened(System.EventHandler value) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(System.EventHandler);
            args[0] = value;
            this.m_privateObject.Invoke("add_Opened", argTypes, args);
        }

        [ShadowingAttribute("remove_Opened@1")]
        public virtual void remove_Opened(System.EventHandler value) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(System.EventHandler);
            args[0] = value;
            this.m_privateObject.Invoke("remove_Opened", argTypes, args);
        }

        [ShadowingAttribute("add_Opening@1")]
        public virtual void add_Opening(System.EventHandler value) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(System.EventHandler);
            args[0] = value;
            this.m_privateObject.Invoke("add_Opening", argTypes, args);
        }

        [ShadowingAttribute("remove_Opening@1")]
        public virtual void remove_Opening(System.EventHandler value) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(System.EventHandler);
            args[0] = value;
            this.m_privateObject.Invoke("remove_Opening", argTypes, args);
        }

        /// <summary>
        /// Forwards to the target's Abort with no arguments.
        /// </summary>
        [ShadowingAttribute("Abort@0")]
        public virtual void Abort() {
            Type[] argTypes =  new Type[0];
            Object[] args =  new Object[0];
            this.m_privateObject.Invoke("Abort", argTypes, args);
        }

        /// <summary>
        /// Close has two overloads; the empty type array here selects the parameterless one.
        /// </summary>
        [ShadowingAttribute("Close@0")]
        public virtual void Close() {
            Type[] argTypes =  new Type[0];
            Object[] args =  new Object[0];
            this.m_privateObject.Invoke("Close", argTypes, args);
        }

        [ShadowingAttribute("Close@1")]
        public virtual void Close(System.TimeSpan timeout) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(System.TimeSpan);
            args[0] = timeout;
            this.m_privateObject.Invoke("Close", argTypes, args);
        }

        [ShadowingAttribute("BeginClose@2")]
        public virtual System.IAsyncResult BeginClose(System.AsyncCallback callback, object state) {
            Type[] argTypes =  new Type[2];
            Object[] args =  new Object[2];
            argTypes[0] = typeof(System.AsyncCallback);
            argTypes[1] = typeof(object);
            args[0] = callback;
            object candidate;
            object unwrapped;
            BaseShadow shadow;
            unwrapped = state;
            if ((null != unwrapped)) {
                candidate = unwrapped;
                shadow = (candidate as BaseShadow);
                if ((null != shadow)) {
                    unwrapped = shadow.Target;
                }
                else {
                    unwrapped = candidate;
                }
            }
            args[1] = unwrapped;
            return (System.IAsyncResult)(this.m_privateObject.Invoke("BeginClose", argTypes, args));
        }

        [ShadowingAttribute("BeginClose@3")]
        public virtual System.IAsyncResult BeginClose(System.TimeSpan timeout, System.AsyncCallback callback, object state) {
            Type[] argTypes =  new Type[3];
            Object[] args =  new Object[3];
            argTypes[0] = typeof(System.TimeSpan);
            argTypes[1] = typeof(System.AsyncCallback);
            argTypes[2] = typeof(object);
            args[0] = timeout;
            args[1] = callback;
            object candidate;
            object unwrapped;
            BaseShadow shadow;
            unwrapped = state;
            if ((null != unwrapped)) {
                candidate = unwrapped;
                shadow = (candidate as BaseShadow);
                if ((null != shadow)) {
                    unwrapped = shadow.Target;
                }
                else {
                    unwrapped = candidate;
                }
            }
            args[2] = unwrapped;
            // Three type entries (TimeSpan, AsyncCallback, object) pick the three-parameter
            // BeginClose over the two-parameter one.
            return (System.IAsyncResult)(this.m_privateObject.Invoke("BeginClose", argTypes, args));
        }

        [ShadowingAttribute("EndClose@1")]
        public virtual void EndClose(System.IAsyncResult result) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(System.IAsyncResult);
            args[0] = result;
            this.m_privateObject.Invoke("EndClose", argTypes, args);
        }

        [ShadowingAttribute("Open@0")]
        public virtual void Open() {
            Type[] argTypes =  new Type[0];
            Object[] args =  new Object[0];
            this.m_privateObject.Invoke("Open", argTypes, args);
        }

        [ShadowingAttribute("Open@1")]
        public virtual void Open(System.TimeSpan timeout) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(System.TimeSpan);
            args[0] = timeout;
            this.m_privateObject.Invoke("Open", argTypes, args);
        }

        [ShadowingAttribute("BeginOpen@2")]
        public virtual System.IAsyncResult BeginOpen(System.AsyncCallback callback, object state) {
            Type[] argTypes =  new Type[2];
            Object[] args =  new Object[2];
            argTypes[0] = typeof(System.AsyncCallback);
            argTypes[1] = typeof(object);
            args[0] = callback;
            object candidate;
            object unwrapped;
            BaseShadow shadow;
            unwrapped = state;
            if ((null != unwrapped)) {
                candidate = unwrapped;
                shadow = (candidate as BaseShadow);
                if ((null != shadow)) {
                    unwrapped = shadow.Target;
                }
                else {
                    unwrapped = candidate;
                }
            }
            args[1] = unwrapped;
            return (System.IAsyncResult)(this.m_privateObject.Invoke("BeginOpen", argTypes, args));
        }

        [ShadowingAttribute("BeginOpen@3")]
        public virtual System.IAsyncResult BeginOpen(System.TimeSpan timeout, System.AsyncCallback callback, object state) {
            Type[] argTypes =  new Type[3];
            Object[] args =  new Object[3];
            argTypes[0] = typeof(System.TimeSpan);
            argTypes[1] = typeof(System.AsyncCallback);
            argTypes[2] = typeof(object);
            args[0] = timeout;
            args[1] = callback;
            object candidate;
            object unwrapped;
            BaseShadow shadow;
            unwrapped = state;
            if ((null != unwrapped)) {
                candidate = unwrapped;
                shadow = (candidate as BaseShadow);
                if ((null != shadow)) {
                    unwrapped = shadow.Target;
                }
                else {
                    unwrapped = candidate;
                }
            }
            args[2] = unwrapped;
            return (System.IAsyncResult)(this.m_privateObject.Invoke("BeginOpen", argTypes, args));
        }

        [ShadowingAttribute("EndOpen@1")]
        public virtual void EndOpen(System.IAsyncResult result) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(System.IAsyncResult);
            args[0] = result;
            this.m_privateObject.Invoke("EndOpen", argTypes, args);
        }

        /// <summary>
        /// Returns the target's extension collection directly, so extensions added through it
        /// attach to the real channel.
        /// </summary>
        public virtual System.ServiceModel.IExtensionCollection<System.ServiceModel.IContextChannel> Extensions {
            [ShadowingAttribute("get_Extensions@0")]
            get {
                Type[] argTypes =  new Type[0];
                Object[] args =  new Object[0];
                return (System.ServiceModel.IExtensionCollection<System.ServiceModel.IContextChannel>)(this.m_privateObject.Invoke("get_Extensions", argTypes, args));
            }
        }

        /// <summary>
        /// Disposes the target object itself; the wrapper keeps its PrivateObject and can still
        /// forward calls afterwards.
        /// </summary>
        [ShadowingAttribute("Dispose@0")]
        public virtual void Dispose() {
            Type[] argTypes =  new Type[0];
            Object[] args =  new Object[0];
            this.m_privateObject.Invoke("Dispose", argTypes, args);
        }

        [ShadowingAttribute("GetProperty@0")]
        public virtual T GetProperty<T>() where T : class {
            // The fourth argument supplies generic type arguments, so the target's GetProperty is
            // closed over T before it is invoked. Because T is a class, a null result casts to
            // null for T.
            return (T)(this.m_privateObject.Invoke("GetProperty", new Type[0], new Object[0], new Type[] { typeof(T) }));
        }

        // The interface events are routed to the add and remove methods above.
        event System.EventHandler<System.ServiceModel.UnknownMessageReceivedEventArgs> System.ServiceModel.IClientChannel.UnknownMessageReceived { add { add_UnknownMessageReceived(value); } remove { remove_UnknownMessageReceived(value); } }
        /// <summary>
        /// Explicit implementations are reachable only through the interface type, so tests must
        /// cast to ICommunicationObject to subscribe this way.
        /// </summary>
        event System.EventHandler System.ServiceModel.ICommunicationObject.Closed { add { add_Closed(value); } remove { remove_Closed(value); } }
        event System.EventHandler System.ServiceModel.ICommunicationObject.Closing { add { add_Closing(value); } remove { remove_Closing(value); } }
        event System.EventHandler System.ServiceModel.ICommunicationObject.Faulted { add { add_Faulted(value); } remove { remove_Faulted(value); } }
        event System.EventHandler System.ServiceModel.ICommunicationObject.Opened { add { add_Opened(value); } remove { remove_Opened(value); } }
        event System.EventHandler System.ServiceModel.ICommunicationObject.Opening { add { add_Opening(value); } remove { remove_Opening(value); } }
    }

    /// <summary>
    /// The attribute names the wrapped type. Unlike the channel wrapper, this accessor forwards
    /// only the two service operations, and its members are not virtual.
    /// </summary>
    [ShadowingAttribute("SmartAudioCityGuide.RouteService.RouteServiceClient")]
    public class RouteServiceClient_Accessor : BaseShadow, IRouteService_Accessor {
        
        /// <summary>
        /// A separate static PrivateType for this class, set once by the static constructor below.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs once before first use; an unresolvable assembly or type name fails here with a
        /// TypeInitializationException.
        /// </summary>
        static RouteServiceClient_Accessor() {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.RouteService.RouteServiceClient");
        }

        public RouteServiceClient_Accessor(PrivateObject privateObject)
            : 
                base(privateObject) {
        }

        /// <summary>
        /// Exposes the PrivateType for the client type so tests can reach its static or non-public
        /// members.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Member lookup uses the client type held in m_privateType, not the runtime type of
        /// target.
        /// </summary>
        public static RouteServiceClient_Accessor AttachShadow(object target) {
            return new RouteServiceClient_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("CalculateRoute@1")]
        public RouteResponse CalculateRoute(RouteRequest request) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(RouteRequest);
            args[0] = request;
            // Forwards to the client's CalculateRoute(RouteRequest), picked by the single type
            // entry, and casts the result.
            return (RouteResponse)(this.m_privateObject.Invoke("CalculateRoute", argTypes, args));
        }

        [ShadowingAttribute("CalculateRoutesFromMajorRoads@1")]
        public MajorRoutesResponse CalculateRoutesFromMajorRoads(MajorRoutesRequest request) {
            Type[] argTypes =  new Type[1];
            Object[] args =  new Object[1];
            argTypes[0] = typeof(MajorRoutesRequest);
            args[0] = request;
            // Forwards to the client's one-parameter CalculateRoutesFromMajorRoads; the cast fails
            // if the target returns an incompatible type.
            return (MajorRoutesResponse)(this.m_privateObject.Invoke("CalculateRoutesFromMajorRoads", argTypes, args));
        }
    }
}
