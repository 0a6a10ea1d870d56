namespace SmartAudioCityGuide.GeocodeService
{
    using System;
    using System.ServiceModel;
    using Microsoft.VisualStudio.TestTools.UnitTesting; //required for Shadowing attribute
    
    /// <summary>
    ///This type is used to test and isolate code in the following assembly: SmartAudioCityGuide. This type should be used with the PrivateObject or PrivateType class.
    ///</summary>
    public interface IGeocodeServiceChannel_Accessor : SmartAudioCityGuide.GeocodeService.IGeocodeService_Accessor, System.ServiceModel.IClientChannel
    {
    }

    /// <summary>
    ///Shadow class for type SmartAudioCityGuide.GeocodeService.IGeocodeServiceChannel
    ///</summary>
    public class IGeocodeServiceChannel_Impl : BaseShadow, IGeocodeServiceChannel_Accessor
    {
        /// <summary>
        /// Resolves the shadowed type once per AppDomain, before any shadow is built; every
        /// instance and AttachShadow rely on m_privateType being set here.
        /// </summary>
        static IGeocodeServiceChannel_Impl()
        {
            // The assembly is found by its full display name, so a change to its version, culture
            // or public key token makes this load fail when the type is first touched.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.GeocodeService.IGeocodeServiceChannel");
        }

        #region Private Type To Support Shadowing
        /// <summary>
        /// Shared by every instance, and each PrivateObject built by AttachShadow is bound to this
        /// one type, so members are always looked up on the channel interface and never on the
        /// runtime class of the wrapped object.
        /// </summary>
        protected static PrivateType m_privateType;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of this class using the shadow attached to the provided object as a target.
        /// </summary>
        /// <param name="target">will take the linked shadow from the target on which to perform the operation</param>
        public IGeocodeServiceChannel_Impl(PrivateObject target) : 
                base(target)
        {
        }

        /// <summary>
        /// Gets the type referenced from the containing assembly as a PrivateType. Useful for static methods and constructors.
        /// </summary>
        public static PrivateType ShadowedType
        {
            // Returns the same PrivateType used for instance calls, so static lookups and instance
            // lookups resolve against one type.
            get
            {
                return m_privateType;
            }
        }
        #endregion

        #region Attach Method To Enable Shadowing
        /// <summary>
        /// Attaches this class as a shadow for the specified object.
        /// </summary>
        /// <param name="o">the object for which to setup shadowing</param>
        /// <returns>the shadow object</returns>
        public static IGeocodeServiceChannel_Impl AttachShadow(Object o)
        {
            // The object passed in must implement the shadowed channel interface; the
            // PrivateObject then routes each Invoke below to that interface's members by name and
            // signature.
            return new IGeocodeServiceChannel_Impl(new PrivateObject(o, m_privateType));
        }
        #endregion

        #region Methods
        /// <summary>
        /// The attribute text is the member name plus "@" and the parameter count, here one, so the
        /// accessor is paired with the right overload.
        /// </summary>
        [Shadowing("Geocode@1")]
        public virtual GeocodeResponse Geocode(GeocodeRequest request)
        {
            // Invoke picks the overload by the exact parameter types given here, not by the
            // runtime type of the argument, so a null request still resolves to this method.
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(SmartAudioCityGuide.GeocodeService.GeocodeRequest);
            // build parameter array
            inputs[0] = request;
            // invoke the method return value
            return ((SmartAudioCityGuide.GeocodeService.GeocodeResponse)(m_privateObject.Invoke("Geocode", types, inputs)));
        }

        /// <summary>
        /// Paired by name and arity with the one-argument ReverseGeocode on the shadowed interface.
        /// </summary>
        [Shadowing("ReverseGeocode@1")]
        public virtual GeocodeResponse ReverseGeocode(ReverseGeocodeRequest request)
        {
            // The declared type fixes the overload, so a null request still resolves and is passed
            // through as null.
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(SmartAudioCityGuide.GeocodeService.ReverseGeocodeRequest);
            // build parameter array
            inputs[0] = request;
            // invoke the method return value
            return ((SmartAudioCityGuide.GeocodeService.GeocodeResponse)(m_privateObject.Invoke("ReverseGeocode", types, inputs)));
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// Property accessors are shadowed as their get_ and set_ methods, because reflection sees
        /// a property as those two methods.
        /// </summary>
        public virtual System.Boolean AllowInitializationUI
        {
            [Shadowing("get_AllowInitializationUI@0")]
            get
            {
                // Empty type and argument arrays choose the parameterless getter; passing null
                // here instead could make the overload lookup ambiguous.
                Type[] types = new System.Type[] {};
                object[] inputs = new Object[] {};
                // invoke the method return value
                return ((System.Boolean)(m_privateObject.Invoke("get_AllowInitializationUI", types, inputs)));
            }
            [Shadowing("set_AllowInitializationUI@1")]
            set
            {
                // The setter must be looked up with the bool parameter type, or Invoke finds no
                // matching set_ method.
                Type[] types = new System.Type[] { typeof(bool) };
                object[] inputs = new Object[] { value };
                // invoke the method return value
                m_privateObject.Invoke("set_AllowInitializationUI", types, inputs);
            }
        }

        /// <summary>
        /// Read-only here: only a getter is shadowed, so there is no setter to call.
        /// </summary>
        public virtual System.Boolean DidInteractiveInitialization
        {
            [Shadowing("get_DidInteractiveInitialization@0")]
            get
            {
                Type[] types = new System.Type[] {};
                object[] inputs = new Object[] {};
                // invoke the method return value
                return ((System.Boolean)(m_privateObject.Invoke("get_DidInteractiveInitialization", types, inputs)));
            }
        }

        /// <summary>
        /// Read-only; returns whatever address the wrapped channel reports, which may be null.
        /// </summary>
        public virtual System.Uri Via
        {
            [Shadowing("get_Via@0")]
            get
            {
                Type[] types = new System.Type[] {};
                object[] inputs = new Object[] {};
                // invoke the method return value
                return ((System.Uri)(m_privateObject.Invoke("get_Via", types, inputs)));
            }
        }

        /// <summary>
        /// SpecialName marks this as an event accessor, matching how the runtime names add_ and
        /// remove_ methods, so the explicit event at the end can forward to it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Shadowing("add_UnknownMessageReceived@1")]
        public virtual void add_UnknownMessageReceived(EventHandler<UnknownMessageReceivedEventArgs> value)
        {
            // The handler type must be the closed generic EventHandler of
            // UnknownMessageReceivedEventArgs; a plain EventHandler would not match the accessor.
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(System.EventHandler<System.ServiceModel.UnknownMessageReceivedEventArgs>);
            // build parameter array
            inputs[0] = value;
            // invoke the method return value
            m_privateObject.Invoke("add_UnknownMessageReceived", types, inputs);
        }

        /// <summary>
        /// Removes a handler only if the same delegate instance was added earlier; otherwise the
        /// call has no effect.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Shadowing("remove_UnknownMessageReceived@1")]
        public virtual void remove_UnknownMessageReceived(EventHandler<UnknownMessageReceivedEventArgs> value)
        {
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(System.EventHandler<System.ServiceModel.UnknownMessageReceivedEventArgs>);
            // build parameter array
            inputs[0] = value;
            // invoke the method return value
            m_privateObject.Invoke("remove_UnknownMessageReceived", types, inputs);
        }

        /// <summary>
        /// Parameterless overload; the Begin/End pair below is its asynchronous form.
        /// </summary>
        [Shadowing("DisplayInitializationUI@0")]
        public virtual void DisplayInitializationUI()
        {
            Type[] types = new System.Type[] {};
            object[] inputs = new Object[] {};
            // invoke the method return value
            m_privateObject.Invoke("DisplayInitializationUI", types, inputs);
        }

        /// <summary>
        /// Arity two picks the callback-and-state overload.
        /// </summary>
        [Shadowing("BeginDisplayInitializationUI@2")]
        public virtual System.IAsyncResult BeginDisplayInitializationUI(AsyncCallback callback, Object state)
        {
            Type[] types = new System.Type[2];
            object[] inputs = new Object[2];
            // build type array
            types[0] = typeof(System.AsyncCallback);
            types[1] = typeof(System.Object);
            // build parameter array
            inputs[0] = callback;
            // A state that is itself a shadow is replaced by the real object it wraps, so the
            // callee receives a value of the type it knows; any other state, null included, is
            // passed through unchanged.
            inputs[1] = ((state != null) && (state is BaseShadow)) ? ((BaseShadow)state).Target : state;
            // invoke the method return value
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginDisplayInitializationUI", types, inputs)));
        }

        /// <summary>
        /// The result must be the IAsyncResult returned by the matching Begin call on the same
        /// channel.
        /// </summary>
        [Shadowing("EndDisplayInitializationUI@1")]
        public virtual void EndDisplayInitializationUI(IAsyncResult result)
        {
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(System.IAsyncResult);
            // build parameter array
            inputs[0] = result;
            // invoke the method return value
            m_privateObject.Invoke("EndDisplayInitializationUI", types, inputs);
        }

        /// <summary>
        /// Both accessors are shadowed, so batching can be read and changed through this wrapper.
        /// </summary>
        public virtual bool AllowOutputBatching
        {
            [Shadowing("get_AllowOutputBatching@0")]
            get
            {
                Type[] types = new System.Type[] {};
                object[] inputs = new Object[] {};
                // invoke the method return value
                return ((System.Boolean)(m_privateObject.Invoke("get_AllowOutputBatching", types, inputs)));
            }
            // The value is boxed into the argument array, and bool is given as the parameter type
            // so the lookup matches.
            [Shadowing("set_AllowOutputBatching@1")]
            set
            {
                Type[] types = new System.Type[] { typeof(bool) };
                object[] inputs = new Object[] { value };
                // invoke the method return value
                m_privateObject.Invoke("set_AllowOutputBatching", types, inputs);
            }
        }

        /// <summary>
        /// May be null when the channel has no session; the cast lets null through.
        /// </summary>
        public virtual System.ServiceModel.Channels.IInputSession InputSession
        {
            [Shadowing("get_InputSession@0")]
            get
            {
                Type[] types = new System.Type[] {};
                object[] inputs = new Object[] {};
                // invoke the method return value
                return ((System.ServiceModel.Channels.IInputSession)(m_privateObject.Invoke("get_InputSession", types, inputs)));
            }
        }

        public virtual System.ServiceModel.EndpointAddress LocalAddress
        {
            [Shadowing("get_LocalAddress@0")]
            get
            {
                Type[] types = new System.Type[] {};
                object[] inputs = new Object[] {};
                // invoke the method return value
                return ((System.ServiceModel.EndpointAddress)(m_privateObject.Invoke("get_LocalAddress", types, inputs)));
            }
        }

        /// <summary>
        /// The TimeSpan is unboxed by the cast; the getter returns a value type, so a null result
        /// would throw here.
        /// </summary>
        public virtual System.TimeSpan OperationTimeout
        {
            [Shadowing("get_OperationTimeout@0")]
            get
            {
                Type[] types = new System.Type[] {};
                object[] inputs = new Object[] {};
                // invoke the method return value
                return ((System.TimeSpan)(m_privateObject.Invoke("get_OperationTimeout", types, inputs)));
            }
            [Shadowing("set_OperationTimeout@1")]
            set
            {
                // TimeSpan is named explicitly so the setter is found even though the boxed value
                // is typed as object.
                Type[] types = new System.Type[] { typeof(System.TimeSpan) };
                object[] inputs = new Object[] { value };
                // invoke the method return value
                m_privateObject.Invoke("set_OperationTimeout", types, inputs);
            }
        }

        public virtual System.ServiceModel.Channels.IOutputSession OutputSession
        {
            [Shadowing("get_OutputSession@0")]
            get
            {
                Type[] types = new System.Type[] {};
                object[] inputs = new Object[] {};
                // invoke the method return value
                return ((System.ServiceModel.Channels.IOutputSession)(m_privateObject.Invoke("get_OutputSession", types, inputs)));
            }
        }

        public virtual System.ServiceModel.EndpointAddress RemoteAddress
        {
            [Shadowing("get_RemoteAddress@0")]
            get
            {
                Type[] types = new System.Type[] {};
                object[] inputs = new Object[] {};
                // invoke the method return value
                return ((System.ServiceModel.EndpointAddress)(m_privateObject.Invoke("get_RemoteAddress", types, inputs)));
            }
        }

        /// <summary>
        /// May be null when the channel has no session.
        /// </summary>
        public virtual System.String SessionId
        {
            [Shadowing("get_SessionId@0")]
            get
            {
                Type[] types = new System.Type[] {};
                object[] inputs = new Object[] {};
                // invoke the method return value
                return ((System.String)(m_privateObject.Invoke("get_SessionId", types, inputs)));
            }
        }

        /// <summary>
        /// Reading the state is a reflective call each time, so two reads can differ if the channel
        /// changes state between them.
        /// </summary>
        public virtual System.ServiceModel.CommunicationState State
        {
            [Shadowing("get_State@0")]
            get
            {
                Type[] types = new System.Type[] {};
                object[] inputs = new Object[] {};
                // invoke the method return value
                return ((System.ServiceModel.CommunicationState)(m_privateObject.Invoke("get_State", types, inputs)));
            }
        }

        /// <summary>
        /// The Closed, Closing, Faulted, Opened and Opening accessors below all take a plain
        /// EventHandler and back the explicit events at the end.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Shadowing("add_Closed@1")]
        public virtual void add_Closed(EventHandler value)
        {
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(System.EventHandler);
            // build parameter array
            inputs[0] = value;
            // invoke the method return value
            m_privateObject.Invoke("add_Closed", types, inputs);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [Shadowing("remove_Closed@1")]
        public virtual void remove_Closed(EventHandler value)
        {
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(System.EventHandler);
            // build parameter array
            inputs[0] = value;
            // invoke the method return value
            m_privateObject.Invoke("remove_Closed", types, inputs);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [Shadowing("add_Closing@1")]
        public virtual void add_Closing(EventHandler value)
        {
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(System.EventHandler);
            // build parameter array
            inputs[0] = value;
            // invoke the method return value
            m_privateObject.Invoke("add_Closing", types, inputs);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [Shadowing("remove_Closing@1")]
        public virtual void remove_Closing(EventHandler value)
        {
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(System.EventHandler);
            // build parameter array
            inputs[0] = value;
            // invoke the method return value
            m_privateObject.Invoke("remove_Closing", types, inputs);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [Shadowing("add_Faulted@1")]
        public virtual void add_Faulted(EventHandler value)
        {
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(System.EventHandler);
            // build parameter array
            inputs[0] = value;
            // invoke the method return value
            m_privateObject.Invoke("add_Faulted", types, inputs);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [Shadowing("remove_Faulted@1")]
        public virtual void remove_Faulted(EventHandler value)
        {
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(System.EventHandler);
            // build parameter array
            inputs[0] = value;
            // invoke the method return value
            m_privateObject.Invoke("remove_Faulted", types, inputs);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [Shadowing("add_Opened@1")]
        public virtual void add_Opened(EventHandler value)
        {
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(System.EventHandler);
            // build parameter array
            inputs[0] = value;
            // invoke the method return value
            m_privateObject.Invoke("add_Opened", types, inputs);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [Shadowing("remove_Opened@1")]
        public virtual void remove_Opened(EventHandler value)
        {
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(System.EventHandler);
            // build parameter array
            inputs[0] = value;
            // invoke the method return value
            m_privateObject.Invoke("remove_Opened", types, inputs);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [Shadowing("add_Opening@1")]
        public virtual void add_Opening(EventHandler value)
        {
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(System.EventHandler);
            // build parameter array
            inputs[0] = value;
            // invoke the method return value
            m_privateObject.Invoke("add_Opening", types, inputs);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [Shadowing("remove_Opening@1")]
        public virtual void remove_Opening(EventHandler value)
        {
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(System.EventHandler);
            // build parameter array
            inputs[0] = value;
            // invoke the method return value
            m_privateObject.Invoke("remove_Opening", types, inputs);
        }

        /// <summary>
        /// Abort stops the channel at once, unlike Close, which finishes the channel's close
        /// sequence.
        /// </summary>
        [Shadowing("Abort@0")]
        public virtual void Abort()
        {
            Type[] types = new System.Type[] {};
            object[] inputs = new Object[] {};
            // invoke the method return value
            m_privateObject.Invoke("Abort", types, inputs);
        }

        [Shadowing("Close@0")]
        public virtual void Close()
        {
            Type[] types = new System.Type[] {};
            object[] inputs = new Object[] {};
            // invoke the method return value
            m_privateObject.Invoke("Close", types, inputs);
        }

        /// <summary>
        /// Arity one picks the timeout overload; the Close overload with no arguments is resolved
        /// separately.
        /// </summary>
        [Shadowing("Close@1")]
        public virtual void Close(TimeSpan timeout)
        {
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(System.TimeSpan);
            // build parameter array
            inputs[0] = timeout;
            // invoke the method return value
            m_privateObject.Invoke("Close", types, inputs);
        }

        /// <summary>
        /// Two arguments pick the callback-and-state overload of BeginClose.
        /// </summary>
        [Shadowing("BeginClose@2")]
        public virtual System.IAsyncResult BeginClose(System.AsyncCallback callback, Object state)
        {
            Type[] types = new System.Type[2];
            object[] inputs = new Object[2];
            // build type array
            types[0] = typeof(System.AsyncCallback);
            types[1] = typeof(System.Object);
            // build parameter array
            inputs[0] = callback;
            // Same shadow unwrapping as the other Begin methods.
            inputs[1] = ((state != null) && (state is BaseShadow)) ? ((BaseShadow)state).Target : state;
            // invoke the method return value
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginClose", types, inputs)));
        }

        /// <summary>
        /// Arity three picks the timeout overload; the types array must list TimeSpan first to
        /// match.
        /// </summary>
        [Shadowing("BeginClose@3")]
        public virtual System.IAsyncResult BeginClose(TimeSpan timeout, System.AsyncCallback callback, Object state)
        {
            Type[] types = new System.Type[3];
            object[] inputs = new Object[3];
            // build type array
            types[0] = typeof(System.TimeSpan);
            types[1] = typeof(System.AsyncCallback);
            types[2] = typeof(System.Object);
            // build parameter array
            inputs[0] = timeout;
            inputs[1] = callback;
            // Any shadow passed as state is unwrapped to the object it wraps before the call.
            inputs[2] = ((state != null) && (state is BaseShadow)) ? ((BaseShadow)state).Target : state;
            // invoke the method return value
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginClose", types, inputs)));
        }

        /// <summary>
        /// Ends an operation started by either BeginClose overload.
        /// </summary>
        [Shadowing("EndClose@1")]
        public virtual void EndClose(IAsyncResult result)
        {
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(System.IAsyncResult);
            // build parameter array
            inputs[0] = result;
            // invoke the method return value
            m_privateObject.Invoke("EndClose", types, inputs);
        }

        [Shadowing("Open@0")]
        public virtual void Open()
        {
            Type[] types = new System.Type[] {};
            object[] inputs = new Object[] {};
            // invoke the method return value
            m_privateObject.Invoke("Open", types, inputs);
        }

        /// <summary>
        /// Timeout overload of Open, told apart from the parameterless Open by its arity.
        /// </summary>
        [Shadowing("Open@1")]
        public virtual void Open(TimeSpan timeout)
        {
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(System.TimeSpan);
            // build parameter array
            inputs[0] = timeout;
            // invoke the method return value
            m_privateObject.Invoke("Open", types, inputs);
        }

        [Shadowing("BeginOpen@2")]
        public virtual System.IAsyncResult BeginOpen(System.AsyncCallback callback, Object state)
        {
            Type[] types = new System.Type[2];
            object[] inputs = new Object[2];
            // build type array
            types[0] = typeof(System.AsyncCallback);
            types[1] = typeof(System.Object);
            // build parameter array
            inputs[0] = callback;
            // Same unwrapping of a shadow state as in BeginClose.
            inputs[1] = ((state != null) && (state is BaseShadow)) ? ((BaseShadow)state).Target : state;
            // invoke the method return value
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginOpen", types, inputs)));
        }

        [Shadowing("BeginOpen@3")]
        public virtual System.IAsyncResult BeginOpen(TimeSpan timeout, System.AsyncCallback callback, Object state)
        {
            Type[] types = new System.Type[3];
            object[] inputs = new Object[3];
            // build type array
            types[0] = typeof(System.TimeSpan);
            types[1] = typeof(System.AsyncCallback);
            types[2] = typeof(System.Object);
            // build parameter array
            inputs[0] = timeout;
            inputs[1] = callback;
            // The unwrap is applied only to state; the callback is passed as given.
            inputs[2] = ((state != null) && (state is BaseShadow)) ? ((BaseShadow)state).Target : state;
            // invoke the method return value
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginOpen", types, inputs)));
        }

        [Shadowing("EndOpen@1")]
        public virtual void EndOpen(IAsyncResult result)
        {
            Type[] types = new System.Type[1];
            object[] inputs = new Object[1];
            // build type array
            types[0] = typeof(System.IAsyncResult);
            // build parameter array
            inputs[0] = result;
            // invoke the method return value
            m_privateObject.Invoke("EndOpen", types, inputs);
        }

        public virtual T GetProperty<T>() where T : class { return ((T)(m_privateObject.Invoke("GetProperty", new System.Type[] {}, new Object[] {}, new System.Type[] { typeof(T) }))); }
        public virtual System.ServiceModel.IExtensionCollection<IContextChannel> Extensions
        {
            [Shadowing("get_Extensions@0")]
            get
            {
                Type[] types = new System.Type[] {};
                object[] inputs = new Object[] {};
                // invoke the method return value
                return ((System.ServiceModel.IExtensionCollection<System.ServiceModel.IContextChannel>)(m_privateObject.Invoke("get_Extensions", types, inputs)));
            }
        }

        /// <summary>
        /// Forwards to the wrapped channel's own Dispose; the wrapper itself holds nothing to
        /// release.
        /// </summary>
        [Shadowing("Dispose@0")]
        public virtual void Dispose()
        {
            Type[] types = new System.Type[] {};
            object[] inputs = new Object[] {};
            // invoke the method return value
            m_privateObject.Invoke("Dispose", types, inputs);
        }
        #endregion

        #region Events
        /// <summary>
        /// Explicit implementations let the shadow satisfy IClientChannel and ICommunicationObject
        /// while routing subscriptions through the reflective accessors above.
        /// </summary>
        event EventHandler<UnknownMessageReceivedEventArgs> IClientChannel.UnknownMessageReceived
        {
            add { add_UnknownMessageReceived(value); }
            remove { remove_UnknownMessageReceived(value); }
        }

        event EventHandler ICommunicationObject.Closed
        {
            add { add_Closed(value); }
            remove { remove_Closed(value); }
        }

        event EventHandler ICommunicationObject.Closing
        {
            add { add_Closing(value); }
            remove { remove_Closing(value); }
        }

        event EventHandler ICommunicationObject.Faulted
        {
            add { add_Faulted(value); }
            remove { remove_Faulted(value); }
        }

        event EventHandler ICommunicationObject.Opened
        {
            add { add_Opened(value); }
            remove { remove_Opened(value); }
        }

        event EventHandler ICommunicationObject.Opening
        {
            add { add_Opening(value); }
            remove { remove_Opening(value); }
        }
        #endregion
    }
}
