/*
 * Holds four optional settings for a ProcessingInfoBase message: a filter string, minimum and
 * maximum document sizes, and a plan id named TAPlanId. Each property setter stores its value and
 * sets a private presence flag, which the matching is…Set property and getFieldValue report.
 * Generic code reads and writes fields by integer id: the id methods narrow by fieldId % 10,
 * compare the full id, and pass unknown ids to the base class. The field ids are written in the
 * ProtoMember attributes and repeated in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, which must be kept equal.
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
[ProtoClass(510529921)]
[System.Xml.Serialization.XmlRootAttribute("App_SharePointTASettings", Namespace="", IsNullable=false)]
public class SharePointTASettings : ProcessingInfoBase {

    private string filterStringField;

    /// <summary>
    /// Starts false and is set only by the filterString setter. It is what getFieldValue returns
    /// for id 2792873.
    /// </summary>
    private bool filterStringFieldSpecified;

    private int minDocSizeField;

    private bool minDocSizeFieldSpecified;

    private int maxDocSizeField;

    private bool maxDocSizeFieldSpecified;

    /// <summary>
    /// Backing store for TAPlanId, 0 by default. Read it together with TAPlanIdFieldSpecified to
    /// know whether it was supplied.
    /// </summary>
    private int TAPlanIdField;

    /// <summary>
    /// Raised by the TAPlanId setter. Nothing here clears it, so a plan id once assigned stays
    /// marked present.
    /// </summary>
    private bool TAPlanIdFieldSpecified;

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
    /// Its setter is empty, so writes to this property have no effect on the flag.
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

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16457457)]
    public int TAPlanId {
        get {
            return this.TAPlanIdField;
        }
        set {
            this.TAPlanIdField = value;
            this.TAPlanIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether TAPlanId was assigned, either directly or through setFieldValue with id
    /// 16457457. Assigning to this property changes nothing.
    /// </summary>
    public bool isTAPlanIdSet {
        get {
            return this.TAPlanIdFieldSpecified;
        }
        set {
            ;
        }
    }


    /// <summary>
    /// The id 510529921 matches the ProtoClass attribute and getClassAttribute. The name matches
    /// the class name, not the XML root name.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SharePointTASettings", "AppMsg", 510529921);
    }

    /// <summary>
    /// Writes the value into fieldValue and returns the presence flag. An unset field still writes
    /// 0 or null. Example: 16457457 % 10 = 7 reaches the TAPlanId branch, and 15488853 % 10 = 3
    /// shares its branch with filterString, which is ruled out by the exact comparison.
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
        case 7:
            if (fieldId == 16457457) {
                fieldValue =  TAPlanId;
                return TAPlanIdFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 4460199) {
                fieldValue =  minDocSize;
                return minDocSizeFieldSpecified;
            }
            break;
        }
        // Any id not matched exactly above, whatever its last digit, is resolved by the base
        // class.
        return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each successful call marks the field present. TAPlanId
    /// and both sizes unbox as int: a boxed long or short throws InvalidCastException, and null
    /// throws NullReferenceException. filterString accepts null.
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
        case 7:
            if (fieldId == 16457457) {
                TAPlanId = (int)fieldValue;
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
    /// No field is a map, so the empty switch always falls through to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }



    /// <summary>
    /// Always returns null, for this class's ids and the base's alike, without calling the base.
    /// The two methods after it do the same.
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
    /// Converts a property name to its field id using exact, case-sensitive matching. "taPlanId"
    /// would not match and would go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "filterString":
                return 2792873;
            case "minDocSize":
                return 4460199;
            case "maxDocSize":
                return 15488853;
            case "TAPlanId":
                return 16457457;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Returns a new Fdef on each call. TAPlanId is tagged int_, which agrees with its int cast in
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
        case 7:
            if (fieldId == 16457457) {
                return new XmlManagedMsg.Fdef("TAPlanId", XmlManagedMsg.PrimitiveType.int_, 16457457, false, false);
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
    /// Adds this class's four definitions after the base's, in the order the properties are
    /// declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        var fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("filterString", XmlManagedMsg.PrimitiveType.string_, 2792873, false, false));
        fields.Add(new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.int_, 4460199, false, false));
        fields.Add(new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.int_, 15488853, false, false));
        fields.Add(new XmlManagedMsg.Fdef("TAPlanId", XmlManagedMsg.PrimitiveType.int_, 16457457, false, false));
        return fields;
    }    

    /// <summary>
    /// For an owned id, gives a fresh ProtoMember with the same id, or an XmlAttributeAttribute,
    /// matching the property's declaration. Other attribute kinds give null with no base fallback,
    /// and unknown ids go to the base.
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
    case 7:
        if (fieldId == 16457457) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                var attr = new XmlManagedMsg.ProtoMember(16457457);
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
    /// Reproduces the class declaration's attributes, including root element
    /// App_SharePointTASettings with an empty namespace and IsNullable false. Unlisted kinds return
    /// null, and the base is never consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                var attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                var attr = new XmlManagedMsg.ProtoClass(510529921);
                return attr;
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("App_SharePointTASettings"){Namespace = "", IsNullable = false};
            }
            else {
            }
            return null;
    }


    }}
