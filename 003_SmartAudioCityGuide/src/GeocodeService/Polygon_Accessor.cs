/*
 * Lets test code reach the Vertices of a Polygon object in the SmartAudioCityGuide assembly
 * through reflection. The static constructor finds the Polygon type once. AttachShadow wraps an
 * existing instance, and the constructor passes that wrapper up through ShapeBase_Accessor to
 * BaseShadow. Vertices calls the target's get_Vertices and set_Vertices by name. VerticesField
 * reads and writes the backing array without going through those methods.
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
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.Polygon")]
    public class Polygon_Accessor : SmartAudioCityGuide.GeocodeService.ShapeBase_Accessor
    {
        
        /// <summary>
        /// Hides the ShapeBase_Accessor field of the same name, so members here resolve against
        /// Polygon.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static Polygon_Accessor()
        {
            // The Polygon type is resolved once by assembly display name, pinned to version
            // 1.0.0.0. A mismatch makes every member of this class unusable.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null" +
                    "", "SmartAudioCityGuide.GeocodeService.Polygon");
        }
        
        public Polygon_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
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
        /// Hides the base AttachShadow so that the wrapper is bound to Polygon and typed as
        /// Polygon_Accessor.
        /// </summary>
        public static new SmartAudioCityGuide.GeocodeService.Polygon_Accessor AttachShadow(object target)
        {
            return new SmartAudioCityGuide.GeocodeService.Polygon_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Vertices")]
        public SmartAudioCityGuide.GeocodeService.Location[] Vertices
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Vertices@0")]
            get
            {
                // An empty type array picks the parameterless getter.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The cast expects exactly a Location array. A null result passes through as null.
                return  ((SmartAudioCityGuide.GeocodeService.Location[])(m_privateObject.Invoke("get_Vertices", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Vertices@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The array type is listed so that Invoke can still find set_Vertices when value
                // is null. Nothing here checks the array's length or its null elements.
                paramTypes[0] = typeof(SmartAudioCityGuide.GeocodeService.Location[]);
                paramValues[0] = ((SmartAudioCityGuide.GeocodeService.Location[])(value));
                m_privateObject.Invoke("set_Vertices", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("VerticesField")]
        public SmartAudioCityGuide.GeocodeService.Location[] VerticesField
        {
            get
            {
                // Returns the stored array as it is, without calling get_Vertices.
                return ((SmartAudioCityGuide.GeocodeService.Location[])(m_privateObject.GetField("VerticesField")));
            }
            set
            {
                // Stores the array directly, skipping any logic in set_Vertices.
                m_privateObject.SetField("VerticesField", ((SmartAudioCityGuide.GeocodeService.Location[])(value)));
            }
        }
    }
}
