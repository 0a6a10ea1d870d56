/*
 * Exposes the DeviceType enum of the SmartAudioCityGuide assembly to test code through reflection.
 * A static PrivateType locates the type once. Instances come either from AttachShadow, which wraps
 * a value the caller already has, or from the parameterless constructor, which asks PrivateObject
 * for a fresh instance. value__ reaches the integer inside the wrapped value, and Desktop and
 * Mobile are read as static fields of the type.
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
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.DeviceType")]
    public class DeviceType_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static DeviceType_Accessor()
        {
            // The type is resolved by assembly display name and type name together, pinned to
            // version 1.0.0.0. If either stops matching, the type lookup fails here and every
            // member of this class fails with it.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null" +
                    "", "SmartAudioCityGuide.GeocodeService.DeviceType");
        }
        
        public DeviceType_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        
        /// <summary>
        /// The cast of null to object[] selects the PrivateObject overload that takes constructor
        /// arguments, and supplies none.
        /// </summary>
        public DeviceType_Accessor() : 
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
        /// Because DeviceType is a value type, target arrives boxed. The accessor works on that
        /// box, and the caller's own variable is never touched.
        /// </summary>
        public static SmartAudioCityGuide.GeocodeService.DeviceType_Accessor AttachShadow(object target)
        {
            return new SmartAudioCityGuide.GeocodeService.DeviceType_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // The underlying int field is unboxed. This requires the enum to be backed by int.
                return  ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                // Any int is accepted, including values outside Desktop and Mobile.
                m_privateObject.SetField("value__", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Desktop")]
        public static SmartAudioCityGuide.GeocodeService.DeviceType Desktop
        {
            get
            {
                // Reads the constant through the type, with no instance involved, so this works
                // even if no DeviceType_Accessor has been created.
                return  ((SmartAudioCityGuide.GeocodeService.DeviceType)(m_privateType.GetStaticField("Desktop")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Mobile")]
        public static SmartAudioCityGuide.GeocodeService.DeviceType Mobile
        {
            get
            {
                // Same lookup as Desktop. The string must match the member name exactly, including
                // case.
                return  ((SmartAudioCityGuide.GeocodeService.DeviceType)(m_privateType.GetStaticField("Mobile")));
            }
        }
    }
}
