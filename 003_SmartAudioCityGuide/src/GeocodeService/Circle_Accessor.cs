/*
 * Lets test code read and write the members of a Circle object in the SmartAudioCityGuide assembly
 * through reflection, whether or not those members are public. A static PrivateType finds the
 * Circle type once. AttachShadow wraps an existing instance in a PrivateObject bound to that type
 * and passes it up through ShapeBase_Accessor to BaseShadow, which holds it as m_privateObject.
 * The Center, DistanceUnit and Radius pairs call the target's property accessor methods by name,
 * while the ...Field pairs read and write the backing fields directly. Every member is named by a
 * plain string, so a rename in Circle only shows up as a failure at run time.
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
    
    
    /// <summary>
    /// The attribute names the type this class stands for. The same string is passed to the
    /// PrivateType below, and the two must name the same type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.Circle")]
    public class Circle_Accessor : SmartAudioCityGuide.GeocodeService.ShapeBase_Accessor
    {
        
        /// <summary>
        /// This field is declared again here and hides the field of the same name in
        /// ShapeBase_Accessor. Members of this class resolve against Circle, while code in the base
        /// class keeps using its own ShapeBase lookup.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static Circle_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null" +
                    "", "SmartAudioCityGuide.GeocodeService.Circle");
        }
        
        /// <summary>
        /// Expects a PrivateObject that already wraps a Circle. Nothing here checks the wrapped
        /// type, so a wrapper around something else only fails when a member is first called.
        /// </summary>
        public Circle_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        
        /// <summary>
        /// Exposes the shared lookup so that callers can reach static members of Circle or build
        /// their own PrivateObject against it.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// "new" hides the static AttachShadow inherited from ShapeBase_Accessor, so the returned
        /// wrapper is typed as Circle_Accessor and bound to the Circle PrivateType rather than the
        /// ShapeBase one. The type of target is not checked at this point.
        /// </summary>
        public static new SmartAudioCityGuide.GeocodeService.Circle_Accessor AttachShadow(object target)
        {
            return new SmartAudioCityGuide.GeocodeService.Circle_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Center")]
        public SmartAudioCityGuide.GeocodeService.Location Center
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Center@0")]
            get
            {
                // An empty type array selects the parameterless get_Center. The read therefore
                // goes through the property accessor rather than straight to CenterField.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, and the cast restores the Location type the property
                // declares.
                return  ((SmartAudioCityGuide.GeocodeService.Location)(m_privateObject.Invoke("get_Center", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Center@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The parameter type is listed explicitly because a null value carries no runtime
                // type. Invoke needs this list to find the one-argument set_Center.
                paramTypes[0] = typeof(SmartAudioCityGuide.GeocodeService.Location);
                paramValues[0] = ((SmartAudioCityGuide.GeocodeService.Location)(value));
                m_privateObject.Invoke("set_Center", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DistanceUnit")]
        public SmartAudioCityGuide.GeocodeService.DistanceUnit DistanceUnit
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_DistanceUnit@0")]
            get
            {
                // Same pattern as Center: no arguments, so the parameterless get_DistanceUnit is
                // chosen.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // DistanceUnit is unboxed from the object that Invoke returns. The boxed value
                // must be of exactly that type for the cast to succeed.
                return  ((SmartAudioCityGuide.GeocodeService.DistanceUnit)(m_privateObject.Invoke("get_DistanceUnit", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_DistanceUnit@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Listing typeof(DistanceUnit) makes Invoke match set_DistanceUnit by its exact
                // signature.
                paramTypes[0] = typeof(SmartAudioCityGuide.GeocodeService.DistanceUnit);
                paramValues[0] = ((SmartAudioCityGuide.GeocodeService.DistanceUnit)(value));
                m_privateObject.Invoke("set_DistanceUnit", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Radius")]
        public double Radius
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Radius@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The cast unboxes a double. A boxed value of any other numeric type would throw
                // InvalidCastException instead of being converted.
                return  ((double)(m_privateObject.Invoke("get_Radius", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Radius@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The value is boxed into the argument array. No range or sign check happens here,
                // so a negative radius reaches the target's setter unchanged.
                paramTypes[0] = typeof(double);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Radius", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CenterField")]
        public SmartAudioCityGuide.GeocodeService.Location CenterField
        {
            get
            {
                // Reads the backing field by name and skips whatever get_Center does.
                return  ((SmartAudioCityGuide.GeocodeService.Location)(m_privateObject.GetField("CenterField")));
            }
            set
            {
                // Writes the backing field directly, so any logic in set_Center is bypassed.
                m_privateObject.SetField("CenterField", ((SmartAudioCityGuide.GeocodeService.Location)(value)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DistanceUnitField")]
        public SmartAudioCityGuide.GeocodeService.DistanceUnit DistanceUnitField
        {
            get
            {
                // Reads the stored DistanceUnit without going through the property getter.
                return  ((SmartAudioCityGuide.GeocodeService.DistanceUnit)(m_privateObject.GetField("DistanceUnitField")));
            }
            set
            {
                m_privateObject.SetField("DistanceUnitField", ((SmartAudioCityGuide.GeocodeService.DistanceUnit)(value)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RadiusField")]
        public double RadiusField
        {
            get
            {
                // Reads the stored radius directly, bypassing get_Radius.
                return  ((double)(m_privateObject.GetField("RadiusField")));
            }
            set
            {
                // The value is stored as given, with no call to set_Radius.
                m_privateObject.SetField("RadiusField", value);
            }
        }
    }
}
