/*
 * Gives tests read and write access to the members of the RequestBase type in the
 * SmartAudioCityGuide assembly by reflection. The static constructor resolves that type once by
 * assembly name and full type name, and AttachShadow or the constructor wraps a live instance.
 * Every property, event and method below forwards to that instance by passing a member name, a
 * parameter-type array and an argument array to Invoke, or a field name to GetField and SetField.
 * Members are found by string at run time, so renaming one in RequestBase breaks only the matching
 * call here, and only when a test runs.
 */
namespace SmartAudioCityGuide.GeocodeService
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Runtime.Serialization;
    using System.ComponentModel;

/// <summary>Accesseur pour SmartAudioCityGuide.GeocodeService.RequestBase</summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SmartAudioCityGuide.GeocodeService.RequestBase")]
public class RequestBase_Accessor : BaseShadow, IExtensibleDataObject, INotifyPropertyChanged
{
    /// <summary>
    /// Runs once, before the first static member access or the first instance of this accessor. An
    /// exception while resolving the type reaches callers as a TypeInitializationException at that
    /// first use.
    /// </summary>
    static RequestBase_Accessor()
    {
        m_privateType = new PrivateType("SmartAudioCityGuide, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "SmartAudioCityGuide.GeocodeService.RequestBase");
    }

    /// <summary>
    /// Expects a PrivateObject already tied to RequestBase; the members below reach the wrapped
    /// instance through the inherited m_privateObject.
    /// </summary>
    public RequestBase_Accessor(PrivateObject a) : base(a)
    {
    }

    /// <summary>
    /// Each accessor class declares its own copy, so this one holds RequestBase only. It is set by
    /// the static constructor and read by AttachShadow and ShadowedType.
    /// </summary>
    protected static PrivateType m_privateType;

    /// <summary>
    /// Exposes the resolved type so tests can pass it to other PrivateObject or PrivateType calls,
    /// for example to reach static members.
    /// </summary>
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
    public static RequestBase_Accessor AttachShadow(Object a)
    {
        // Binding the new PrivateObject to m_privateType makes member lookups use RequestBase
        // rather than whatever runtime type a has. Each call builds a new wrapper, and wrappers
        // over the same object all act on that one object.
        return new RequestBase_Accessor(new PrivateObject(a, m_privateType));
    }

    /// <summary>Accesseur pour la propriété ExtensionData</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExtensionData")]
    public ExtensionDataObject ExtensionData
    {
        // The number after @ in each Shadowing tag is the parameter count of the shadowed member:
        // 0 for getters, and 1 for setters, the event add and remove, and RaisePropertyChanged.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ExtensionData@0")]
        get
        {
            // An empty type array selects the parameterless get_ExtensionData; args must have the
            // same length as types.
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // The cast throws InvalidCastException if the target returns an object of another
            // type.
            return (ExtensionDataObject)m_privateObject.Invoke("get_ExtensionData", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ExtensionData@1")]
        set
        {
            // The single typeof entry fixes which set_ExtensionData overload is called, so a null
            // value still resolves to it.
            Type[] types = new Type[] {
            typeof(ExtensionDataObject)};
            Object[] args = new Object[] {
            value};
            m_privateObject.Invoke("set_ExtensionData", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété Credentials</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Credentials")]
    public Credentials Credentials
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Credentials@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            return (Credentials)m_privateObject.Invoke("get_Credentials", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Credentials@1")]
        set
        {
            // Goes through the target's own set_Credentials, so whatever that setter does runs.
            // The CredentialsField accessor below differs: it writes the backing field directly.
            Type[] types = new Type[] {
            typeof(Credentials)};
            Object[] args = new Object[] {
            value};
            m_privateObject.Invoke("set_Credentials", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété Culture</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Culture")]
    public string Culture
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Culture@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // A null Culture comes back as null, since the string cast accepts it.
            return (string)m_privateObject.Invoke("get_Culture", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Culture@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(string)};
            Object[] args = new Object[] {
            value};
            m_privateObject.Invoke("set_Culture", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété ExecutionOptions</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExecutionOptions")]
    public ExecutionOptions ExecutionOptions
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ExecutionOptions@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            // Returns the real ExecutionOptions object, not an accessor; to reach its private
            // members, a test wraps it in a new PrivateObject.
            return (ExecutionOptions)m_privateObject.Invoke("get_ExecutionOptions", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ExecutionOptions@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(ExecutionOptions)};
            Object[] args = new Object[] {
            value};
            m_privateObject.Invoke("set_ExecutionOptions", types, args);
        }
    }

    /// <summary>Accesseur pour la propriété UserProfile</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UserProfile")]
    public UserProfile UserProfile
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UserProfile@0")]
        get
        {
            Type[] types = new Type[] {
        };
            Object[] args = new Object[] {
        };
            return (UserProfile)m_privateObject.Invoke("get_UserProfile", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UserProfile@1")]
        set
        {
            Type[] types = new Type[] {
            typeof(UserProfile)};
            Object[] args = new Object[] {
            value};
            m_privateObject.Invoke("set_UserProfile", types, args);
        }
    }

    /// <summary>Accesseur pour l'événement PropertyChanged</summary>
    public event PropertyChangedEventHandler PropertyChanged
    {
        // Handlers are attached to the wrapped object's PropertyChanged event, so they fire when
        // that object raises it. This accessor keeps no handler list of its own.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_PropertyChanged@1")]
        add
        {
            Type[] types = new Type[] {
                typeof(PropertyChangedEventHandler)};
            Object[] args = new Object[] {
                value};
            m_privateObject.Invoke("add_PropertyChanged", types, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_PropertyChanged@1")]
        remove
        {
            // Removal hands the delegate to the target unchanged, so it has to equal the one that
            // was added for it to be taken off.
            Type[] types = new Type[] {
                typeof(PropertyChangedEventHandler)};
            Object[] args = new Object[] {
                value};
            m_privateObject.Invoke("remove_PropertyChanged", types, args);
        }
    }

    /// <summary>Accesseur pour la méthode RaisePropertyChanged</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RaisePropertyChanged@1")]
    public void RaisePropertyChanged(string propertyName)
    {
        // Calls the target's RaisePropertyChanged with propertyName, so handlers added through the
        // event above receive it. typeof(string) keeps overload selection fixed even when
        // propertyName is null.
        Type[] types = new Type[] {
            typeof(string)};
        Object[] args = new Object[] {
            propertyName};
        m_privateObject.Invoke("RaisePropertyChanged", types, args);
    }

    /// <summary>Accesseur pour le champ extensionDataField</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("extensionDataField")]
    public ExtensionDataObject extensionDataField
    {
        get
        {
            // Reads the backing field directly, bypassing get_ExtensionData; this lets a test
            // check what a setter stored.
            return (ExtensionDataObject)m_privateObject.GetField("extensionDataField");
        }
        set
        {
            // Writes the field without calling set_ExtensionData, so none of that setter's logic
            // runs.
            m_privateObject.SetField("extensionDataField", value);
        }
    }

    /// <summary>Accesseur pour le champ CredentialsField</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CredentialsField")]
    public Credentials CredentialsField
    {
        get
        {
            return (Credentials)m_privateObject.GetField("CredentialsField");
        }
        set
        {
            m_privateObject.SetField("CredentialsField", value);
        }
    }

    /// <summary>Accesseur pour le champ CultureField</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CultureField")]
    public string CultureField
    {
        get
        {
            return (string)m_privateObject.GetField("CultureField");
        }
        set
        {
            // Writing CultureField and then reading Culture shows whether the getter returns the
            // field as stored.
            m_privateObject.SetField("CultureField", value);
        }
    }

    /// <summary>Accesseur pour le champ ExecutionOptionsField</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExecutionOptionsField")]
    public ExecutionOptions ExecutionOptionsField
    {
        get
        {
            return (ExecutionOptions)m_privateObject.GetField("ExecutionOptionsField");
        }
        set
        {
            // Sets the field directly, so a test can prepare state without going through
            // set_ExecutionOptions.
            m_privateObject.SetField("ExecutionOptionsField", value);
        }
    }

    /// <summary>Accesseur pour le champ UserProfileField</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UserProfileField")]
    public UserProfile UserProfileField
    {
        get
        {
            return (UserProfile)m_privateObject.GetField("UserProfileField");
        }
        set
        {
            // Like the other field accessors, this goes through SetField by name and skips
            // set_UserProfile.
            m_privateObject.SetField("UserProfileField", value);
        }
    }
}
}
