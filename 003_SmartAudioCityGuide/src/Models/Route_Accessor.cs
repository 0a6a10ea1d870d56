/*
 * Gives tests direct access, through reflection, to six fields of
 * SmartAudioCityGuide.Models.Route: description, lat, lon, dist, time and hint. Unlike the
 * method-based accessors, it reads and writes the fields by name with GetField and SetField, so it
 * depends on the field names and not on any property or method. One PrivateType is shared by all
 * instances, and each accessor reads and writes the single Route object its PrivateObject wraps.
 */
namespace SmartAudioCityGuide.Models {
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor for Route
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.Models.Route")]
    public class Route_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Set once by the static constructor; AttachShadow binds each new PrivateObject to it.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static Route_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Models.Route");
        }
        
        public Route_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches PrivateObject member to a newly created instance of the shadowed type.
        /// </summary>
        public static Route_Accessor AttachShadow(object a) {
            return new Route_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description {
            get {
                // A null field value passes through the string cast unchanged.
                return ((string)(m_privateObject.GetField("description")));
            }
            set {
                m_privateObject.SetField("description", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("lat")]
        public double lat {
            get {
                // Here the cast unboxes the field value directly, so the lat field must be
                // declared as double; any other numeric type throws InvalidCastException. The lon,
                // dist and time fields follow the same rule.
                return ((double)(m_privateObject.GetField("lat")));
            }
            set {
                m_privateObject.SetField("lat", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("lon")]
        public double lon {
            get {
                return ((double)(m_privateObject.GetField("lon")));
            }
            set {
                m_privateObject.SetField("lon", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("dist")]
        public double dist {
            get {
                return ((double)(m_privateObject.GetField("dist")));
            }
            set {
                m_privateObject.SetField("dist", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("time")]
        public double time {
            get {
                return ((double)(m_privateObject.GetField("time")));
            }
            set {
                m_privateObject.SetField("time", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("hint")]
        public System.Collections.Generic.List<string> hint {
            get {
                // GetField returns the reference stored in the field, so adding to or clearing the
                // returned list changes the Route's own list. If the field is null, null is
                // returned.
                System.Collections.Generic.List<string> value = ((System.Collections.Generic.List<string>)(m_privateObject.GetField("hint")));
                Type shadowType = typeof(System.Collections.Generic.List<string>);
                if (shadowType.IsSubclassOf(typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))) {
                    value = ((List<string>)(shadowType.GetMethod("AttachShadow").Invoke(null, new object[] {
                                value})));
                }
                return value;
            }
            set {
                // This replaces the list reference itself. Code that already holds the old list
                // keeps it, and it no longer affects the Route.
                m_privateObject.SetField("hint", value);
            }
        }
    }
}
