/*
 * Lets tests read and set the three properties of the TypeOfComments model in SmartAudioCityGuide
 * by reflection. The static constructor resolves the type once, AttachShadow wraps an instance,
 * and each property calls the matching get_ or set_ method on it by name with an explicit
 * parameter-type list.
 */
namespace SmartAudioCityGuide.Models
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

/// <summary>Accesseur pour SmartAudioCityGuide.Models.TypeOfComments</summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.Models.TypeOfComments")]
public class TypeOfComments_Accessor : BaseShadow
{
    /// <summary>
    /// Runs once, before this accessor is first used. A failure resolving the type surfaces at that
    /// point as a TypeInitializationException.
    /// </summary>
    static TypeOfComments_Accessor()
    {
        m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.Models.TypeOfComments");
    }

    public TypeOfComments_Accessor(PrivateObject a) : base(a)
    {
    }

    protected static PrivateType m_privateType;

    public static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    /// <summary>Attacher des accesseurs pour l'objet spécifié</summary>
    /// <param name="a">Objet à encapsuler</param>
    /// <returns>Accesseur</returns>
    public static TypeOfComments_Accessor AttachShadow(Object a)
    {
        // The PrivateObject is bound to the TypeOfComments type, so lookups use that type rather
        // than the runtime type of a.
        return new TypeOfComments_Accessor(new PrivateObject(a, m_privateType));
    }

    /// <summary>Accesseur pour la propriété id</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("id")]
    public int id
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_id@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // The cast unboxes the returned object, so it must be a boxed int. A stored id of 7
            // comes back as 7, while any other boxed type throws.
            return (int)m_privateObject.Invoke("get_id", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_id@1")]
        set
        {
            // typeof(int) picks the one-argument setter; value is boxed into args.
            Type[] types = new Type[] {
            typeof(int)};
            Object[] args = new Object[] {
            value};
            m_privateObject.Invoke("set_id", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété name</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
    public string name
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // A null name passes through the string cast unchanged.
            return (string)m_privateObject.Invoke("get_name", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(string)};
            Object[] args = new Object[] {
            value};
            m_privateObject.Invoke("set_name", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété description</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
    public string description
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            return (string)m_privateObject.Invoke("get_description", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(string)};
            Object[] args = new Object[] {
            value};
            // Passing typeof(string) explicitly keeps the set_description lookup working even when
            // value is null.
            m_privateObject.Invoke("set_description", types, args);
        }
    }
}
}
