/*
 * Gives test code reflective access to the Confidence enum in the SmartAudioCityGuide assembly.
 * The static constructor finds the type once. AttachShadow wraps an existing Confidence value, and
 * the parameterless constructor asks PrivateObject for a new instance with no constructor
 * arguments. value__ reads and writes the underlying integer on the wrapped value. High, Medium
 * and Low read the named constants as static fields of the type, so they need no wrapped instance
 * at all.
 */
namespace SmartAudioCityGuide.GeocodeService
{
    using System;
    using System.IO.Compression;
    using System.Reflection;
    using System.Runtime;
    using Microsoft.Win32;
    using System.Data.Objects;
    using System.Data;
    using System.Data.Objects;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;
    using System.Security.Permissions;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.Confidence")]
    public class Confidence_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static Confidence_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null" +
                    "", "SmartAudioCityGuide.GeocodeService.Confidence");
        }
        
        /// <summary>
        /// Wraps a PrivateObject that should already hold a Confidence. Its type is not checked
        /// here.
        /// </summary>
        public Confidence_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        
        /// <summary>
        /// Passes a null argument array, so PrivateObject creates the instance with no constructor
        /// arguments. m_privateType is already set at this point because the static constructor
        /// runs before any instance constructor.
        /// </summary>
        public Confidence_Accessor() : 
                base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// An enum value passed as object is a boxed copy. Writes through value__ change that box,
        /// not the caller's original variable.
        /// </summary>
        public static SmartAudioCityGuide.GeocodeService.Confidence_Accessor AttachShadow(object target)
        {
            return new SmartAudioCityGuide.GeocodeService.Confidence_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// value__ is the name the runtime gives the field that holds an enum's integer value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // The cast unboxes an int. It only succeeds if the enum's underlying type is int.
                return  ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                // Writing value__ can store an integer that matches none of High, Medium or Low,
                // because nothing here checks the value.
                m_privateObject.SetField("value__", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("High")]
        public static SmartAudioCityGuide.GeocodeService.Confidence High
        {
            get
            {
                // Enum members are static literal fields of the enum type, so they are read
                // through the PrivateType rather than through the wrapped instance.
                return  ((SmartAudioCityGuide.GeocodeService.Confidence)(m_privateType.GetStaticField("High")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Medium")]
        public static SmartAudioCityGuide.GeocodeService.Confidence Medium
        {
            get
            {
                return  ((SmartAudioCityGuide.GeocodeService.Confidence)(m_privateType.GetStaticField("Medium")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Low")]
        public static SmartAudioCityGuide.GeocodeService.Confidence Low
        {
            get
            {
                return  ((SmartAudioCityGuide.GeocodeService.Confidence)(m_privateType.GetStaticField("Low")));
            }
        }
    }
}
