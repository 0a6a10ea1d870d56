using SmartAudioCityGuide.Models;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace SmartAudioCityGuide.Services
{
    #region ContactServices_Accessor
    /// <summary>
    /// Accessor for type ContactServices
    /// </summary>
    [Shadowing("SmartAudioCityGuide.Services.ContactServices")]
    public class ContactServices_Accessor : BaseShadow, IContactServices_Accessor, System.IDisposable
    {
        /// <summary>Initializes static members of the <see cref="ContactServices_Accessor"/> class.</summary>
        static ContactServices_Accessor()
        {
            // This accessor targets the concrete ContactServices class, unlike the interface
            // shadows, so it can reach its non-public fields.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Services.ContactServices");
        }

        #region Constructors and Destructor

        /// <summary>Initializes a new instance of the ContactServices_Accessor class.</summary>
        /// <param name="attachee">Object instance of ContactServices</param>
        public ContactServices_Accessor(PrivateObject attachee) : base (attachee) { }

        #endregion

        #region Private Fields

        /// <summary>PrivateType object for accessing static members</summary>
        protected static PrivateType m_privateType;

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets a PrivateType for ContactServices for accessing static members.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get { return ContactServices_Accessor.m_privateType; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// AttachShadow for ContactServices 
        /// </summary>
        /// <param name="attachee">PrivateObject to attach this shadow to</param>
        /// <returns>The ContactServices shadow object </returns>
        public static ContactServices_Accessor AttachShadow(object attachee)
        {
            // The attachee must be a ContactServices instance, because field and method lookups
            // use that class.
            return new ContactServices_Accessor (new PrivateObject (attachee, ContactServices_Accessor.m_privateType));
        }
        /// <summary>
        ///Signature of method is:
        ///'Void addContact(SmartAudioCityGuide.Models.Contacts)'
        ///</summary>
        ///<param name="contact">contact parameter<param>
        [Shadowing("addContact@1")]
        public void addContact(Contacts contact)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Contacts);
            paramValues[0] = contact;

            m_privateObject.Invoke("addContact", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'Void Dispose(Boolean)'
        ///</summary>
        ///<param name="disposing">disposing parameter<param>
        [Shadowing("Dispose@1")]
        public virtual void Dispose(bool disposing)
        {
            // typeof(bool) is the only thing that routes this call to Dispose(bool) instead of
            // Dispose(). The two wrappers differ only in this array.
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(bool);
            paramValues[0] = disposing;

            m_privateObject.Invoke("Dispose", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'Void Dispose()'
        ///</summary>
        [Shadowing("Dispose@0")]
        public void Dispose()
        {
            // An empty type array selects Dispose(). Removing it or adding a type would switch the
            // call to the other overload.
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];

            m_privateObject.Invoke("Dispose", paramTypes, paramValues);
        }

        #endregion

        #region Internal Properties

        /// <summary>
        /// Sets and gets db field.
        /// </summary>
        [Shadowing("db")]
        public SmartAudioCityGuideEntities db
        {
            get
            {
                // Reads the field directly by name. The cast throws if the field's type stops
                // being SmartAudioCityGuideEntities.
                return ((SmartAudioCityGuideEntities)(m_privateObject.GetField("db")));
            }
            set
            {
                // Replaces the service's context in place. This setter does nothing with the
                // context that was there before.
                m_privateObject.SetField("db", value);
            }
        }

        /// <summary>
        /// Sets and gets disposed field.
        /// </summary>
        [Shadowing("disposed")]
        public bool disposed
        {
            get
            {
                // Unboxing to bool requires the field to stay a bool. Any other type throws
                // InvalidCastException.
                return ((bool)(m_privateObject.GetField("disposed")));
            }
            set
            {
                // Sets the flag directly, without running any Dispose logic on the service.
                m_privateObject.SetField("disposed", value);
            }
        }

        #endregion
    }
    #endregion
}
