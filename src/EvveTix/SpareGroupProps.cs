/*
 * Holds six optional spare group settings, four integers and two strings, and pairs each one with
 * a flag that records whether it was ever assigned, so an unset value can be told apart from a
 * stored 0 or null. Callers reach the values through the typed properties or by numeric field id
 * through getFieldValue and setFieldValue. Those id methods route to the same properties, so they
 * read and raise the same flags. Each id lookup first narrows by the id's last decimal digit and
 * then compares the full id. Most lookups pass ids they don't match on to ProcessingInfoBase.
 */
namespace EvveTix;

#region Using Directives

using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using System.Linq;
using XmlManagedMsg;
using System.Xml.Schema;
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 1591
#pragma warning disable 168

#endregion


[Serializable()]
[ProtoContract()]
[ProtoClass(211173448)]
[XmlRoot("TMMsg_SpareGroupProps", Namespace="", IsNullable=false)]
public partial class SpareGroupProps : ProcessingInfoBase {
    
    #region Private fields
    /// <summary>
    /// Each value field below is paired with a Specified flag. Only the property setters turn a
    /// flag on, and nothing here turns one off again, so once assigned, a field counts as set even
    /// if it is later given 0 or null.
    /// </summary>
    private int spareGroupTypeField;
    
    private bool spareGroupTypeFieldSpecified;
    
    private int defaultMediaTypeIdField;
    
    private bool defaultMediaTypeIdFieldSpecified;
    
    private int lowWaterMarkField;
    
    private bool lowWaterMarkFieldSpecified;
    
    private string defaultMediaTypeNameField;
    
    private bool defaultMediaTypeNameFieldSpecified;
    
    private string spareGroupNameField;
    
    private bool spareGroupNameFieldSpecified;
    
    private int highWaterMarkField;
    
    private bool highWaterMarkFieldSpecified;
    
    #endregion
    
