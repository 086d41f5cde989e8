/*
 * Holds three optional settings, a filter string and a minimum and a maximum document size, on a
 * ProcessingInfoBase message, and exposes them both as properties and through integer field ids.
 * Each property setter stores the value and raises a presence flag, and getFieldValue returns that
 * flag so callers can tell an unset field from one set to 0 or null. The id-based methods branch
 * on fieldId % 10, compare the full id, and hand any id they do not own to the base class. The
 * names, ids and attributes are repeated in several methods, so a change to one must be made in
 * all of them.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using Microsoft.Win32;



    using System.Xml.Serialization;


[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(512483538)]
[System.Xml.Serialization.XmlRootAttribute("App_SharePointCIFilterSettings", Namespace="", IsNullable=false)]
public class SharePointCIFilterSettings : ProcessingInfoBase {

    private string filterStringField;

    /// <summary>
    /// Stays false until the filterString setter runs, and no code here lowers it again. Once set,
    /// the field counts as present even if the value assigned was null.
    /// </summary>
    private bool filterStringFieldSpecified;

    /// <summary>
    /// Defaults to 0. While minDocSizeFieldSpecified is false, that 0 means the field is unset, not
    /// that the size is zero.
    /// </summary>
    private int minDocSizeField;

    private bool minDocSizeFieldSpecified;

    private int maxDocSizeField;

    private bool maxDocSizeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2792873)]
    public string filterString {
        get {
            return this.filterStringField;
        }
        set {
            this.filterStringField = value;
            this.filterStringFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter throws its value away. The flag can only be raised by assigning filterString or
    /// by calling setFieldValue with id 2792873.
    /// </summary>
    public bool isfilterStringSet {
        get {
            return this.filterStringFieldSpecified;
        }
        set {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4460199)]
    public int minDocSize {
        get {
            return this.minDocSizeField;
        }
        set {
            this.minDocSizeField = value;
            this.minDocSizeFieldSpecified = true;
        }
    }

    public bool isminDocSizeSet {
        get {
            return this.minDocSizeFieldSpecified;
        }
        set {
            ;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15488853)]
    public int maxDocSize {
        get {
            return this.maxDocSizeField;
        }
        set {
            this.maxDocSizeField = value;
            this.maxDocSizeFieldSpecified = true;
        }
    }

    public bool ismaxDocSizeSet {
        get {
            return this.maxDocSizeFieldSpecified;
        }
        set {
            ;
        }
    }


    /// <summary>
    /// Name, namespace and id 512483538 match the ProtoClass attribute on the class and the one
    /// built in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SharePointCIFilterSettings", "AppMsg", 512483538);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether the field was ever set. An
    /// unset int still writes 0 and an unset string writes null, so only the return value shows
    /// presence. Example: 4460199 % 10 = 9 selects the minDocSize branch, while 2792873 and
    /// 15488853 both give 3 and are told apart by the exact comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 2792873) {
                fieldValue =  filterString;
                return filterStringFieldSpecified;
            }
            else if (fieldId == 15488853) {
                fieldValue =  maxDocSize;
                return maxDocSizeFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 4460199) {
                fieldValue =  minDocSize;
                return minDocSizeFieldSpecified;
            }
            break;
        }
        // Reached by ids whose last digit matches but whose full value does not, and by every
        // other id.
        return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters, so the presence flag is raised as a side effect. The
    /// casts unbox exactly: a boxed long for maxDocSize throws InvalidCastException, and null for
    /// an int field throws NullReferenceException. Null is accepted for filterString.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 2792873) {
                filterString = (string)fieldValue;
                return ;
            }
            else if (fieldId == 15488853) {
                maxDocSize = (int)fieldValue;
                return ;
            }
            break;
        case 9:
            if (fieldId == 4460199) {
                minDocSize = (int)fieldValue;
                return ;
            }
            break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }



    /// <summary>
    /// Returns null for every id, including ids the base class owns, without consulting the base.
    /// getMapKeyInstance and getMapValueInstance below do the same.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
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
    /// Gives the reverse of the id checks above. The ids here must stay equal to the ProtoMember
    /// values on the properties. The string switch is case-sensitive, so "MinDocSize" goes to the
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "filterString":
                return 2792873;
            case "minDocSize":
                return 4460199;
            case "maxDocSize":
                return 15488853;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call. The field types given here must agree with the casts in
    /// setFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 2792873) {
                return new XmlManagedMsg.Fdef("filterString", XmlManagedMsg.PrimitiveType.string_, 2792873, false, false);
            }
            else if (fieldId == 15488853) {
                return new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.int_, 15488853, false, false);
            }
            break;
        case 9:
            if (fieldId == 4460199) {
                return new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.int_, 4460199, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds this class's three definitions after those in the list the base returns, in the order
    /// the properties are declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        var fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("filterString", XmlManagedMsg.PrimitiveType.string_, 2792873, false, false));
        fields.Add(new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.int_, 4460199, false, false));
        fields.Add(new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.int_, 15488853, false, false));
        return fields;
    }    

    /// <summary>
    /// For an id owned here, returns a new instance of the attribute declared on that property. Any
    /// other attribute kind gets null, and the base is not asked. Unknown ids go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    switch (fieldId % 10) {
    case 3:
        if (fieldId == 2792873) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                var attr = new XmlManagedMsg.ProtoMember(2792873);
                return attr;
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            else {
            }
            return null;
        }
        else if (fieldId == 15488853) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                var attr = new XmlManagedMsg.ProtoMember(15488853);
                return attr;
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            else {
            }
            return null;
        }
        break;
    case 9:
        if (fieldId == 4460199) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                var attr = new XmlManagedMsg.ProtoMember(4460199);
                return attr;
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            else {
            }
            return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId,attributeName);
    }


    /// <summary>
    /// Mirrors the four attributes on the class declaration, using the same id and root element
    /// settings. Any other kind returns null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                var attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                var attr = new XmlManagedMsg.ProtoClass(512483538);
                return attr;
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("App_SharePointCIFilterSettings"){Namespace = "", IsNullable = false};
            }
            else {
            }
            return null;
    }


    }}
