using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using SmartAudioCityGuide.Models;

namespace SmartAudioCityGuide.Services
{
    #region ICommentServices
    /// <summary>
    /// Implementation of shadowing type for ICommentServices
    /// </summary>
    public class ICommentServices_Impl : BaseShadow, ICommentServices_Accessor, System.IDisposable
    {
        /// <summary>Initializes static members of the <see cref="ICommentServices_Impl"/> class.</summary>
        static ICommentServices_Impl()
        {
            // The service interface is resolved once, by assembly name and full type name, when
            // this class is first used. If either stops matching, every later use of the class
            // throws TypeInitializationException.
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Services.ICommentServices");
        }

        #region Constructors and Destructor

        /// <summary>Initializes a new instance of the ICommentServices_Impl class.</summary>
        /// <param name="attachee">Object instance of ICommentServices</param>
        public ICommentServices_Impl(PrivateObject attachee) : base (attachee) { }

        #endregion

        #region Private Fields

        /// <summary>PrivateType object for accessing static members</summary>
        protected static PrivateType m_privateType;

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets a PrivateType for ICommentServices for accessing static members.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get { return ICommentServices_Impl.m_privateType; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// AttachShadow for ICommentServices 
        /// </summary>
        /// <param name="attachee">PrivateObject to attach this shadow to</param>
        /// <returns>The ICommentServices shadow object </returns>
        public static ICommentServices_Impl AttachShadow(object attachee)
        {
            // The attachee must be an ICommentServices. Members are looked up on the interface
            // type, so calls dispatch to whatever implementation the object carries.
            return new ICommentServices_Impl (new PrivateObject (attachee, ICommentServices_Impl.m_privateType));
        }
        /// <summary>
        ///Signature of method is:
        ///'Void addComment(SmartAudioCityGuide.Models.Comments)'
        ///</summary>
        ///<param name="comment">comment parameter<param>
        [Shadowing(@"addComment@1")]
        public virtual void addComment(SmartAudioCityGuide.Models.Comments comment)
        {
            // paramTypes and paramValues are paired by index and must stay the same length.
            // Because the types are given explicitly, a null comment still resolves to the right
            // method.
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(SmartAudioCityGuide.Models.Comments);
            paramValues[0] = comment;

            // The method name is matched only at run time. Renaming the service method still
            // compiles here but fails on the first call.
            m_privateObject.Invoke("addComment", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'System.Collections.Generic.List`1[SmartAudioCityGuide.Models.Comments] findCommentByIdLocation(Int32)'
        ///</summary>
        ///<param name="idLocation">idLocation parameter<param>
        [Shadowing(@"findCommentByIdLocation@1")]
        public virtual List<SmartAudioCityGuide.Models.Comments> findCommentByIdLocation(int idLocation)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(int);
            paramValues[0] = idLocation;

            // Invoke returns object. A null result passes through this cast, but a result of any
            // other list type throws InvalidCastException.
            return (List < SmartAudioCityGuide.Models.Comments >)m_privateObject.Invoke("findCommentByIdLocation", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'System.Collections.Generic.List`1[SmartAudioCityGuide.Models.Comments] findCommentsByIdUser(Int32)'
        ///</summary>
        ///<param name="idUser">idUser parameter<param>
        [Shadowing(@"findCommentsByIdUser@1")]
        public virtual List<SmartAudioCityGuide.Models.Comments> findCommentsByIdUser(int idUser)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(int);
            paramValues[0] = idUser;

            return (List < SmartAudioCityGuide.Models.Comments >)m_privateObject.Invoke("findCommentsByIdUser", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'SmartAudioCityGuide.Models.Comments findCommentByIdComment(Int32)'
        ///</summary>
        ///<param name="idComment">idComment parameter<param>
        [Shadowing(@"findCommentByIdComment@1")]
        public virtual SmartAudioCityGuide.Models.Comments findCommentByIdComment(int idComment)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(int);
            paramValues[0] = idComment;

            // A null result is returned as null to the caller.
            return (SmartAudioCityGuide.Models.Comments)m_privateObject.Invoke("findCommentByIdComment", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'Void editCommentWithIdAndComment(Int32, System.String)'
        ///</summary>
        ///<param name="idComment">idComment parameter<param>
        ///<param name="description">description parameter<param>
        [Shadowing(@"editCommentWithIdAndComment@2")]
        public virtual void editCommentWithIdAndComment(int idComment, string description)
        {
            // Both arrays are sized to the parameter count, which is also the number after the @
            // in the Shadowing attribute.
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(int);
            paramTypes[1] = typeof(string);
            paramValues[0] = idComment;
            paramValues[1] = description;

            m_privateObject.Invoke("editCommentWithIdAndComment", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'Void deleteComment(Int32)'
        ///</summary>
        ///<param name="idComment">idComment parameter<param>
        [Shadowing(@"deleteComment@1")]
        public virtual void deleteComment(int idComment)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(int);
            paramValues[0] = idComment;

            m_privateObject.Invoke("deleteComment", paramTypes, paramValues);
        }

        /// <summary>
        ///Signature of method is:
        ///'Void updateCommentForId(Int32, SmartAudioCityGuide.Models.Comments)'
        ///</summary>
        ///<param name="idComment">idComment parameter<param>
        ///<param name="newComment">newComment parameter<param>
        [Shadowing(@"updateCommentForId@2")]
        public virtual void updateCommentForId(int idComment, SmartAudioCityGuide.Models.Comments newComment)
        {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(int);
            paramTypes[1] = typeof(SmartAudioCityGuide.Models.Comments);
            paramValues[0] = idComment;
            paramValues[1] = newComment;

            m_privateObject.Invoke("updateCommentForId", paramTypes, paramValues);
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
