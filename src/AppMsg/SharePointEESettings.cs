/*
 * Holds five optional settings for a ProcessingInfoBase message: a policy id, a filter string,
 * minimum and maximum document sizes, and an unsigned 64-bit reprocess time. Each setter stores
 * its value and raises a presence flag, which getFieldValue returns beside the value. The id-based
 * methods group ids by their last digit (1, 3, 7 or 9), match the exact id, and fall back to the
 * base class otherwise. filterString, minDocSize and maxDocSize use the same ids here as in
 * SharePointCIFilterSettings and SharePointTASettings, so code that works by id reads them the
 * same way on each type.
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
[ProtoClass(506604724)]
[System.Xml.Serialization.XmlRootAttribute("App_SharePointEESettings", Namespace="", IsNullable=false)]
public class SharePointEESettings : ProcessingInfoBase {

    private int eePolicyIdField;

    /// <summary>
    /// Raised only by the eePolicyId setter. It lets a policy id of 0 be told apart from no policy
    /// id.
    /// </summary>
    private bool eePolicyIdFieldSpecified;

    private string filterStringField;

    private bool filterStringFieldSpecified;

    private int minDocSizeField;

    private bool minDocSizeFieldSpecified;

    /// <summary>
    /// Declared ulong, so this field cannot hold a negative value. Callers setting it by id must
    /// supply a boxed ulong.
    /// </summary>
    private ulong reprocessTimeField;

    /// <summary>
    /// False until reprocessTime is assigned. With it false, the 0 in reprocessTimeField carries no
    /// meaning.
    /// </summary>
    private bool reprocessTimeFieldSpecified;

    private int maxDocSizeField;

    private bool maxDocSizeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7142061)]
    public int eePolicyId {
        get {
            return this.eePolicyIdField;
        }
        set {
            this.eePolicyIdField = value;
            this.eePolicyIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter does nothing, so assigning false leaves the flag raised once eePolicyId has been
    /// set.
    /// </summary>
    public bool iseePolicyIdSet {
        get {
            return this.eePolicyIdFieldSpecified;
        }
        set {
            ;
        }
    }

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
    [ProtoMember(8468937)]
    public ulong reprocessTime {
        get {
            return this.reprocessTimeField;
        }
        set {
            this.reprocessTimeField = value;
            this.reprocessTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Like the other is…Set properties, this reflects only whether the reprocessTime setter has
    /// run, and the setter here ignores its value.
    /// </summary>
    public bool isreprocessTimeSet {
        get {
            return this.reprocessTimeFieldSpecified;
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
    /// Identity used by the message framework. The id 506604724 is repeated in the ProtoClass
    /// attribute and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SharePointEESettings", "AppMsg", 506604724);
    }

    /// <summary>
    /// Writes the value and returns its presence flag. Unset fields still write their defaults: 0,
    /// 0UL or null. Examples: 7142061 % 10 = 1 selects eePolicyId, and 8468937 % 10 = 7 selects
    /// reprocessTime. The digit 3 covers both filterString and maxDocSize, so the full id decides
    /// between them.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 7142061) {
                fieldValue =  eePolicyId;
                return eePolicyIdFieldSpecified;
            }
            break;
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
        case 7:
            if (fieldId == 8468937) {
                fieldValue =  reprocessTime;
                return reprocessTimeFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 4460199) {
                fieldValue =  minDocSize;
                return minDocSizeFieldSpecified;
            }
            break;
        }
        // Reached when no exact id matched, including an id such as 11 that shares a last digit
        // with a field here.
        return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Each branch goes through the property setter, raising the field's presence flag. Unboxing
    /// needs the exact type: passing a boxed int 5 for reprocessTime throws InvalidCastException,
    /// because it must be a boxed ulong. Null for any numeric field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 7142061) {
                eePolicyId = (int)fieldValue;
                return ;
            }
            break;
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
        case 7:
            if (fieldId == 8468937) {
                // Unlike the int fields, this cast needs a boxed ulong. A caller that reads a
                // number as int or long must convert it first.
                reprocessTime = (ulong)fieldValue;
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
    /// None of this class's fields is a map, so the empty switch falls straight through to the
    /// base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }



    /// <summary>
    /// Returns null for every id and never asks the base class. The next two methods behave the
    /// same way.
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
    /// Maps each property name to the id used in its ProtoMember attribute. Names are matched
    /// case-sensitively, and anything else is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "eePolicyId":
                return 7142061;
            case "filterString":
                return 2792873;
            case "minDocSize":
                return 4460199;
            case "reprocessTime":
                return 8468937;
            case "maxDocSize":
                return 15488853;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Returns a fresh Fdef whose type tag matches the property. reprocessTime is the only field
    /// here tagged ulong_, which agrees with its cast in setFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 7142061) {
                return new XmlManagedMsg.Fdef("eePolicyId", XmlManagedMsg.PrimitiveType.int_, 7142061, false, false);
            }
            break;
        case 3:
            if (fieldId == 2792873) {
                return new XmlManagedMsg.Fdef("filterString", XmlManagedMsg.PrimitiveType.string_, 2792873, false, false);
            }
            else if (fieldId == 15488853) {
                return new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.int_, 15488853, false, false);
            }
            break;
        case 7:
            if (fieldId == 8468937) {
                return new XmlManagedMsg.Fdef("reprocessTime", XmlManagedMsg.PrimitiveType.ulong_, 8468937, false, false);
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
    /// Adds five definitions after those in the base's list, in the order the properties are
    /// declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        var fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("eePolicyId", XmlManagedMsg.PrimitiveType.int_, 7142061, false, false));
        fields.Add(new XmlManagedMsg.Fdef("filterString", XmlManagedMsg.PrimitiveType.string_, 2792873, false, false));
        fields.Add(new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.int_, 4460199, false, false));
        fields.Add(new XmlManagedMsg.Fdef("reprocessTime", XmlManagedMsg.PrimitiveType.ulong_, 8468937, false, false));
        fields.Add(new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.int_, 15488853, false, false));
        return fields;
    }    

    /// <summary>
    /// For an owned id, returns a new ProtoMember carrying that same id, or a plain
    /// XmlAttributeAttribute. Any other kind returns null without falling back to the base. Ids not
    /// owned here go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    switch (fieldId % 10) {
    case 1:
        if (fieldId == 7142061) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                var attr = new XmlManagedMsg.ProtoMember(7142061);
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
    case 7:
        if (fieldId == 8468937) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                var attr = new XmlManagedMsg.ProtoMember(8468937);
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
    /// Rebuilds the class-level attributes on request. The root element name and settings must
    /// match the XmlRoot on the class, and an unlisted kind returns null without consulting the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                var attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                var attr = new XmlManagedMsg.ProtoClass(506604724);
                return attr;
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("App_SharePointEESettings"){Namespace = "", IsNullable = false};
            }
            else {
            }
            return null;
    }


    }}
