/*
 * Groups a list of PathToAfileMap records under a viewId and a componentId, serialized as a
 * databrowse_ViewIdComponentIdToAfileMap element. The two ids are XML attributes and the records
 * are repeated unqualified pathToAfileMap child elements. Both strings start as "default" while
 * their set flags start false, so an untouched object reads "default" but reports nothing
 * assigned. The inherited id-based accessors dispatch on fieldId % 10, and getElementInstance
 * supplies a new PathToAfileMap for the list field's id. getFieldValue never hands out a null
 * list.
 */
namespace databrowseMsg {
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

[Serializable()]
[ProtoContract()]
[ProtoClass(1688538258)]
[XmlRootAttribute("databrowse_ViewIdComponentIdToAfileMap", Namespace = "", IsNullable = false)]
public class ViewIdComponentIdToAfileMap : ProcessingInfoBase {

    /// <summary>
    /// Initialized to the same text as the DefaultValue attribute; changing one means changing the
    /// attribute on the property and the DefaultValueAttribute built in getFieldAttribute too.
    /// </summary>
    private string viewIdField = "default";
    /// <summary>
    /// Stays false until the setter runs, even though viewIdField already holds "default"; the
    /// componentId pair behaves the same.
    /// </summary>
    private bool viewIdFieldSpecified;
    private string componentIdField = "default";
    private bool componentIdFieldSpecified;
    /// <summary>
    /// Starts null, and nothing here creates the list until something assigns it.
    /// </summary>
    private List<PathToAfileMap> pathToAfileMapField;
    private bool pathToAfileMapFieldSpecified;

[XmlAttribute]
[DefaultValue(defaultValue = "default")]
[LocaleMsg(messageId = 36569934L)]
[ProtoMember(5451424L)]
public string viewId {
    get {
        return this.viewIdField;
    }
    set {
        this.viewIdField = value;
        this.viewIdFieldSpecified = true;
    }
}
public bool isviewIdSet {
    get {
        return this.viewIdFieldSpecified;
    }
    set {
        // Does nothing
    }
}
[XmlAttribute]
[DefaultValue(defaultValue = "default")]
[LocaleMsg(messageId = 36569935L)]
[ProtoMember(3922680L)]
public string componentId {
    get {
        return this.componentIdField;
    }
    set {
        this.componentIdField = value;
        this.componentIdFieldSpecified = true;
    }
}
public bool iscomponentIdSet {
    get {
        return this.componentIdFieldSpecified;
    }
    set {
        // Does nothing
    }
}
[XmlElement("pathToAfileMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("databrowseMsg.PathToAfileMap")]
[LocaleMsg(messageId = 36570033L)]
[ProtoMember(1070175L)]
public List<PathToAfileMap> pathToAfileMap {
    get {
        return this.pathToAfileMapField;
    }
    set {
        // Assigning null still raises the flag, yet getFieldValue then reports the field as unset
        // because it tests for null before reading the flag.
        this.pathToAfileMapField = value;
        this.pathToAfileMapFieldSpecified = true;
    }
}
public bool ispathToAfileMapSet {
    get {
        return this.pathToAfileMapFieldSpecified;
    }
    set {
        // Does nothing
    }
}

public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("ViewIdComponentIdToAfileMap", "databrowseMsg", 1688538258);
}
/// <summary>
/// The three ids fall into separate buckets: 3922680 % 10 is 0, 5451424 % 10 is 4 and 1070175 % 10
/// is 5.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
    case 0: {
        if (fieldId == 3922680) {
            fieldValue = this.componentId;
            return this.componentIdFieldSpecified;
        }
        break;
    } 
    case 4: {
        if (fieldId == 5451424) {
            fieldValue = this.viewId;
            return this.viewIdFieldSpecified;
        }
        break;
    } 
    case 5: {
        if (fieldId == 1070175) {
            // A null list is answered with a new empty list and false. That list is not stored
            // back, so callers never receive null, but changes to the returned list do not reach
            // this object.
            if ((this.pathToAfileMap == null)) {
                fieldValue = new List<PathToAfileMap>();
                return false;
            }
            else {
                fieldValue = this.pathToAfileMap;
                return this.pathToAfileMapFieldSpecified;
            }
        }
        break;
    } 
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 0: {
        if (fieldId == 3922680) {
            this.componentId = ((string)(fieldValue));
            return;
        }
        break;
    } 
    case 4: {
        if (fieldId == 5451424) {
            this.viewId = ((string)(fieldValue));
            return;
        }
        break;
    } 
    case 5: {
        if (fieldId == 1070175) {

            // The cast accepts null or a List<PathToAfileMap> and throws InvalidCastException for
            // any other type. The list is stored as given, so the caller and this object share the
            // same instance.
            this.pathToAfileMap = ((List<PathToAfileMap>)(fieldValue));
            return;
        }
        break;
    } 
    }
    base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// There are no map fields, so every call passes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    } 
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Only the list field's id, 1070175, yields a new PathToAfileMap. Every other id, including others
/// ending in 5, returns null without the base class being asked.
/// </summary>
public override object getElementInstance(int fieldId) {
    if (((fieldId % 10) 
                == 5)) {
        if (fieldId == 1070175) {
            return new PathToAfileMap();
        }
        else {
            return null;
        }
    }
    else {
        return null;
    }
}
public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
}
public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
}
/// <summary>
/// Unknown or differently cased names fall back to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "viewId": return 5451424;
    case "componentId": return 3922680;
    case "pathToAfileMap": return 1070175;
    }
    return base.getNameToFieldId(fieldName);
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 0: {
        if (fieldId == 3922680) {
            return new XmlManagedMsg.Fdef("componentId", XmlManagedMsg.PrimitiveType.string_, 3922680, false, false);
        }
        break;
    } 
    case 4: {
        if (fieldId == 5451424) {
            return new XmlManagedMsg.Fdef("viewId", XmlManagedMsg.PrimitiveType.string_, 5451424, false, false);
        }
        break;
    } 
    case 5: {
        if (fieldId == 1070175) {
            // Of the three fields, only this one is class_ and has the first flag set to true;
            // getAllFields passes the same values.
            return new XmlManagedMsg.Fdef("pathToAfileMap", XmlManagedMsg.PrimitiveType.class_, 1070175, true, false);
        }
        break;
    } 
    }
    return base.getFieldDef(fieldId);
}
public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> f = base.getAllFields();
    f.Add(new XmlManagedMsg.Fdef("viewId", XmlManagedMsg.PrimitiveType.string_, 5451424, false, false));
    f.Add(new XmlManagedMsg.Fdef("componentId", XmlManagedMsg.PrimitiveType.string_, 3922680, false, false));
    f.Add(new XmlManagedMsg.Fdef("pathToAfileMap", XmlManagedMsg.PrimitiveType.class_, 1070175, true, false));
    return f;
}
/// <summary>
/// viewId and componentId also answer DefaultValueAttribute with "default". The list field answers
/// XmlElementAttribute and ListAttribute instead of XmlAttributeAttribute. An attribute a field
/// lacks returns null without reaching the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 0: {
        if (fieldId == 3922680) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute();
                }
            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = "default" };
                }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36569935L };
                }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(3922680L);
                }
            default: {
                    return null;
                }
            }
        }
        break;
    } 
    case 4: {
        if (fieldId == 5451424) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new XmlAttributeAttribute();
                }
            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = "default" };
                }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36569934L };
                }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(5451424L);
                }
            default: {
                    return null;
                }
            }
        }
        break;
    } 
    case 5: {
        if (fieldId == 1070175) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    return new XmlElementAttribute("pathToAfileMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                    return new XmlManagedMsg.ListAttribute("databrowseMsg.PathToAfileMap");
                }
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570033L };
                }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(1070175L);
                }
            default: {
                    return null;
                }
            }
        }
        break;
    } 
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// The ProtoClass id equals the one in getClassDef; any other attribute kind returns null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoContract: {
            return new XmlManagedMsg.ProtoContract();
        }
    case XmlManagedMsg.AttributeEnum.ProtoClass: {
            return new XmlManagedMsg.ProtoClass(1688538258);
        }
    case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
            return new SerializableAttribute();
        }
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
            return new XmlRootAttribute("databrowse_ViewIdComponentIdToAfileMap") { Namespace = "", IsNullable = false };
        }
    }
    return null;
}
}
}
