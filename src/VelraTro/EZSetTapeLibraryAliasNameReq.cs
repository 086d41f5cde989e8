/*
 * Carries a request to set an alias name on an object identified by a 64-bit address, together
 * with a header, as a ProcessingInfoBase message. Each of the three values has a typed property
 * whose setter raises a public specified flag. The id-based accessors expose the same values along
 * with that flag. Those accessors dispatch on id % 10 (1 for aliasName, 8 for hdr, 9 for
 * objectAddress), then on the full id, and hand everything else to the base class.
 */
namespace VelraTro;

using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(27847503)]
[System.Xml.Serialization.XmlRootAttribute("CVGui_EZSetTapeLibraryAliasNameReq", Namespace="", IsNullable=false)]
public class EZSetTapeLibraryAliasNameReq : ProcessingInfoBase {
    private string aliasNameField;
    
    /// <summary>
    /// Set by the aliasName setter even when null is assigned, and public so it can be cleared
    /// directly.
    /// </summary>
    public bool aliasNameFieldSpecified;
    
    private Header hdrField;
    
    /// <summary>
    /// Tracks whether hdr was assigned. getFieldValue still reports false when hdr is null,
    /// whatever this flag holds.
    /// </summary>
    public bool hdrFieldSpecified;
    
    /// <summary>
    /// Defaults to 0 with its flag false, so reading by id returns 0 and false until a value is
    /// assigned.
    /// </summary>
    private long objectAddressField;
    
    public bool objectAddressFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1962935067)]
    [ProtoMember(5954811)]
    public string aliasName {
        get {
            return this.aliasNameField;
        }
        set {
            this.aliasNameField = value;
            this.aliasNameFieldSpecified = true;
        }
    }
    
    public bool isaliasNameSet {
        get {
            return this.aliasNameFieldSpecified;
        }
        // The empty setter discards assignments; clearing requires writing
        // aliasNameFieldSpecified.
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1962935066)]
    [ProtoMember(103158)]
    public Header hdr {
        get {
            return this.hdrField;
        }
        set {
            this.hdrField = value;
            this.hdrFieldSpecified = true;
        }
    }
    
    public bool ishdrSet {
        get {
            return this.hdrFieldSpecified;
        }
        // Assignments are ignored here as well; only the public flag field changes the result.
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1962935068)]
    [ProtoMember(13384629)]
    public long objectAddress {
        get {
            return this.objectAddressField;
        }
        set {
            this.objectAddressField = value;
            // Any assignment marks the address specified, including writing 0.
            this.objectAddressFieldSpecified = true;
        }
    }
    
    public bool isobjectAddressSet {
        get {
            return this.objectAddressFieldSpecified;
        }
        // Ignores assigned values; write objectAddressFieldSpecified to change it.
        set {}
    }
    

    public override Cdef getClassDef() {
        return new Cdef("EZSetTapeLibraryAliasNameReq", "VelraTro", 27847503);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The three ids end in different digits (5954811 gives 1, 103158 gives 8, 13384629 gives
        // 9), so each case holds one comparison. Another id with the same last digit breaks out to
        // the base class.
        switch (fieldId%10) {
            case 1:
                if (fieldId == 5954811) {
                    fieldValue = this.aliasName;
                    return this.aliasNameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 103158) {
                    // With no header stored, the caller gets a new empty Header and false, never
                    // null.
                    if (this.hdr == null) {
                        fieldValue = new Header();
                        return false;
                    }
                    else {
                        fieldValue = this.hdr;
                        return this.hdrFieldSpecified;
                    }
                }
                break;
            case 9:
                if (fieldId == 13384629) {
                    // The long is returned boxed; setFieldValue expects a boxed long back when the
                    // value is written by id.
                    fieldValue = this.objectAddress;
                    return this.objectAddressFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 5954811) {
                    // A null string is stored as null and still marks aliasName specified.
                    this.aliasName = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 103158) {
                    // Stores the Header reference as given and marks it specified, even when it is
                    // null.
                    this.hdr = (Header)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 13384629) {
                    // Unboxing needs an exact long: a boxed int or a null throws rather than
                    // converting.
                    this.objectAddress = (long)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Nothing here is a map, so every entry is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// This type has no list or map fields, so this factory and the two below return null for every
    /// id and do not ask the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// Names other than these three are looked up by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "aliasName":
                return 5954811;
            case "hdr":
                return 103158;
            case "objectAddress":
                return 13384629;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 5954811) {
                    return new Fdef("aliasName", PrimitiveType.string_, 5954811, false, false);
                }
                break;
            case 8:
                if (fieldId == 103158) {
                    return new Fdef("hdr", PrimitiveType.class_, 103158, false, false);
                }
                break;
            case 9:
                if (fieldId == 13384629) {
                    // The 64-bit field is described with PrimitiveType.longlong_, matching the
                    // long cast used in setFieldValue.
                    return new Fdef("objectAddress", PrimitiveType.longlong_, 13384629, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The three definitions follow the base list in the order aliasName, objectAddress, hdr, which
    /// differs from the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new Fdef("aliasName", PrimitiveType.string_, 5954811, false, false));
        fieldDefs.Add(new Fdef("objectAddress", PrimitiveType.longlong_, 13384629, false, false));
        fieldDefs.Add(new Fdef("hdr", PrimitiveType.class_, 103158, false, false));
        return fieldDefs;
    }
    
    /// <summary>
    /// For each known id, only the attribute kinds declared on that property are produced; any
    /// other kind returns null instead of the base result.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 5954811) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5954811);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 103158) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(103158);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 13384629) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13384629);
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
    /// Class-level attributes are answered here alone, with null for any kind not listed.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {             
            case AttributeEnum.ProtoContract:
                return new ProtoContract();			
            case AttributeEnum.ProtoClass:
                return new ProtoClass(27847503);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_EZSetTapeLibraryAliasNameReq") {Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
    
}
