/*
 * Provides reflective access to the DistanceUnit enum in the SmartAudioCityGuide assembly, the
 * same type that Circle_Accessor exposes through its DistanceUnit members. The static constructor
 * binds m_privateType to the enum once. Each accessor instance wraps one value, either attached
 * with AttachShadow or created by the parameterless constructor. value__ reads and writes that
 * value's integer, while Kilometer and Mile fetch the declared constants from the type itself.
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
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.DistanceUnit")]
    public class DistanceUnit_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static DistanceUnit_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null" +
                    "", "SmartAudioCityGuide.GeocodeService.DistanceUnit");
        }
        
        public DistanceUnit_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        
        /// <summary>
        /// Builds the wrapped instance from the type rather than from an existing value, passing no
        /// constructor arguments.
        /// </summary>
        public DistanceUnit_Accessor() : 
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
        /// The boxed copy made when a DistanceUnit is passed as object is what gets wrapped.
        /// Changes made through this accessor stay in that copy.
        /// </summary>
        public static SmartAudioCityGuide.GeocodeService.DistanceUnit_Accessor AttachShadow(object target)
        {
            return new SmartAudioCityGuide.GeocodeService.DistanceUnit_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // Unboxing to int only succeeds when the enum is backed by int.
                return  ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                // No check limits the stored integer to Kilometer or Mile.
                m_privateObject.SetField("value__", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Kilometer")]
        public static SmartAudioCityGuide.GeocodeService.DistanceUnit Kilometer
        {
            get
            {
                // Enum constants are static fields of the enum type, so GetStaticField on the
                // PrivateType reads them without any instance.
                return  ((SmartAudioCityGuide.GeocodeService.DistanceUnit)(m_privateType.GetStaticField("Kilometer")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Mile")]
        public static SmartAudioCityGuide.GeocodeService.DistanceUnit Mile
        {
            get
            {
                // Looked up by the exact name "Mile". A renamed member in the enum only fails when
                // this getter is called.
                return  ((SmartAudioCityGuide.GeocodeService.DistanceUnit)(m_privateType.GetStaticField("Mile")));
            }
        }
    }
}
