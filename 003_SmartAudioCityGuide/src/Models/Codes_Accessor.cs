/*
 * Gives tests read and write access to the id and code properties of
 * SmartAudioCityGuide.Models.Codes. After AttachShadow wraps a Codes instance, each getter and
 * setter calls the target's accessor method by name through the inherited m_privateObject. A value
 * set here is therefore stored on the wrapped object and read back from it, not kept in this
 * accessor.
 */
#pragma warning disable 1591
namespace SmartAudioCityGuide.Models
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Provides access to members of the type "SmartAudioCityGuide.Models.Codes" for testing.
    /// </summary>
[ShadowingAttribute("SmartAudioCityGuide.Models.Codes")]
    public class Codes_Accessor : BaseShadow
    {
        #region Fields
        protected static PrivateType m_privateType;
        #endregion

        #region Constructors
        static Codes_Accessor()
        {
            m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Models.Codes");
        }

        public Codes_Accessor(PrivateObject a) : base(a)
        {
        }
        #endregion

        #region Properties
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion

        #region Methods
        public static Codes_Accessor AttachShadow(object a)
        {
            return new Codes_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Provides access to the property "id".
        /// </summary>
[ShadowingAttribute("id")]
        public int id
        {
            [ShadowingAttribute("get_id@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Invoke returns the value boxed as object, and the cast unboxes it; the cast
                // would throw only if the call returned null or something other than an int.
                return (int)m_privateObject.Invoke("get_id", argumentTypes, arguments);
            }
            [ShadowingAttribute("set_id@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // Declaring the argument type as int lets Invoke find set_id by its exact
                // one-parameter signature; value is boxed into the object array for the call.
                argumentTypes[0] = typeof(int);
                arguments[0] = value;
                m_privateObject.Invoke("set_id", argumentTypes, arguments);
            }
        }


        /// <summary>
        /// Provides access to the property "code".
        /// </summary>
[ShadowingAttribute("code")]
        public string code
        {
            [ShadowingAttribute("get_code@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Unlike the id getter, a null code comes back as null rather than throwing,
                // because the cast is to a reference type.
                return (string)m_privateObject.Invoke("get_code", argumentTypes, arguments);
            }
            [ShadowingAttribute("set_code@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // Typing the argument as string keeps the lookup exact even when value is null,
                // since a null in the arguments array carries no type of its own.
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_code", argumentTypes, arguments);
            }
        }

        #endregion


    }
}
#pragma warning restore 1591
