/*
 * Gives test code reflective access to the two corner locations of a Rectangle object in the
 * SmartAudioCityGuide assembly. A static PrivateType finds the type once, and AttachShadow wraps
 * an existing instance whose PrivateObject BaseShadow then holds. Northeast and Southwest call the
 * target's property accessors by name, while NortheastField and SouthwestField bypass them and
 * work on the stored fields. Each corner is read and written on its own, and nothing here checks
 * that Northeast actually lies north-east of Southwest.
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
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.Rectangle")]
    public class Rectangle_Accessor : SmartAudioCityGuide.GeocodeService.ShapeBase_Accessor
    {
        
        /// <summary>
        /// Hides the ShapeBase_Accessor field of the same name, so that lookups here resolve
        /// against Rectangle while the base class keeps ShapeBase.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static Rectangle_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null" +
                    "", "SmartAudioCityGuide.GeocodeService.Rectangle");
        }
        
        /// <summary>
        /// The PrivateObject is passed on unchecked. Wrapping something other than a Rectangle only
        /// fails when a member is called.
        /// </summary>
        public Rectangle_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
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
        /// "new" hides the static method inherited from ShapeBase_Accessor, so that the wrapper is
        /// bound to the Rectangle type.
        /// </summary>
        public static new SmartAudioCityGuide.GeocodeService.Rectangle_Accessor AttachShadow(object target)
        {
            return new SmartAudioCityGuide.GeocodeService.Rectangle_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Northeast")]
        public SmartAudioCityGuide.GeocodeService.Location Northeast
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Northeast@0")]
            get
            {
                // No parameter types, so Invoke chooses the parameterless get_Northeast.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The returned object is cast back to Location, and a null result stays null.
                return  ((SmartAudioCityGuide.GeocodeService.Location)(m_privateObject.Invoke("get_Northeast", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Northeast@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The parameter type is spelled out because a null Location has no runtime type
                // from which Invoke could match set_Northeast.
                paramTypes[0] = typeof(SmartAudioCityGuide.GeocodeService.Location);
                paramValues[0] = ((SmartAudioCityGuide.GeocodeService.Location)(value));
                // Only this corner is changed. Southwest keeps its current value, whatever the new
                // Northeast is.
                m_privateObject.Invoke("set_Northeast", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Southwest")]
        public SmartAudioCityGuide.GeocodeService.Location Southwest
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Southwest@0")]
            get
            {
                // Mirrors the Northeast getter, calling get_Southwest with no arguments.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return  ((SmartAudioCityGuide.GeocodeService.Location)(m_privateObject.Invoke("get_Southwest", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Southwest@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // As with Northeast, the explicit type lets a null value still select
                // set_Southwest.
                paramTypes[0] = typeof(SmartAudioCityGuide.GeocodeService.Location);
                paramValues[0] = ((SmartAudioCityGuide.GeocodeService.Location)(value));
                m_privateObject.Invoke("set_Southwest", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NortheastField")]
        public SmartAudioCityGuide.GeocodeService.Location NortheastField
        {
            get
            {
                // Reads the stored corner directly, without calling get_Northeast.
                return  ((SmartAudioCityGuide.GeocodeService.Location)(m_privateObject.GetField("NortheastField")));
            }
            set
            {
                // Writes the stored corner directly, so any logic in set_Northeast is skipped.
                m_privateObject.SetField("NortheastField", ((SmartAudioCityGuide.GeocodeService.Location)(value)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SouthwestField")]
        public SmartAudioCityGuide.GeocodeService.Location SouthwestField
        {
            get
            {
                // Reads the stored Southwest corner and bypasses get_Southwest.
                return  ((SmartAudioCityGuide.GeocodeService.Location)(m_privateObject.GetField("SouthwestField")));
            }
            set
            {
                // Stores the corner straight into the field, with no call to set_Southwest.
                m_privateObject.SetField("SouthwestField", ((SmartAudioCityGuide.GeocodeService.Location)(value)));
            }
        }
    }
}
