/*
 * Defines a request message with five numeric fields, two int values, two long job ids and a
 * backup level. It exposes them as typed properties and through the field-id interface overridden
 * from ProcessingInfoBase. Each setter stores its value and raises a paired private flag, and the
 * is...Set properties report it, so zero can be told apart from unset. The id-based methods pick a
 * case by fieldId % 10 and then match the exact id. getFieldAttribute repeats the property
 * attributes, so edits to one side must be copied to the other.
 */
using System;

using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {

/// <summary>
/// The id 509405285 is repeated in getClassDef and getClassAttribute and must stay identical in all
/// three places.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(509405285)]
[System.Xml.Serialization.XmlRootAttribute("App_GetModifiedFileListReq", Namespace="", IsNullable=false)]
public class GetModifiedFileListReq : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a bool flag that only its property setter sets to true.
    /// </summary>
    private int timeStampField;

    private bool timeStampFieldSpecified;
    
    private int subclientIdField;

    private bool subclientIdFieldSpecified;
    
    /// <summary>
    /// The job id fields are long, and the id-based methods box and unbox them as long, not int.
    /// </summary>
    private long fromJobIdField;

    private bool fromJobIdFieldSpecified;

    private long toJobIdField;

    private bool toJobIdFieldSpecified;

    private int currentBkupLevelField;

    private bool currentBkupLevelFieldSpecified;
    
    /// <summary>
    /// Assigning any value, including 0, marks timeStamp as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36310849)]
    [XmlManagedMsg.ProtoMember(8796406)]
    public int timeStamp {
        get {
            return this.timeStampField;
        }
        set {
            this.timeStampField = value;
            this.timeStampFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards writes. The flag changes only by assigning timeStamp.
    /// </summary>
    public bool istimeStampSet {
        get {
            return this.timeStampFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36307613)]
    [XmlManagedMsg.ProtoMember(10794118)]
    public int subclientId {
        get {
            return this.subclientIdField;
        }
        set {
            this.subclientIdField = value;
            this.subclientIdFieldSpecified = true;
        }
    }

    public bool issubclientIdSet {
        get {
            return this.subclientIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// This property has no LocaleMsg attribute, so getFieldAttribute returns null when asked for
    /// LocaleMsgAttribute on this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10804270)]
    public long fromJobId {
        get {
            return this.fromJobIdField;
        }
        set {
            this.fromJobIdField = value;
            this.fromJobIdFieldSpecified = true;
        }
    }
    
    public bool isfromJobIdSet {
        get {
            return this.fromJobIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Like fromJobId, this property carries only the XmlAttribute and ProtoMember attributes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(229373)]
    public long toJobId {
        get {
            return this.toJobIdField;
        }
        set {
            this.toJobIdField = value;
            this.toJobIdFieldSpecified = true;
        }
    }
    
    public bool istoJobIdSet {
        get {
            return this.toJobIdFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36307614)]
    [XmlManagedMsg.ProtoMember(15220679)]
    public int currentBkupLevel {
        get {
            return this.currentBkupLevelField;
        }
        set {
            this.currentBkupLevelField = value;
            this.currentBkupLevelFieldSpecified = true;
        }
    }
    
    public bool iscurrentBkupLevelSet {
        get {
            return this.currentBkupLevelFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Builds a fresh Cdef on each call, with the class name, the namespace and the ProtoClass id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){

        return new XmlManagedMsg.Cdef("GetModifiedFileListReq", 
                 "AppMsg", 509405285  );
        }



    // Get field value by field ID

    public override bool getFieldValue(int fieldId, ref Object fieldValue){

        // Traced through the last-digit switch, the ids land as follows: 10804270 goes to 0,
        // 229373 to 3, 8796406 to 6, 10794118 to 8 and 15220679 to 9. Each digit case holds one
        // id, and unknown ids go to the base class.
        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {

        case 0: 
            switch (fieldId) {
            case 10804270: 
                // The long value is boxed as long. The returned flag, not the value, shows whether
                // it was assigned.
                fieldValue = fromJobId;
                return this.fromJobIdFieldSpecified;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        case 3: 
            switch (fieldId) {
            case 229373: 
                fieldValue = toJobId;
                return this.toJobIdFieldSpecified;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        case 6: 
            switch (fieldId) {
            case 8796406: 
                fieldValue = timeStamp;
                return this.timeStampFieldSpecified;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        case 8: 
            switch (fieldId) {
            case 10794118: 
                fieldValue = subclientId;
                return this.subclientIdFieldSpecified;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        case 9: 
            switch (fieldId) {
            case 15220679: 
                fieldValue = currentBkupLevel;
                return this.currentBkupLevelFieldSpecified;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    // Assign field value by field ID

    public override void setFieldValue(int fieldId, Object fieldValue){

        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {

        case 0: 
            switch (fieldId) {
            case 10804270: 
                // Unboxing needs a boxed long, so passing a boxed int such as 5 throws
                // InvalidCastException instead of widening.
                this.fromJobId = (long)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            break;
        case 3: 
            switch (fieldId) {
            case 229373: 
                this.toJobId = (long)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            break;
        case 6: 
            switch (fieldId) {
            case 8796406: 
                // Needs a boxed int. Null throws NullReferenceException.
                this.timeStamp = (int)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            break;
        case 8: 
            switch (fieldId) {
            case 10794118: 
                this.subclientId = (int)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            break;
        case 9: 
            switch (fieldId) {
            case 15220679: 
                this.currentBkupLevel = (int)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            break;
        default:
            base.setFieldValue(fieldId, fieldValue);
            break;
        }
        return;   
    }


    // Add map entry to map field

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
        // No map fields exist here, so every call is delegated to the base class.
        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }            
        return;
    }


    // Determine class instance of array element or map entry

    public override Object getElementInstance(int fieldId){

        // There are no list or map fields, so null is returned for every id without consulting the
        // base class.
        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {
        default:
            return null;
        }
    }


    // Determine class instance of map key

    public override Object getMapKeyInstance(int fieldId){

        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {
        default:
            return null;
        }
    }


    // Determine class instance of map value

    public override Object getMapValueInstance(int fieldId){

        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {
        default:
            return null;
        }
    }


    // Get fieldId by field name

    public override int getNameToFieldId(String fieldName){

        // Names are matched exactly as spelled, case included. Any other name is resolved by the
        // base class.
        switch (fieldName) {
        case "timeStamp":
            return 8796406;
        case "subclientId":
            return 10794118;
        case "fromJobId":
            return 10804270;
        case "toJobId":
            return 229373;
        case "currentBkupLevel":
            return 15220679;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }


    // Get field definition by fieldId

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

        // The type in each Fdef must match the property: long_ for the two job ids and int_ for
        // the rest.
        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {

        case 0: 
            switch (fieldId) {
            case 10804270: 
                return new XmlManagedMsg.Fdef("fromJobId",
                        XmlManagedMsg.PrimitiveType.long_, 10804270, false, false);
            default:
                return base.getFieldDef(fieldId);
           }
        case 3: 
            switch (fieldId) {
            case 229373: 
                return new XmlManagedMsg.Fdef("toJobId",
                        XmlManagedMsg.PrimitiveType.long_, 229373, false, false);
            default:
                return base.getFieldDef(fieldId);
           }

        case 6:
            switch (fieldId) {
            case 8796406:
                return new XmlManagedMsg.Fdef("timeStamp",
                        XmlManagedMsg.PrimitiveType.int_, 8796406, false, false);
            default:
                return base.getFieldDef(fieldId);
           }
        case 8: 
            switch (fieldId) {
            case 10794118: 
                return new XmlManagedMsg.Fdef("subclientId",
                        XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
            default:
                return base.getFieldDef(fieldId);
           }
        case 9: 
            switch (fieldId) {
            case 15220679: 
                return new XmlManagedMsg.Fdef("currentBkupLevel",
                        XmlManagedMsg.PrimitiveType.int_, 15220679, false, false);
            default:
                return base.getFieldDef(fieldId);
           }
        default:
            return base.getFieldDef(fieldId);
        }
    }


    // Get array of field definitions

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){

        // The base class fields come first, then this class's five fields in declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList = base.getAllFields();

        fDefList.Add(new XmlManagedMsg.Fdef("timeStamp",
                        XmlManagedMsg.PrimitiveType.int_, 8796406, false, false));
        fDefList.Add(new XmlManagedMsg.Fdef("subclientId",
                        XmlManagedMsg.PrimitiveType.int_, 10794118, false, false));
        fDefList.Add(new XmlManagedMsg.Fdef("fromJobId",
                        XmlManagedMsg.PrimitiveType.long_, 10804270, false, false));
        fDefList.Add(new XmlManagedMsg.Fdef("toJobId",
                        XmlManagedMsg.PrimitiveType.long_, 229373, false, false));
        fDefList.Add(new XmlManagedMsg.Fdef("currentBkupLevel",
                        XmlManagedMsg.PrimitiveType.int_, 15220679, false, false));
        return fDefList;
    }


    // Get attribute object for field

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId %10 /* MAX_FIELD_ID_DIGITS */) {
        case 0: 
            switch (fieldId) {
            // Only ProtoMember and XmlAttribute are defined for this id. Any other kind returns
            // null.
            case 10804270: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10804270);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        case 3: 
            switch (fieldId) {
            case 229373: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(229373);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        case 6:
            switch (fieldId) {
            case 8796406:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310849 };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8796406);
                default:
                    return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        case 8: 
            switch (fieldId) {
            case 10794118: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307613 };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10794118);
                default:
                    return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        case 9: 
            switch (fieldId) {
            case 15220679: 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36307614 };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(15220679);
                default:
                    return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }


    // Get attribute object for class

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

        // Mirrors the class declaration's four attributes. Other kinds return null.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
	    return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
	    return new XmlManagedMsg.ProtoClass(509405285);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_GetModifiedFileListReq")
                        { Namespace="", IsNullable=false };
        default:
            return null;
        }
    }

}

}
