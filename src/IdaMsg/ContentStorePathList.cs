/*
 * Holds eight values that are written to XML as attributes and lets callers reach them either as
 * typed properties or by numeric field id through the overrides of ProcessingInfoBase. Every
 * property setter stores its value and raises a matching public flag, so an assigned field can be
 * told apart from one still at its default. The id-based overrides mostly switch on the id's last
 * decimal digit and then compare the full id; any id they do not own goes to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same names, types
 * and ids, so a new field has to be added to each of them.
 */
namespace IdaMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(377017995)]
[System.Xml.Serialization.XmlRoot("Ida_ContentStorePathList", Namespace="", IsNullable=false)]
public class ContentStorePathList : ProcessingInfoBase
{
    /// <summary>
    /// Each private field below backs one property. The public bool after it becomes true the first
    /// time that property's setter runs, even when the value assigned is 0 or null. Within this
    /// class, the only way to make a flag false again is to write the public field directly.
    /// </summary>
    private int numberOfObjectsField;
    public bool numberOfObjectsFieldSpecified = false;

    private int objectSizeField;
    public bool objectSizeFieldSpecified = false;

    private string nameField;
    public bool nameFieldSpecified = false;

    private string objectGUIDField;
    public bool objectGUIDFieldSpecified = false;

    private string objectVersionGUIDField;
    public bool objectVersionGUIDFieldSpecified = false;

    private int typeField;
    public bool typeFieldSpecified = false;

    private int versionNumberField;
    public bool versionNumberFieldSpecified = false;

    private string accessTimeField;
    public bool accessTimeFieldSpecified = false;

