/*
 * Holds four options: startTime and endTime, uint values declared as XML attributes, and refAppId
 * and srcAppId, GenericEntity references declared as unqualified child elements. Each field is
 * paired with a private flag that its property setter raises. Besides the typed properties, the
 * overrides let a generic layer in ProcessingInfoBase read, write and describe these fields by
 * integer ID, branching on fieldId % 10 before an exact compare and handing unknown IDs to the
 * base class where a base call exists. Reading a null entity by ID yields a new empty
 * GenericEntity reported as unset. The metadata methods repeat the declarations and must be kept
 * in step with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace databrowseMsg;

[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1691149024)]
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("databrowse_ExchangeImportJobBasedOptions", Namespace="", IsNullable=false)]
public partial class ExchangeImportJobBasedOptions : ProcessingInfoBase {
    
    private uint startTimeField;
    
    private bool startTimeFieldSpecified;
    
    /// <summary>
    /// A null reference can be assigned through the property and raises refAppIdFieldSpecified, yet
    /// getFieldValue still reports a null entity as unset.
    /// </summary>
    private CvEntitiesMsg.GenericEntity refAppIdField;
    
    private bool refAppIdFieldSpecified;
    
    private uint endTimeField;
    
    private bool endTimeFieldSpecified;
    
    private CvEntitiesMsg.GenericEntity srcAppIdField;
    
    private bool srcAppIdFieldSpecified;

    /// <summary>
    /// No field in this class carries a LocaleMsg attribute, which is why getFieldAttribute has no
    /// LocaleMsgAttribute case here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1411663)]
    public uint startTime {
        get {
            return this.startTimeField;
        }
        // Assigning 0 still marks startTime as set, so 0 with the flag raised differs from never
        // assigned.
        set {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores writes; the flag follows assignments to startTime only.
    /// </summary>
    public bool isstartTimeSet {
        get {
            return this.startTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Declared as an unqualified XML element rather than an attribute, because it holds a nested
    /// GenericEntity instead of a scalar.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15874633)]
    public CvEntitiesMsg.GenericEntity refAppId {
        get {
            return this.refAppIdField;
        }
        set {
            this.refAppIdField = value;
            this.refAppIdFieldSpecified = true;
        }
    }
    
    public bool isrefAppIdSet {
        get {
            return this.refAppIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3369544)]
    public uint endTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
        }
    }
    
    public bool isendTimeSet {
        get {
            return this.endTimeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6676376)]
    public CvEntitiesMsg.GenericEntity srcAppId {
        get {
            return this.srcAppIdField;
        }
        set {
            this.srcAppIdField = value;
            this.srcAppIdFieldSpecified = true;
        }
    }
    
    public bool issrcAppIdSet {
        get {
            return this.srcAppIdFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ExchangeImportJobBasedOptions","databrowseMsg",1691149024);
    }

    /// <summary>
    /// Worked case: 1411663 % 10 and 15874633 % 10 are both 3, so startTime and refAppId share case
    /// 3 and are separated by the exact ID checks.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 3: {
            if ((fieldId == 1411663)) {
                fieldValue = this.startTime;
                return this.startTimeFieldSpecified;
            }
            if ((fieldId == 15874633)) {
                // A null refAppId yields a fresh empty GenericEntity and false, even when the flag
                // is true after refAppId = null. The new object is not stored back into the field,
                // so each such call hands out a different instance.
                if ((this.refAppId == null)) {
                    fieldValue = new CvEntitiesMsg.GenericEntity();
                    return false;
                }
                fieldValue = this.refAppId;
                return this.refAppIdFieldSpecified;
            }
            break;
        }
        case 4: {
            if ((fieldId == 3369544)) {
                fieldValue = this.endTime;
                return this.endTimeFieldSpecified;
            }
            break;
        }
        case 6: {
            if ((fieldId == 6676376)) {
                // Same null handling as refAppId: the caller gets an empty placeholder and false,
                // and srcAppIdField remains null.
                if ((this.srcAppId == null)) {
                    fieldValue = new CvEntitiesMsg.GenericEntity();
                    return false;
                }
                fieldValue = this.srcAppId;
                return this.srcAppIdFieldSpecified;
            }
            break;
        }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so every matched ID also raises its flag. The uint fields
    /// need an object holding exactly a boxed uint; a boxed int or a null throws when unboxed. The
    /// entity casts accept null and still mark the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3: {
            if ((fieldId == 1411663)) {
                this.startTime = ((uint)(fieldValue));
                return;
            }
            if ((fieldId == 15874633)) {
                this.refAppId = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                return;
            }
            break;
        }
        case 4: {
            if ((fieldId == 3369544)) {
                this.endTime = ((uint)(fieldValue));
                return;
            }
            break;
        }
        case 6: {
            if ((fieldId == 6676376)) {
                this.srcAppId = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                return;
            }
            break;
        }
        }
        // IDs that no case claims, including any inherited from ProcessingInfoBase, go to the base
        // class.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases, so every map entry is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every ID without a base call, as do getMapKeyInstance and
    /// getMapValueInstance below.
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
    /// Names must match the property names exactly, including case, or the base class resolves
    /// them.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "startTime":
            return 1411663;
        case "refAppId":
            return 15874633;
        case "endTime":
            return 3369544;
        case "srcAppId":
            return 6676376;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The two entity fields are described as PrimitiveType.class_, and the two times as uint_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 3: {
            if ((fieldId == 1411663)) {
                return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.uint_,1411663,false,false);
            }
            if ((fieldId == 15874633)) {
                return new XmlManagedMsg.Fdef("refAppId",XmlManagedMsg.PrimitiveType.class_,15874633,false,false);
            }
            break;
        }
        case 4: {
            if ((fieldId == 3369544)) {
                return new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.uint_,3369544,false,false);
            }
            break;
        }
        case 6: {
            if ((fieldId == 6676376)) {
                return new XmlManagedMsg.Fdef("srcAppId",XmlManagedMsg.PrimitiveType.class_,6676376,false,false);
            }
            break;
        }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's fields after the inherited ones, but in a different order from the
    /// declarations: the two uint times first, then refAppId and srcAppId.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.uint_,1411663,false,false));
        fields.Add(new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.uint_,3369544,false,false));
        fields.Add(new XmlManagedMsg.Fdef("refAppId",XmlManagedMsg.PrimitiveType.class_,15874633,false,false));
        fields.Add(new XmlManagedMsg.Fdef("srcAppId",XmlManagedMsg.PrimitiveType.class_,6676376,false,false));
        return fields;
    }
    
    /// <summary>
    /// The times report XmlAttributeAttribute and the entities report XmlElementAttribute with
    /// Unqualified form, as their declarations do. If a known ID is asked for an attribute kind it
    /// lacks, this returns null without reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 3: {
            if ((fieldId == 1411663)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1411663);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 15874633)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(15874633);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            break;
        }
        case 4: {
            if ((fieldId == 3369544)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3369544);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        case 6: {
            if ((fieldId == 6676376)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6676376);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            break;
        }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Recreates the class-level attributes with the same ProtoClass number as getClassDef. Other
    /// attribute kinds return null without a base call.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(1691149024);
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("databrowse_ExchangeImportJobBasedOptions") {Namespace="", IsNullable=false};
        }
        return null;
    }
}
