/*
 * Holds an identifier, a name and a list of project strings as a message, reachable through typed
 * properties or the integer-id methods that share the same fields and Specified flags. The two
 * strings are XML attributes, while projects is a List<string> serialized as repeated projects
 * elements. The list field gets its own handling: getFieldValue never returns a null list, and
 * getFieldDef and getAllFields mark it with a true fourth Fdef argument, which no other field here
 * has. Ids and names that are not its own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg; 

namespace AppMsg {
[Serializable]  // System.SerializableAttribute()
[ProtoContract]  // XmlManagedMsg.ProtoContract()
[ProtoClass(518555207)] //XmlManagedMsg.ProtoClass(...)
[XmlRoot("App_GCPOrganization", Namespace="", IsNullable=false)]
public class GCPOrganization : global::ProcessingInfoBase {
    private string organizationIdField;
    private bool organizationIdFieldSpecified; 
    private List<string> projectsField;
    /// <summary>
    /// Raised by any assignment to projects, including null. getFieldValue also checks the list
    /// itself, so a null list reads as unset even when this flag is true.
    /// </summary>
    private bool projectsFieldSpecified; 
    private string organizationNameField;
    private bool organizationNameFieldSpecified; 

    [XmlAttribute]  // System.Xml.Serialization.XmlAttributeAttribute
    [ProtoMember(12481966)]
    public string organizationId {
        get {
            return this.organizationIdField;
        }
        set {
            this.organizationIdField = value; 
            this.organizationIdFieldSpecified = true; 
        }
    }

    public bool isorganizationIdSet {
        get {
            return this.organizationIdFieldSpecified;
        }
        set {
            //no action
        }
    }

    /// <summary>
    /// With XmlElement on a list, each string is written as its own projects element, with no
    /// wrapper element around them.
    /// </summary>
    [XmlElement("projects", Form = XmlSchemaForm.Unqualified)]  // System.Xml.Serialization.XmlElementAttribute("elementName")
    [List("String")]  // XmlManagedMsg.List("String")
    [ProtoMember(7936122)]
    public List<string> projects {
        get {
            return this.projectsField;
        }
        // Stores the reference it is given, without copying. Later changes the caller makes to
        // that list show up in this object.
        set {
            this.projectsField = value; 
            this.projectsFieldSpecified = true; 
        }
    }

    /// <summary>
    /// The setter ignores its value. The flag changes only when projects is assigned.
    /// </summary>
    public bool isprojectsSet {
        get {
            return this.projectsFieldSpecified;
        }
        set {
            //no action
        }
    }

    [XmlAttribute]  // System.Xml.Serialization.XmlAttributeAttribute
    [ProtoMember(16386654)]
    public string organizationName {
        get {
            return this.organizationNameField;
        }
        set {
            this.organizationNameField = value; 
            this.organizationNameFieldSpecified = true; 
        }
    }

    public bool isorganizationNameSet {
        get {
            return this.organizationNameFieldSpecified;
        }
        set {
            //no action
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("GCPOrganization", "AppMsg", 518555207);
    }

    /// <summary>
    /// Uses the last decimal digit of the id, then the exact id. For example, 7936122 % 10 is 2,
    /// which selects projects, and 12481966 % 10 is 6, which selects organizationId. A null
    /// projects list is returned as a new empty list with false, so callers never receive null. A
    /// non-null list is returned as the same instance, so editing it changes this object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    if (projects == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = projects;
                    return projectsFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 16386654) {
                    fieldValue = organizationName;
                    return organizationNameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 12481966) {
                    fieldValue = organizationId;
                    return organizationIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The value must be a List&lt;string&gt;, or InvalidCastException is thrown. A null passes the
    /// cast and is stored, leaving projects null but marked as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    projects = (List<string>)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 16386654) {
                    organizationName = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 12481966) {
                    organizationId = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int num = fieldId % 10; 
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        int num = fieldId % 10; 
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        int num = fieldId % 10; 
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int num = fieldId % 10; 
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "organizationId") {
            return 12481966;
        }
        if (fieldName == "projects") {
            return 7936122;
        }
        if (fieldName == "organizationName") {
            return 16386654;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// projects is the only field whose Fdef has true as its fourth argument, matching its
    /// List&lt;string&gt; type. Its element type is string_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    return new Fdef("projects", XmlManagedMsg.PrimitiveType.string_, 7936122U, true, false);
                }
                break;
            case 4:
                if (fieldId == 16386654) {
                    return new Fdef("organizationName", XmlManagedMsg.PrimitiveType.string_, 16386654U, false, false);
                }
                break;
            case 6:
                if (fieldId == 12481966) {
                    return new Fdef("organizationId", XmlManagedMsg.PrimitiveType.string_, 12481966U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// organizationName is added before projects, so this order differs from the order in which the
    /// properties are declared.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("organizationId", XmlManagedMsg.PrimitiveType.string_, 12481966U, false, false));
        list.Add(new Fdef("organizationName", XmlManagedMsg.PrimitiveType.string_, 16386654U, false, false));
        list.Add(new Fdef("projects", XmlManagedMsg.PrimitiveType.string_, 7936122U, true, false));
        return list;
    }

    /// <summary>
    /// projects declares XmlElement rather than XmlAttribute, so asking for XmlAttributeAttribute
    /// on its id returns null. Asking for XmlElementAttribute on either string field also returns
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                        return new ListAttribute("String");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(7936122L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new XmlElementAttribute("projects"){Form = XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 16386654) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(16386654L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 12481966) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(12481966L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four class attributes declared above with the same settings. Any other kind
    /// returns null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(518555207L);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GCPOrganization"){
                    Namespace = "", 
                    IsNullable = false
                };
        }
        return null;
    }
}}