    /// <summary>
    /// The ProtoMember id here is the same number that getFieldValue, setFieldValue,
    /// getNameToFieldId and getFieldDef use for this property.
    /// </summary>
    [XmlManagedMsg.ProtoMember(8472052)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int numberOfObjects
    {
        get { return this.numberOfObjectsField; }
        // The flag is raised on every assignment, so setting 0 still counts as specified.
        set { this.numberOfObjectsField = value; this.numberOfObjectsFieldSpecified = true; }
    }

    /// <summary>
    /// The getter reports the flag, and the setter throws away whatever is assigned. The flag
    /// therefore changes only through numberOfObjects or by writing numberOfObjectsFieldSpecified
    /// itself.
    /// </summary>
    public bool isnumberOfObjectsSet
    {
        get { return this.numberOfObjectsFieldSpecified; }
        set { return; }
    }

    [XmlManagedMsg.ProtoMember(9846752)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int objectSize
    {
        get { return this.objectSizeField; }
        // Same pattern as numberOfObjects: storing the size also marks it specified.
        set { this.objectSizeField = value; this.objectSizeFieldSpecified = true; }
    }

    public bool isobjectSizeSet
    {
        get { return this.objectSizeFieldSpecified; }
        set { return; }
    }

    [XmlManagedMsg.ProtoMember(3373707)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name
    {
        get { return this.nameField; }
        // Assigning null still raises nameFieldSpecified, so the flag means assigned, not
        // non-null.
        set { this.nameField = value; this.nameFieldSpecified = true; }
    }

    public bool isnameSet
    {
        get { return this.nameFieldSpecified; }
        set { return; }
    }

    [XmlManagedMsg.ProtoMember(9468488)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string objectGUID
    {
        get { return this.objectGUIDField; }
        set { this.objectGUIDField = value; this.objectGUIDFieldSpecified = true; }
    }

    public bool isobjectGUIDSet
    {
        get { return this.objectGUIDFieldSpecified; }
        set { return; }
    }

    [XmlManagedMsg.ProtoMember(7952034)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string objectVersionGUID
    {
        get { return this.objectVersionGUIDField; }
        // Held as a plain string, and nothing here checks its format.
        set { this.objectVersionGUIDField = value; this.objectVersionGUIDFieldSpecified = true; }
    }

    public bool isobjectVersionGUIDSet
    {
        get { return this.objectVersionGUIDFieldSpecified; }
        set { return; }
    }

    [XmlManagedMsg.ProtoMember(3575610)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int type
    {
        get { return this.typeField; }
        // The flag is raised even for 0, which is also the unset default, so only the flag
        // separates the two.
        set { this.typeField = value; this.typeFieldSpecified = true; }
    }

    public bool istypeSet
    {
        get { return this.typeFieldSpecified; }
        set { return; }
    }

    [XmlManagedMsg.ProtoMember(11526721)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int versionNumber
    {
        get { return this.versionNumberField; }
        set { this.versionNumberField = value; this.versionNumberFieldSpecified = true; }
    }

    public bool isversionNumberSet
    {
        get { return this.versionNumberFieldSpecified; }
        set { return; }
    }

    [XmlManagedMsg.ProtoMember(15608401)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string accessTime
    {
        get { return this.accessTimeField; }
        // Stored as a plain string, and nothing in this class parses it as a time.
        set { this.accessTimeField = value; this.accessTimeFieldSpecified = true; }
    }

    /// <summary>
    /// Like the other is...Set properties, assigning to this one has no effect.
    /// </summary>
    public bool isaccessTimeSet
    {
        get { return this.accessTimeFieldSpecified; }
        set { return; }
    }
    
    
    #region ProcessingInfoBase methods
    
    /// <summary>
    /// Builds a new Cdef on each call. It uses the same class id as the ProtoClass attribute and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef cDef = new Cdef("ContentStorePathList", "IdaMsg", 377017995);
        return(cDef);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its specified flag. The value
    /// is written even when the flag is false, so an unset field comes back as 0 or null paired
    /// with false. Example: 11526721 % 10 = 1, so case 1 runs and its first test matches, returning
    /// versionNumber.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 0 : 
                if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return(typeFieldSpecified);
                }
            break;
            // Two ids end in 1 (11526721 and 15608401), so both are tested in turn before leaving
            // this case.
            case 1 : 
                if (fieldId == 11526721) {
                    fieldValue = this.versionNumber;
                    return(versionNumberFieldSpecified);
                }
                if (fieldId == 15608401) {
                    fieldValue = this.accessTime;
                    return(accessTimeFieldSpecified);
                }
            break;
            // 8472052 and 9846752 both end in 2 and share this case.
            case 2 : 
                if (fieldId == 8472052) {
                    fieldValue = this.numberOfObjects;
                    return(numberOfObjectsFieldSpecified);
                }
                if (fieldId == 9846752) {
                    fieldValue = this.objectSize;
                    return(objectSizeFieldSpecified);
                }
            break;
            case 4 : 
                if (fieldId == 7952034) {
                    fieldValue = this.objectVersionGUID;
                    return(objectVersionGUIDFieldSpecified);
                }
            break;
            case 7 : 
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return(nameFieldSpecified);
                }
            break;
            case 8 : 
                if (fieldId == 9468488) {
                    fieldValue = this.objectGUID;
                    return(objectGUIDFieldSpecified);
                }
            break;
        }
        // Reached for any id this class does not own. That includes an id whose last digit matches
        // a case but whose full value does not, such as 1000000. In that case this method leaves
        // fieldValue as the caller passed it.
        return(base.getFieldValue(fieldId,ref fieldValue));
    }
    

    /// <summary>
    /// Assigns through the properties, so the matching flag is raised as a side effect. The object
    /// is cast to the field's type: a null for an int field throws NullReferenceException, and a
    /// boxed value of another type, such as a long, throws InvalidCastException. A null for a
    /// string field is stored and marks that field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 0 : 
                if (fieldId == 3575610) {
                  this.type = (int) fieldValue;
                  return;
                }
            break;
            case 1 : 
                if (fieldId == 11526721) {
                  this.versionNumber = (int) fieldValue;
                  return;
                }
                if (fieldId == 15608401) {
                  this.accessTime = (string) fieldValue;
                  return;
                }
            break;
            case 2 : 
                if (fieldId == 8472052) {
                  this.numberOfObjects = (int) fieldValue;
                  return;
                }
                if (fieldId == 9846752) {
                  this.objectSize = (int) fieldValue;
                  return;
                }
            break;
            case 4 : 
                if (fieldId == 7952034) {
                  this.objectVersionGUID = (string) fieldValue;
                  return;
                }
            break;
            case 7 : 
                if (fieldId == 3373707) {
                  this.name = (string) fieldValue;
                  return;
                }
            break;
            case 8 : 
                if (fieldId == 9468488) {
                  this.objectGUID = (string) fieldValue;
                  return;
                }
            break;
        }
        // Ids not matched above, including those whose last digit matched, are passed to the base
        // class unchanged.
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// No field declared here is a map, so every call goes straight to the base class whatever the
    /// id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
            default : 
                      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                      break;
        }
    }

    /// <summary>
    /// Returns null for every id, including ids this class does not own, and never consults the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            default : return(null);
        }
    }

    /// <summary>
    /// Returns null for every id, like getElementInstance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
            default : return(null);
        }
    }

    /// <summary>
    /// Returns null for every id, with no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            default : return(null);
        }
    }

    /// <summary>
    /// The C# string switch matches exactly and is case-sensitive, so "Name" is not found here and
    /// is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
             case "numberOfObjects" : return(8472052);
             case "objectSize" : return(9846752);
             case "name" : return(3373707);
             case "objectGUID" : return(9468488);
             case "objectVersionGUID" : return(7952034);
             case "type" : return(3575610);
             case "versionNumber" : return(11526721);
             case "accessTime" : return(15608401);
            default : return(base.getNameToFieldId(fieldName));
        }
    }

    /// <summary>
    /// Returns a new Fdef built from the field's name, primitive type and id, with the same two
    /// false flags for every field here. Last digits with no case (3, 5, 6, 9) take the default
    /// branch. A matching digit with a different id breaks out to the same base call at the end.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 0 : 
                if (fieldId == 3575610) {
                    return(new Fdef("type",PrimitiveType.int_,3575610,false,false));
                }
                break;
            case 1 : 
                if (fieldId == 11526721) {
                    return(new Fdef("versionNumber",PrimitiveType.int_,11526721,false,false));
                }
                if (fieldId == 15608401) {
                    return(new Fdef("accessTime",PrimitiveType.string_,15608401,false,false));
                }
                break;
            case 2 : 
                if (fieldId == 8472052) {
                    return(new Fdef("numberOfObjects",PrimitiveType.int_,8472052,false,false));
                }
                if (fieldId == 9846752) {
                    return(new Fdef("objectSize",PrimitiveType.int_,9846752,false,false));
                }
                break;
            case 4 : 
                if (fieldId == 7952034) {
                    return(new Fdef("objectVersionGUID",PrimitiveType.string_,7952034,false,false));
                }
                break;
            case 7 : 
                if (fieldId == 3373707) {
                    return(new Fdef("name",PrimitiveType.string_,3373707,false,false));
                }
                break;
            case 8 : 
                if (fieldId == 9468488) {
                    return(new Fdef("objectGUID",PrimitiveType.string_,9468488,false,false));
                }
                break;
            default :  
                 return(base.getFieldDef(fieldId));
        }
        return(base.getFieldDef(fieldId));
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's eight fields in declaration
    /// order, so inherited fields come first. Each entry must agree with what getFieldDef returns
    /// for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        {
            list.Add(new Fdef("numberOfObjects",PrimitiveType.int_,8472052,false,false));
             list.Add(new Fdef("objectSize",PrimitiveType.int_,9846752,false,false));
             list.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false));
             list.Add(new Fdef("objectGUID",PrimitiveType.string_,9468488,false,false));
             list.Add(new Fdef("objectVersionGUID",PrimitiveType.string_,7952034,false,false));
             list.Add(new Fdef("type",PrimitiveType.int_,3575610,false,false));
             list.Add(new Fdef("versionNumber",PrimitiveType.int_,11526721,false,false));
             list.Add(new Fdef("accessTime",PrimitiveType.string_,15608401,false,false));
             }
        return(list);
    }
    
    /// <summary>
    /// For a field declared here, builds a new copy of the requested attribute as it appears on the
    /// property: ProtoMember with the field's id, or XmlAttributeAttribute. Any other attribute
    /// kind for a known id returns null without asking the base class. Unknown ids and unmatched
    /// digits go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0 : 
                if (fieldId == 3575610) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                             return (new XmlManagedMsg.ProtoMember(3575610));
                        case AttributeEnum.XmlAttributeAttribute : 
                             return (new System.Xml.Serialization.XmlAttributeAttribute());                       
                    }
                    return(null);
                }
                break;
            case 1 : 
                if (fieldId == 11526721) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                             return (new XmlManagedMsg.ProtoMember(11526721));
                        case AttributeEnum.XmlAttributeAttribute : 
                             return (new System.Xml.Serialization.XmlAttributeAttribute());                       
                    }
                    return(null);
                }
                if (fieldId == 15608401) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                             return (new XmlManagedMsg.ProtoMember(15608401));
                        case AttributeEnum.XmlAttributeAttribute : 
                             return (new System.Xml.Serialization.XmlAttributeAttribute());                       
                    }
                    return(null);
                }
                break;
            case 2 : 
                if (fieldId == 8472052) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                             return (new XmlManagedMsg.ProtoMember(8472052));
                        case AttributeEnum.XmlAttributeAttribute : 
                             return (new System.Xml.Serialization.XmlAttributeAttribute());                       
                    }
                    return(null);
                }
                if (fieldId == 9846752) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                             return (new XmlManagedMsg.ProtoMember(9846752));
                        case AttributeEnum.XmlAttributeAttribute : 
                             return (new System.Xml.Serialization.XmlAttributeAttribute());                       
                    }
                    return(null);
                }
                break;
            case 4 : 
                if (fieldId == 7952034) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                             return (new XmlManagedMsg.ProtoMember(7952034));
                        case AttributeEnum.XmlAttributeAttribute : 
                             return (new System.Xml.Serialization.XmlAttributeAttribute());                       
                    }
                    return(null);
                }
                break;
            case 7 : 
                if (fieldId == 3373707) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                             return (new XmlManagedMsg.ProtoMember(3373707));
                        case AttributeEnum.XmlAttributeAttribute : 
                             return (new System.Xml.Serialization.XmlAttributeAttribute());                       
                    }
                    return(null);
                }
                break;
            case 8 : 
                if (fieldId == 9468488) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember :
                             return (new XmlManagedMsg.ProtoMember(9468488));
                        case AttributeEnum.XmlAttributeAttribute : 
                             return (new System.Xml.Serialization.XmlAttributeAttribute());                       
                    }
                    return(null);
                }
                break;
            default : return(base.getFieldAttribute(fieldId,attributeName));
        }
        return(base.getFieldAttribute(fieldId,attributeName));
    }


    /// <summary>
    /// Rebuilds the four class-level attributes with the same arguments as those on the class
    /// declaration. Any other attribute kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract :
                       return (new XmlManagedMsg.ProtoContract());
                     
            case AttributeEnum.ProtoClass :
                       return (new XmlManagedMsg.ProtoClass(377017995));
                   
            case AttributeEnum.SerializableAttribute :
                       return (new System.SerializableAttribute());
                    
            case AttributeEnum.XmlRootAttribute :
                        // Namespace and IsNullable are set in an object initializer to match the
                        // XmlRoot attribute on the class.
                        return (new System.Xml.Serialization.XmlRootAttribute("Ida_ContentStorePathList") {Namespace="",IsNullable=false});
        }
        return(null);
    }

    #endregion
    
}
