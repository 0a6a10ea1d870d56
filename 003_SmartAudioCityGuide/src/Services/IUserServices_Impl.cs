using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace SmartAudioCityGuide.Services
{
    #region IUserServices
    /// <summary>
    /// Implementation of shadowing type for IUserServices
    /// </summary>
    public class IUserServices_Impl : BaseShadow, IUserServices_Accessor, System.IDisposable
    {
        /// <summary>Initializes static members of the <see cref="IUserServices_Impl"/> class.</summary>
        static IUserServices_Impl()
        {
            // The service interface is resolved once, when this class is first used. If the
            // assembly or the full type name changes, every use of this class throws
            // TypeInitializationException.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Services.IUserServices");
        }

        #region Constructors and Destructor

        /// <summary>Initializes a new instance of the IUserServices_Impl class.</summary>
        /// <param name="attachee">Object instance of IUserServices</param>
        public IUserServices_Impl(PrivateObject attachee) : base (attachee) { }

        #endregion

        #region Private Fields

        /// <summary>PrivateType object for accessing static members</summary>
        protected static PrivateType m_privateType;

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets a PrivateType for IUserServices for accessing static members.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get { return IUserServices_Impl.m_privateType; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// AttachShadow for IUserServices 
        /// </summary>
        /// <param name="attachee">PrivateObject to attach this shadow to</param>
        /// <returns>The IUserServices shadow object </returns>
        public static IUserServices_Impl AttachShadow(object attachee)
        {
            // The attachee must implement IUserServices. Calls are looked up on the interface and
            // dispatch to the object's implementation.
            return new IUserServices_Impl (new PrivateObject (attachee, IUserServices_Impl.m_privateType));
        }
        /// <summary>
        ///Signature of method is:
        ///'Void addUser(SmartAudioCityGuide.Models.Users)'
        ///</summary>
        ///<param name="user">user parameter<param>
        [Shadowing(@"addUser@1")]
        public virtual void addUser(SmartAudioCityGuide.Models.Users user)
        {
            // The explicit type array lets a null user still resolve to addUser.
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(SmartAudioCityGuide.Models.Users);
            paramValues[0] = user;

            m_privateObject.Invoke("addUser", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'Void athenticateUserWithHash(System.String)'
        ///</summary>
        ///<param name="hash">hash parameter<param>
        [Shadowing(@"athenticateUserWithHash@1")]
        public virtual void athenticateUserWithHash(string hash)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = hash;

            // The string must equal the service's method name exactly as spelled there. The lookup
            // happens only at run time, so a mismatch compiles and then fails on the call.
            m_privateObject.Invoke("athenticateUserWithHash", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'Boolean hasAUserWithThisEmail(System.String)'
        ///</summary>
        ///<param name="email">email parameter<param>
        [Shadowing(@"hasAUserWithThisEmail@1")]
        public virtual bool hasAUserWithThisEmail(string email)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = email;

            // The result is unboxed to bool. This relies on the service method returning Boolean.
            return (bool)m_privateObject.Invoke("hasAUserWithThisEmail", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'SmartAudioCityGuide.Models.Users findUserByUserName(System.String)'
        ///</summary>
        ///<param name="userName">userName parameter<param>
        [Shadowing(@"findUserByUserName@1")]
        public virtual SmartAudioCityGuide.Models.Users findUserByUserName(string userName)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = userName;

            // A null result passes through this cast unchanged.
            return (SmartAudioCityGuide.Models.Users)m_privateObject.Invoke("findUserByUserName", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'SmartAudioCityGuide.Models.Users findUserByPhoneId(System.String)'
        ///</summary>
        ///<param name="phoneId">phoneId parameter<param>
        [Shadowing(@"findUserByPhoneId@1")]
        public virtual SmartAudioCityGuide.Models.Users findUserByPhoneId(string phoneId)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = phoneId;

            return (SmartAudioCityGuide.Models.Users)m_privateObject.Invoke("findUserByPhoneId", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'Void updateUser(Int32, SmartAudioCityGuide.Models.Users)'
        ///</summary>
        ///<param name="idUser">idUser parameter<param>
        ///<param name="newUser">newUser parameter<param>
        [Shadowing(@"updateUser@2")]
        public virtual void updateUser(int idUser, SmartAudioCityGuide.Models.Users newUser)
        {
            // The int id comes before the user object. Both arrays must keep that order to match
            // the service signature.
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(int);
            paramTypes[1] = typeof(SmartAudioCityGuide.Models.Users);
            paramValues[0] = idUser;
            paramValues[1] = newUser;

            m_privateObject.Invoke("updateUser", paramTypes, paramValues);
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

            // An empty type array selects the parameterless Dispose overload.
            m_privateObject.Invoke("Dispose", paramTypes, paramValues);
        }

        #endregion
    }
    #endregion
}
