/*
 * Holds the options for discovering new media by library slot as a serializable message of six
 * optional fields, each paired with a private flag that records whether it was assigned. Property
 * setters store the value and raise that flag. The override methods give generic code access to
 * the fields by numeric id: they branch first on the id modulo 10 and then on the exact id, and
 * pass any id this class does not own to ProcessingInfoBase. The ids, names, types and attributes
 * here repeat the ones declared on the properties, so a change to one field has to be made in
 * every method that lists it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace EvveTix {
/// <summary>
/// The class id 210033079 here is also returned by getClassDef and getClassAttribute, and the
/// XmlRoot arguments are rebuilt in getClassAttribute, so all three places must stay in step.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(210033079L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverNewMediaBySlotOption", Namespace="", IsNullable=false)]
public class DiscoverNewMediaBySlotOption : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field has a matching Specified flag. Only the property setter sets the flag to
    /// true, and no code shown ever clears it, so once a field is assigned it stays marked as set.
    /// </summary>
    private bool cleaningMediaField;
    private bool cleaningMediaFieldSpecified;
    /// <summary>
    /// Entity-typed fields start as null. getFieldValue treats null as unset even if the flag is
    /// true.
    /// </summary>
    private CvEntitiesMsg.SpareMediaGroupEntity spareMediaGroupField;
    private bool spareMediaGroupFieldSpecified;
    private CvEntitiesMsg.LocationEntity librarySlotField;
    private bool librarySlotFieldSpecified;
    private bool importingMediaField;
    private bool importingMediaFieldSpecified;
    /// <summary>
    /// The default here is 0, so a stored 0 looks the same as one never assigned; only
    /// defaultGroupIdFieldSpecified tells them apart.
    /// </summary>
    private int defaultGroupIdField;
    private bool defaultGroupIdFieldSpecified;
    private CvEntitiesMsg.LibraryMediaTypeEntity mediaTypeField;
    private bool mediaTypeFieldSpecified;
    
    /// <summary>
    /// Assigning false still raises the flag. For example, cleaningMedia = false leaves the value
    /// unchanged but makes iscleaningMediaSet true, and getFieldValue for id 9167467 then returns
    /// true.
    /// </summary>
    [LocaleMsg(messageId = 1744832230L)]
    [ProtoMember(9167467L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool cleaningMedia {
        get {
            return this.cleaningMediaField;
        }
        set {
            this.cleaningMediaField = value;
            cleaningMediaFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty set accessor ignores anything assigned to it, so the flag can only be raised by
    /// assigning cleaningMedia itself.
    /// </summary>
    public bool iscleaningMediaSet {
        get {
            return cleaningMediaFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning null marks the field as specified, but getFieldValue checks for null before it
    /// reads the flag, so a null group is still reported as unset.
    /// </summary>
    [LocaleMsg(messageId = 1744832227L)]
    [ProtoMember(11752242L)]
    [Text(text = "Spare Media Group")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.SpareMediaGroupEntity spareMediaGroup {
        get {
            return this.spareMediaGroupField;
        }
        set {
            this.spareMediaGroupField = value;
            spareMediaGroupFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the setter body is empty and does nothing.
    /// </summary>
    public bool isspareMediaGroupSet {
        get {
            return spareMediaGroupFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The same rule as spareMediaGroup applies: assigning null sets the flag, and getFieldValue
    /// still reports the field as unset.
    /// </summary>
    [LocaleMsg(messageId = 1744832229L)]
    [ProtoMember(11054425L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.LocationEntity librarySlot {
        get {
            return this.librarySlotField;
        }
        set {
            this.librarySlotField = value;
            librarySlotFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments to this property are dropped; only the librarySlot setter changes the flag.
    /// </summary>
    public bool islibrarySlotSet {
        get {
            return librarySlotFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Works like cleaningMedia: any assignment, false included, marks the field as set.
    /// </summary>
    [LocaleMsg(messageId = 1744832231L)]
    [ProtoMember(13796295L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool importingMedia {
        get {
            return this.importingMediaField;
        }
        set {
            this.importingMediaField = value;
            importingMediaFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments to this property are ignored.
    /// </summary>
    public bool isimportingMediaSet {
        get {
            return importingMediaFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Any assignment marks the id as set, including 0, which is also the field's default.
    /// </summary>
    [LocaleMsg(messageId = 1744832232L)]
    [ProtoMember(15843961L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int defaultGroupId {
        get {
            return this.defaultGroupIdField;
        }
        set {
            this.defaultGroupIdField = value;
            defaultGroupIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The only way to tell an assigned 0 from the default; assigning to this property has no
    /// effect.
    /// </summary>
    public bool isdefaultGroupIdSet {
        get {
            return defaultGroupIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A null assignment sets the flag but is still reported as unset, as with the other entity
    /// fields.
    /// </summary>
    [LocaleMsg(messageId = 1744832228L)]
    [ProtoMember(9756990L)]
    [Text(text = "Media Type")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.LibraryMediaTypeEntity mediaType {
        get {
            return this.mediaTypeField;
        }
        set {
            this.mediaTypeField = value;
            mediaTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter means only the mediaType setter can change this flag.
    /// </summary>
    public bool ismediaTypeSet {
        get {
            return mediaTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns the class name, namespace and class id. The id must equal the ProtoClass value
    /// declared on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("DiscoverNewMediaBySlotOption", "EvveTix", 210033079);
    }
    
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it counts as set. The
    /// bucket is fieldId % 10: 11054425 % 10 = 5 and 13796295 % 10 = 5, so librarySlot and
    /// importingMedia share case 5 and are told apart by exact comparison. An id such as 11054426
    /// (remainder 6) matches no case and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9756990L)) {
                    // A null entity yields a new empty instance and false, so callers get an
                    // object back rather than null for any of the three entity fields.
                    if ((this.mediaType == null)) {
                        fieldValue = new CvEntitiesMsg.LibraryMediaTypeEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.mediaType;
                        return mediaTypeFieldSpecified;
                    }
                }
                break;
            case 1:
                if ((fieldId == 15843961L)) {
                    // Value-type fields always return their stored value, even when unset, for
                    // example 0 with false. Callers must check the returned flag, not the value.
                    fieldValue = this.defaultGroupId;
                    return defaultGroupIdFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 11752242L)) {
                    if ((this.spareMediaGroup == null)) {
                        fieldValue = new CvEntitiesMsg.SpareMediaGroupEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.spareMediaGroup;
                        return spareMediaGroupFieldSpecified;
                    }
                }
                break;
            case 5:
                if ((fieldId == 11054425L)) {
                    if ((this.librarySlot == null)) {
                        fieldValue = new CvEntitiesMsg.LocationEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.librarySlot;
                        return librarySlotFieldSpecified;
                    }
                }
                if ((fieldId == 13796295L)) {
                    fieldValue = this.importingMedia;
                    return importingMediaFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 9167467L)) {
                    fieldValue = this.cleaningMedia;
                    return cleaningMediaFieldSpecified;
                }
                break;
        }
        // Reached for ids whose remainder has no case, and for ids whose remainder matches a case
        // but whose exact value does not match any field there.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Routes through the properties, so every successful call marks the field as specified. The
    /// casts require the exact runtime type: a boxed long for defaultGroupId throws
    /// InvalidCastException, and null for a bool or int field throws NullReferenceException when it
    /// is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9756990L)) {
                    this.mediaType = ((CvEntitiesMsg.LibraryMediaTypeEntity)(fieldValue));
                    return ;
                }
                break;
            case 1:
                if ((fieldId == 15843961L)) {
                    this.defaultGroupId = ((int)(fieldValue));
                    return ;
                }
                break;
            case 2:
                if ((fieldId == 11752242L)) {
                    this.spareMediaGroup = ((CvEntitiesMsg.SpareMediaGroupEntity)(fieldValue));
                    return ;
                }
                break;
            case 5:
                if ((fieldId == 11054425L)) {
                    this.librarySlot = ((CvEntitiesMsg.LocationEntity)(fieldValue));
                    return ;
                }
                if ((fieldId == 13796295L)) {
                    this.importingMedia = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if ((fieldId == 9167467L)) {
                    this.cleaningMedia = ((bool)(fieldValue));
                    return ;
                }
                break;
        }
        // Ids not handled above are stored by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so the empty switch sends every id straight to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {  
        switch ((fieldId % 10)) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id and does not call the base class, since none of this class's
    /// fields is a collection.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for all ids without consulting the base class; no map keys exist in this class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for all ids without consulting the base class; no map values exist in this
    /// class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// The match is exact and case-sensitive on the property names. Any other name goes to the base
    /// class, so a mistyped name may return an id from the base class or whatever the base returns
    /// for unknown names.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "cleaningMedia" : return 9167467;
            case "spareMediaGroup" : return 11752242;
            case "librarySlot" : return 11054425;
            case "importingMedia" : return 13796295;
            case "defaultGroupId" : return 15843961;
            case "mediaType" : return 9756990;
            default : return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Uses the same two-stage id dispatch as getFieldValue. Entity fields report
    /// PrimitiveType.class_, and the bool and int fields report boolean_ and int_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9756990L)) {
                    return new Fdef("mediaType", PrimitiveType.class_, 9756990u, false, false);
                }
                break;
            case 1:
                if ((fieldId == 15843961L)) {
                    return new Fdef("defaultGroupId", PrimitiveType.int_, 15843961u, false, false);
                }
                break;
            case 2:
                if ((fieldId == 11752242L)) {
                    return new Fdef("spareMediaGroup", PrimitiveType.class_, 11752242u, false, false);
                }
                break;
            case 5:
                if ((fieldId == 11054425L)) {
                    return new Fdef("librarySlot", PrimitiveType.class_, 11054425u, false, false);
                }
                if ((fieldId == 13796295L)) {
                    return new Fdef("importingMedia", PrimitiveType.boolean_, 13796295u, false, false);
                }
                break;
            case 7:
                if ((fieldId == 9167467L)) {
                    return new Fdef("cleaningMedia", PrimitiveType.boolean_, 9167467u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list and adds this class's six definitions to it, so base fields come
    /// first. The order of the additions does not follow the switch order in the other methods.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("cleaningMedia", PrimitiveType.boolean_, 9167467u, false, false));
        fields.Add(new Fdef("importingMedia", PrimitiveType.boolean_, 13796295u, false, false));
        fields.Add(new Fdef("defaultGroupId", PrimitiveType.int_, 15843961u, false, false));
        fields.Add(new Fdef("spareMediaGroup", PrimitiveType.class_, 11752242u, false, false));
        fields.Add(new Fdef("librarySlot", PrimitiveType.class_, 11054425u, false, false));
        fields.Add(new Fdef("mediaType", PrimitiveType.class_, 9756990u, false, false));
        return fields;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property as new instances on every call. For an id
    /// owned by this class, a kind of attribute the field does not carry returns null instead of
    /// going to the base class. Only mediaType and spareMediaGroup have a TextAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9756990L)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute :
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Media Type";
                            return textAttribute;
                        case AttributeEnum.XmlElementAttribute :
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.LocaleMsgAttribute :
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 1744832228L;
                            return localeMsgAttribute;
                        case AttributeEnum.ProtoMember :
                            // The ProtoMember tag is the field id itself, matching the ProtoMember
                            // attribute on the property.
                            ProtoMember member = new ProtoMember(9756990L);
                            return member;
                        default :
                            return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 15843961L)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute :
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 1744832232L;
                            return localeMsgAttribute;
                        case AttributeEnum.ProtoMember :
                            ProtoMember member = new ProtoMember(15843961L);
                            return member;
                        // The bool and int fields map to XML attributes, while the entity fields
                        // map to unqualified XML elements, which matches the property
                        // declarations.
                        case AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default :
                            return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 11752242L)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute :
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Spare Media Group";
                            return textAttribute;
                        case AttributeEnum.XmlElementAttribute :
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.LocaleMsgAttribute :
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 1744832227L;
                            return localeMsgAttribute;
                        case AttributeEnum.ProtoMember :
                            ProtoMember member = new ProtoMember(11752242L);
                            return member;
                        default :
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 11054425L)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute :
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 1744832229L;
                            return localeMsgAttribute;
                        case AttributeEnum.ProtoMember :
                            ProtoMember member = new ProtoMember(11054425L);
                            return member;
                        case AttributeEnum.XmlElementAttribute :
                            // Unlike the other two entity fields, librarySlot has no TextAttribute
                            // case, so a TextAttribute request for it returns null.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default :
                            return null;
                    }
                }
                if ((fieldId == 13796295L)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute :
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 1744832231L;
                            return localeMsgAttribute;
                        case AttributeEnum.ProtoMember :
                            ProtoMember member = new ProtoMember(13796295L);
                            return member;
                        case AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default :
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 9167467L)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute :
                            LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 1744832230L;
                            return localeMsgAttribute;
                        case AttributeEnum.ProtoMember :
                            ProtoMember member = new ProtoMember(9167467L);
                            return member;
                        case AttributeEnum.XmlAttributeAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default :
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Answers only from this class's own declarations, without calling the base class; any other
    /// kind of attribute returns null. The XmlRoot element name, empty namespace and IsNullable
    /// false match the attribute on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract :
                return new ProtoContract();
            case AttributeEnum.ProtoClass :
                return new ProtoClass(210033079L);
            case AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverNewMediaBySlotOption"){Namespace="", IsNullable=false};
            default :
                return null;
        }
    }
}
}
