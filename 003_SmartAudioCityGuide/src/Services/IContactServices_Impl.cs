using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace SmartAudioCityGuide.Services
{
    #region IContactServices
    /// <summary>
    /// Implementation of shadowing type for IContactServices
    /// </summary>
    public class IContactServices_Impl : BaseShadow, IContactServices_Accessor, System.IDisposable
    {
        /// <summary>Initializes static members of the <see cref="IContactServices_Impl"/> class.</summary>
        static IContactServices_Impl()
        {
            // The service interface is resolved once, when this class is first used. If the
            // assembly or the full type name changes, every use of this class throws
            // TypeInitializationException.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Services.IContactServices");
        }

        #region Constructors and Destructor

        /// <summary>Initializes a new instance of the IContactServices_Impl class.</summary>
        /// <param name="attachee">Object instance of IContactServices</param>
        public IContactServices_Impl(PrivateObject attachee) : base (attachee) { }

        #endregion

        #region Private Fields

        /// <summary>PrivateType object for accessing static members</summary>
        protected static PrivateType m_privateType;

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets a PrivateType for IContactServices for accessing static members.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get { return IContactServices_Impl.m_privateType; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// AttachShadow for IContactServices 
        /// </summary>
        /// <param name="attachee">PrivateObject to attach this shadow to</param>
        /// <returns>The IContactServices shadow object </returns>
        public static IContactServices_Impl AttachShadow(object attachee)
        {
            // The attachee must implement IContactServices, because member lookups go through the
            // interface type rather than the object's own class.
            return new IContactServices_Impl (new PrivateObject (attachee, IContactServices_Impl.m_privateType));
        }
        /// <summary>
        ///Signature of method is:
        ///'Void addContact(SmartAudioCityGuide.Models.Contacts)'
        ///</summary>
        ///<param name="contact">contact parameter<param>
        [Shadowing(@"addContact@1")]
        public virtual void addContact(SmartAudioCityGuide.Models.Contacts contact)
        {
            // The explicit type array selects the method even when contact is null, since the
            // lookup does not depend on the value's runtime type.
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(SmartAudioCityGuide.Models.Contacts);
            paramValues[0] = contact;

            m_privateObject.Invoke("addContact", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'Void Dispose()'
        ///</summary>
        [Shadowing(@"Dispose@0")]
        public virtual void Dispose()
        {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];

            // An empty type array selects Dispose() rather than any overload that takes arguments.
            m_privateObject.Invoke("Dispose", paramTypes, paramValues);
        }

        #endregion
    }
    #endregion
}
