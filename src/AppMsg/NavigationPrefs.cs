/*
 * Holds four navigation-preference values (three strings and a PlanUserRole) as a message that can
 * be read and written either through typed properties or generically through numeric field ids.
 * Each property setter stores the value and raises a paired Specified flag, and the generic
 * getFieldValue returns that flag so callers can tell an assigned value from a default. The
 * id-based methods first narrow on fieldId % 10, then compare the exact id, and hand any id they
 * don't own to ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same fields and attributes at run time, so they must be kept in
 * step with the declarations.
 */
namespace AppMsg
{
  using System.Xml.Serialization;
  using XmlManagedMsg;

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_NavigationPrefs", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(511741148)]
public class NavigationPrefs : ProcessingInfoBase
{
   
    /// <summary>
    /// Each value field has a bool ...Specified companion that starts false and becomes true only
    /// inside the matching property setter; nothing in this class resets it.
    /// </summary>
    private string deniedNavItemsField;
    
    private bool deniedNavItemsFieldSpecified;
    
    private string defaultLandingPageField;
    
    private bool defaultLandingPageFieldSpecified;
    
    private string includeNavItemsField;
    
    private bool includeNavItemsFieldSpecified;
    
    private PlanUserRole userRoleField;
    
    private bool userRoleFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10133784)]
    public string deniedNavItems
        {
        get
        {
            return this.deniedNavItemsField;
        }
        set
        {
            this.deniedNavItemsField = value;
            // The flag is raised even when value is null, so an explicit null assignment still
            // counts as set.
            this.deniedNavItemsFieldSpecified = true;                     
        }
    }

    /// <summary>
    /// Reports whether deniedNavItems was ever assigned; the setter body is empty, so assigning
    /// this property has no effect and the flag follows only the deniedNavItems setter.
    /// </summary>
    public bool isdeniedNavItemsSet
        {
        get
        {
            return this.deniedNavItemsFieldSpecified;
        }
        set
        {
                    
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7355461)]
    public string defaultLandingPage
        {
        get
        {
            return this.defaultLandingPageField;
        }
        set
        {
            this.defaultLandingPageField = value;
            this.defaultLandingPageFieldSpecified = true;                     
        }
    }

    public bool isdefaultLandingPageSet
        {
        get
        {
            return this.defaultLandingPageFieldSpecified;
        }
        set
        {
                    
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9248037)]
    public string includeNavItems
        {
        get
        {
            return this.includeNavItemsField;
        }
        set
        {
            this.includeNavItemsField = value;
            this.includeNavItemsFieldSpecified = true;                     
        }
    }

    public bool isincludeNavItemsSet
        {
        get
        {
            return this.includeNavItemsFieldSpecified;
        }
        set
        {
                    
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1901281)]
    public PlanUserRole userRole
        {
        get
        {
            return this.userRoleField;
        }
        set
        {
            this.userRoleField = value;
            this.userRoleFieldSpecified = true;                     
        }
    }

    public bool isuserRoleSet
        {
        get
        {
            return this.userRoleFieldSpecified;
        }
        set
        {
                    
        }
    }

   
     /// <summary>
     /// Returns a new Cdef on every call, carrying the class name, namespace and the same number
     /// given to ProtoClass on the type.
     /// </summary>
     public override Cdef getClassDef()
     {
         Cdef cdef = new Cdef("NavigationPrefs","AppMsg", 511741148);
         return cdef;
     }

     public override bool getFieldValue (int fieldId, ref object fieldValue)
     {
     // Example: defaultLandingPage's id 7355461 % 10 = 1, so it shares case 1 with userRole
     // (1901281 % 10 = 1) and is then told apart by exact comparison. An id whose remainder has no
     // case, or a negative id (the C# remainder keeps the sign), goes straight to the base class.
     switch (fieldId % 10)
     {
         case 1:
             if (fieldId == 7355461 /* defaultLandingPage */)
             {
                 fieldValue = this.defaultLandingPage;
                 // fieldValue is written even when this returns false, so callers must check the
                 // return before trusting the value.
                 return this.defaultLandingPageFieldSpecified;
             }
             if (fieldId == 1901281 /* userRole */)
             {
                 // The enum is boxed into the object reference; the return still reports whether
                 // it was assigned.
                 fieldValue = this.userRole;
                 return this.userRoleFieldSpecified;
             }
             break;
         case 4:
             if (fieldId == 10133784 /* deniedNavItems */)
             {
                 fieldValue = this.deniedNavItems;
                 return this.deniedNavItemsFieldSpecified;
             }
             break;
         case 7:
             if (fieldId == 9248037 /* includeNavItems */)
             {
                 fieldValue = this.includeNavItems;
                 return this.includeNavItemsFieldSpecified;
             }
             break;
     }
     // Reached for ids this class doesn't own, including ones whose remainder matched a case but
     // whose exact id did not.
     return base.getFieldValue(fieldId, ref fieldValue);
     }

     // set value of field
     public override void setFieldValue(int fieldId, object fieldValue)
     {
         // Writes go through the properties rather than the backing fields so each one also raises
         // its Specified flag. A value of the wrong type throws InvalidCastException; null for
         // userRole fails unboxing with NullReferenceException, while null strings are stored and
         // marked set.
         switch (fieldId % 10)
     {
         case 1:
             if (fieldId == 7355461 /* defaultLandingPage */)
             {
                 this.defaultLandingPage = (string)fieldValue;
                 return;
             }
             if (fieldId == 1901281 /* userRole */)
             {
                 this.userRole = (PlanUserRole)fieldValue;
                 return;
             }
             break;
         case 4:
             if (fieldId == 10133784 /* deniedNavItems */)
             {
                 this.deniedNavItems = (string)fieldValue;
                 return;
             }
             break;
         case 7:
             if (fieldId == 9248037 /* includeNavItems */)
             {
                 this.includeNavItems = (string)fieldValue;
                 return;
             }
             break;
     }
     base.setFieldValue(fieldId, fieldValue);
     }

	public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// No field here is a map, so the switch is empty and every call is passed to the base
		// class.
		switch(fieldId % 10)
		{
		}
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

     /// <summary>
     /// None of this class's fields is a list or map, so this returns null for any id and, unlike
     /// the other lookups, does not consult the base class.
     /// </summary>
     public override object getElementInstance(int fieldId)
     {
         switch (fieldId % 10)
     {
     }
     return null;
     }

     public override object getMapKeyInstance(int fieldId)
     {
         switch (fieldId % 10)
     {
     }
     return null;
     }

     public override object getMapValueInstance(int fieldId)
     {
         switch (fieldId % 10)
     {
     }
     return null;
     }

     // get field id from name
     public override int getNameToFieldId (string fieldName)
     {
         // Names match exactly and case-sensitively; the returned ids must agree with the
         // ProtoMember numbers on the properties and with the ids tested in the other switches.
         switch (fieldName)
     {
         case "deniedNavItems":
             return 10133784;
         case "defaultLandingPage":
             return 7355461;
         case "includeNavItems":
             return 9248037;
         case "userRole":
             return 1901281;

     }
     return base.getNameToFieldId(fieldName);
     }

     /// <summary>
     /// Builds a new Fdef per call; userRole is the only field described as enum_ and the only one
     /// whose last flag is true.
     /// </summary>
     public override Fdef getFieldDef(int fieldId)
     {
     switch (fieldId % 10)
     {
         case 1:
             if (fieldId == 7355461 /* defaultLandingPage */)
             {
                 return new Fdef("defaultLandingPage", PrimitiveType.string_, 7355461u, false, false);
             }
             if (fieldId == 1901281 /* userRole */)
             {
                 return new Fdef("userRole", PrimitiveType.enum_, 1901281u, false, true);
             }
             break;
         case 4:
             if (fieldId == 10133784 /* deniedNavItems */)
             {
                 return new Fdef("deniedNavItems", PrimitiveType.string_, 10133784u, false, false);
             }
             break;
         case 7:
             if (fieldId == 9248037 /* includeNavItems */)
             {
                 return new Fdef("includeNavItems", PrimitiveType.string_, 9248037u, false, false);
             }
             break;
     }
     return base.getFieldDef(fieldId);
     }

    /// <summary>
    /// Starts from the base list and appends this class's four fields, so inherited fields come
    /// first in the result.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("deniedNavItems", PrimitiveType.string_, 10133784u, false, false ));
        fields.Add(new Fdef("defaultLandingPage", PrimitiveType.string_, 7355461u, false, false ));
        fields.Add(new Fdef("includeNavItems", PrimitiveType.string_, 9248037u, false, false ));
        fields.Add(new Fdef("userRole", PrimitiveType.enum_, 1901281u, false, true ));
        return fields;
    }

    /// <summary>
    /// For an owned field, returns new instances of just the attribute kinds declared on its
    /// property and null for any other kind, without asking the base. Example: 9248037 with
    /// XmlAttributeAttribute lands in case 7, matches includeNavItems and returns a new
    /// XmlAttributeAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 7355461 /* defaultLandingPage */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7355461);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1901281 /* userRole */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1901281);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 10133784 /* deniedNavItems */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10133784);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 9248037 /* includeNavItems */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9248037);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration, including root name
    /// App_NavigationPrefs with an empty namespace; any other attribute kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(511741148);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_NavigationPrefs"){ Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