    #region Constructors
    public SpareGroupProps() {
    }
    #endregion
    
    
    #region Properties
    [XmlAttribute()]
    [ProtoMember(2298178L)]
    public int spareGroupType {
        get {
            return this.spareGroupTypeField;
        }
        // Every assignment marks the field as set, even one of 0 or of the current value, and
        // getFieldValue then reports it as present rather than nil.
        set {
            this.spareGroupTypeField = value;
            this.spareGroupTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards the assigned value, so this flag can't be cleared or forced from
    /// outside; only assigning spareGroupType raises it.
    /// </summary>
    public bool isspareGroupTypeSet {
        get {
            return this.spareGroupTypeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [ProtoMember(11575800L)]
    public int defaultMediaTypeId {
        get {
            return this.defaultMediaTypeIdField;
        }
        set {
            this.defaultMediaTypeIdField = value;
            this.defaultMediaTypeIdFieldSpecified = true;
        }
    }
    
    public bool isdefaultMediaTypeIdSet {
        get {
            return this.defaultMediaTypeIdFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [ProtoMember(15325072L)]
    public int lowWaterMark {
        get {
            return this.lowWaterMarkField;
        }
        set {
            this.lowWaterMarkField = value;
            this.lowWaterMarkFieldSpecified = true;
        }
    }
    
    public bool islowWaterMarkSet {
        get {
            return this.lowWaterMarkFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [ProtoMember(1199144L)]
    public string defaultMediaTypeName {
        get {
            return this.defaultMediaTypeNameField;
        }
        set {
            this.defaultMediaTypeNameField = value;
            this.defaultMediaTypeNameFieldSpecified = true;
        }
    }
    
    public bool isdefaultMediaTypeNameSet {
        get {
            return this.defaultMediaTypeNameFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [ProtoMember(2096275L)]
    public string spareGroupName {
        get {
            return this.spareGroupNameField;
        }
        set {
            this.spareGroupNameField = value;
            this.spareGroupNameFieldSpecified = true;
        }
    }
    
    public bool isspareGroupNameSet {
        get {
            return this.spareGroupNameFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [ProtoMember(10245378L)]
    public int highWaterMark {
        get {
            return this.highWaterMarkField;
        }
        set {
            this.highWaterMarkField = value;
            this.highWaterMarkFieldSpecified = true;
        }
    }
    
    public bool ishighWaterMarkSet {
        get {
            return this.highWaterMarkFieldSpecified;
        }
        set {
        }
    }
    #endregion
    
    
    #region PCI code
    
    #pragma warning restore 108
    #pragma warning restore 1591
    #region Private values
    #pragma warning restore 1591
    #endregion
    #region Methods
    #region instance Methods
    #region ClassDef 
    /// <summary> return the ClassDef of this class </summary>

    public override Cdef getClassDef() {
        // The third argument is the same class id as the ProtoClass attribute, 211173448, and
        // getClassAttribute returns that number too.
        return new Cdef("SpareGroupProps", "EvveTix", 211173448);
    }
    #endregion   
    #region FieldValue 
    /// <summary> get value of field by its fieldId </summary>
    /// <returns> false if field should be serialized as nil </returns>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last decimal digit is a first cut before the exact comparison. For example, 15325072
        // % 10 is 2, so only lowWaterMark is tested, while 2298178 and 10245378 both end in 8 and
        // share one case. A negative id gives a negative remainder, matches no case and falls
        // through to the base class.
        switch( fieldId % 10 ) {
            case 0:
        {
            if (fieldId ==11575800) {
                // An int field that was never assigned still yields 0 here. Only the false return
                // tells the caller to treat the field as nil.
                fieldValue = this.defaultMediaTypeId;
                return defaultMediaTypeIdFieldSpecified;}
        break; // case 0:
        }
            case 2:
        {
            if (fieldId ==15325072) {
                fieldValue = this.lowWaterMark;
                return lowWaterMarkFieldSpecified;}
        break; // case 2:
        }
            case 4:
        {
            if (fieldId ==1199144) {
                // For strings, an unset field yields null with false, but a field explicitly set
                // to null yields null with true.
                fieldValue = this.defaultMediaTypeName;                
                return defaultMediaTypeNameFieldSpecified;}
        break; // case 4:
        }
            case 5:
        {
            if (fieldId ==2096275) {
                fieldValue = this.spareGroupName;                
                return spareGroupNameFieldSpecified;}
        break; // case 5:
        }
            case 8:
        {
            if (fieldId ==2298178) {
                fieldValue = this.spareGroupType;
                return spareGroupTypeFieldSpecified;}
            if (fieldId ==10245378) {
                fieldValue = this.highWaterMark;
                return highWaterMarkFieldSpecified;}
        break; // case 8:
        }
        }
        // Ids not matched in this class go to ProcessingInfoBase, including ids that share a last
        // digit with a known id.
        return base.getFieldValue(fieldId, ref fieldValue);

    }
    /// <summary> set value of field by its fieldId </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        // Assignments go through the properties, so each successful one also sets the matching
        // Specified flag.
        switch( fieldId % 10 ) {
            case 0:
        {
            if (fieldId ==11575800) {
                // The cast unboxes, so fieldValue must be a boxed int. A boxed long or short
                // throws InvalidCastException, and null throws NullReferenceException; in both
                // cases the field and its flag stay unchanged.
                this.defaultMediaTypeId = (int)fieldValue;
                return;
            }
        break; // case 0:
        }
            case 2:
        {
            if (fieldId ==15325072) {
                this.lowWaterMark = (int)fieldValue;
                return;
            }
        break; // case 2:
        }
            case 4:
        {
            if (fieldId ==1199144) {
                // A string cast accepts null, which is stored and still marks the field as set.
                // Any non-string object throws InvalidCastException.
                this.defaultMediaTypeName = (string)fieldValue;
                return;
            }
        break; // case 4:
        }
            case 5:
        {
            if (fieldId ==2096275) {
                this.spareGroupName = (string)fieldValue;
                return;
            }
        break; // case 5:
        }
            case 8:
        {
            if (fieldId ==2298178) {
                this.spareGroupType = (int)fieldValue;
                return;
            }
            if (fieldId ==10245378) {
                this.highWaterMark = (int)fieldValue;
                return;
            }
        break; // case 8:
        }
        }
        // Unknown ids are handed to the base class, which owns any fields it declares.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    /// <summary> add an entry to a map-field </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        // No field in this class is a map, so the switch is empty and every call goes straight to
        // the base class.
        switch( fieldId % 10 ) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary> return an instance to use to store an element 
    /// if element of this field is a primitive cs type -> return null
    /// if element of this field is a message -> return a new message instance
    /// if element of this is a enumeration -> return a new enumeration instance
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        // Every field here is an int or a string, so null is returned for any id. Unlike most
        // lookups in this class, it does not fall back to ProcessingInfoBase.
        switch( fieldId % 10 ) {
        }
        return null;
    }
    /// <summary> return an instance to use to store a map key  
    /// if map key element this field is a primitive cs type -> return null
    /// if map key element of this field is a message -> return a new message instance
    /// if map key element of this is a enumeration -> return a new enumeration instance
    /// </summary>    
    public override System.Object getMapKeyInstance(int fieldId) {
        // Returns null for every id, again without consulting the base class.
        switch( fieldId % 10 ) {
        }
        return null;
    }
    /// <summary> return an instance to use to store a map value  
    /// if map value element of this field is a primitive cs type -> return null
    /// if map value element of this field is a message -> return a new message instance
    /// if map value element of this is a enumeration -> return a new enumeration instance    
    /// </summary>    
    public override System.Object getMapValueInstance(int fieldId) {
        // Same as the map-key case: null for any id, with no base fallback.
        switch( fieldId % 10 ) {
        }
        return null;
    }
    /// <summary> get fieldId from field Name </summary>
    public override int getNameToFieldId(string fieldName){
        // Names must match the property names exactly, including case, because this is an ordinary
        // string switch. The returned ids must stay equal to the ProtoMember numbers and to the
        // ids used in getFieldValue and setFieldValue. Other names go to the base class.
        switch( fieldName ) {
            case "spareGroupType":
            return 2298178;
            case "defaultMediaTypeId":
            return 11575800;
            case "lowWaterMark":
            return 15325072;
            case "defaultMediaTypeName":
            return 1199144;
            case "spareGroupName":
            return 2096275;
            case "highWaterMark":
            return 10245378;
        }
        return base.getNameToFieldId(fieldName);
    }
    #endregion
    #region FieldDef 
    /// <summary> get the FieldDef of the field fieldId </summary>
    public override Fdef getFieldDef(int fieldId){
        // The types reported here agree with the casts in setFieldValue: int_ for the four numeric
        // fields and string_ for the two names.
        switch( fieldId % 10 ) {
        case 0: {
             if (fieldId == 11575800) {
                return new Fdef("defaultMediaTypeId", PrimitiveType.int_, (uint)11575800, false, false);}
        break;
        }
        case 2: {
             if (fieldId == 15325072) {
                return new Fdef("lowWaterMark", PrimitiveType.int_, (uint)15325072, false, false);}
        break;
        }
        case 4: {
             if (fieldId == 1199144) {
                return new Fdef("defaultMediaTypeName", PrimitiveType.string_, (uint)1199144, false, false);}
        break;
        }
        case 5: {
             if (fieldId == 2096275) {
                return new Fdef("spareGroupName", PrimitiveType.string_, (uint)2096275, false, false);}
        break;
        }
        case 8: {
             if (fieldId == 2298178) {
                return new Fdef("spareGroupType", PrimitiveType.int_, (uint)2298178, false, false);}
             if (fieldId == 10245378) {
                return new Fdef("highWaterMark", PrimitiveType.int_, (uint)10245378, false, false);}
        break;
        }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary> get the Fdef of all fields of this class </summary>
    public override List<Fdef> getAllFields() {
        // The base class's fields come first, then this class's six in declaration order. Each
        // entry repeats the name, type and id that getFieldDef returns for the same field.
        List<Fdef> c = base.getAllFields();
            c.Add( new Fdef("spareGroupType", PrimitiveType.int_, (uint)2298178, false, false)); // Id: 2298178
            c.Add( new Fdef("defaultMediaTypeId", PrimitiveType.int_, (uint)11575800, false, false)); // Id: 11575800
            c.Add( new Fdef("lowWaterMark", PrimitiveType.int_, (uint)15325072, false, false)); // Id: 15325072
            c.Add( new Fdef("defaultMediaTypeName", PrimitiveType.string_, (uint)1199144, false, false)); // Id: 1199144
            c.Add( new Fdef("spareGroupName", PrimitiveType.string_, (uint)2096275, false, false)); // Id: 2096275
            c.Add( new Fdef("highWaterMark", PrimitiveType.int_, (uint)10245378, false, false)); // Id: 10245378
        return c;
    }
    #endregion
    #region FieldAttribute 
    /// <summary> return the asked attribute of field by fieldId </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // For a known id, only ProtoMember and XmlAttributeAttribute are answered; any other
        // attribute kind returns null here rather than asking the base class. Unknown ids do go to
        // the base class.
        switch( fieldId % 10 ) {
            case 0:
        {
            if (fieldId ==11575800) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        // The ProtoMember number is the field id itself, matching the attribute on
                        // the property.
                        return new ProtoMember(11575800L);
                   default:
                     if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        // Mirrors the plain [XmlAttribute()] on the property, so XML serialization
                        // writes the value as an attribute named after the property.
                        return new System.Xml.Serialization.XmlAttributeAttribute();}
                else {return null;}
                }
            }
        break;
        }
            case 2:
        {
            if (fieldId ==15325072) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15325072L);
                   default:
                     if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();}
                else {return null;}
                }
            }
        break;
        }
            case 4:
        {
            if (fieldId ==1199144) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1199144L);
                   default:
                     if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();}
                else {return null;}
                }
            }
        break;
        }
            case 5:
        {
            if (fieldId ==2096275) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2096275L);
                   default:
                     if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();}
                else {return null;}
                }
            }
        break;
        }
            case 8:
        {
            if (fieldId ==2298178) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2298178L);
                   default:
                     if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();}
                else {return null;}
                }
            }
            if (fieldId ==10245378) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10245378L);
                   default:
                     if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();}
                else {return null;}
                }
            }
        break;
        }
        }
        return base.getFieldAttribute(fieldId, attributeName);    
    }
    /// <summary> return the asked attribute of the class </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Answers only the four class-level attributes declared on the class. Any other kind
        // returns null without consulting the base class.
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(211173448L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The empty namespace and IsNullable false match the XmlRoot declaration on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SpareGroupProps") {
                    Namespace = "",
                    IsNullable = false};
        }
        return null;
    }    
                  
    #endregion
    #endregion
    #endregion
    #endregion
    
}
