/*
 * Holds seven health-summary values: five integer counts, a HealthStatus and an SLA_Entity. It
 * exposes them through typed properties and also through a table keyed by integer field ids. Every
 * property setter raises a matching Specified flag, and getFieldValue returns that flag, so
 * callers can tell an assigned zero from a value never set. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each switch on fieldId % 10, then compare the full id, and
 * hand any id they do not own to ProcessingInfoBase. getNameToFieldId turns a property name into
 * the id those methods expect, and getAllFields lists the base fields followed by these seven.
 */
namespace VelraTro {
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The attributes on this class are rebuilt as objects by getClassAttribute, and ProtoClass
    /// 24431002 is also used in getClassDef, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_BriviLorHealthResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(24431002)]
    public class BriviLorHealthResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for healthWarningCount. It holds 0 until assigned, which is why the flag
        /// below is needed to tell unset from zero.
        /// </summary>
        private int healthWarningCountField;
        
        /// <summary>
        /// The healthWarningCount setter sets this to true, and getFieldValue returns it for id
        /// 15449935. It is public, so direct assignment can clear it; no property path sets it back
        /// to false. Every field below follows the same pairing.
        /// </summary>
        public bool healthWarningCountFieldSpecified;

        private HealthStatus healthStatusField;

        public bool healthStatusFieldSpecified;

        private int healthInfoCountField;

        public bool healthInfoCountFieldSpecified;

        private int healthUnknownCountField;

        public bool healthUnknownCountFieldSpecified;

        /// <summary>
        /// Reference field. Unlike the int and enum fields, getFieldValue checks it for null
        /// separately.
        /// </summary>
        private SLA_Entity SLAField;

        public bool SLAFieldSpecified;

        private int healthCriticalCountField;

        public bool healthCriticalCountFieldSpecified;

        private int healthGoodCountField;

        public bool healthGoodCountFieldSpecified;

        [XmlManagedMsg.ProtoMember(15449935)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int healthWarningCount {
            get {
                return this.healthWarningCountField;
            }
            set {
                // Any assignment, including 0, marks the field as specified, and this property has
                // no way to unset it.
                this.healthWarningCountField = value;
                this.healthWarningCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Acts as a read-only view of the flag: the setter is empty, so assignments are silently
        /// dropped.
        /// </summary>
        public bool ishealthWarningCountSet {
            get {
                return this.healthWarningCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only enum field here. getFieldDef and getAllFields describe it as
        /// PrimitiveType.enum_, with the last Fdef argument true.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1962935505)]
        [XmlManagedMsg.ProtoMember(14387566)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public HealthStatus healthStatus {
            get {
                return this.healthStatusField;
            }
            set {
                this.healthStatusField = value;
                this.healthStatusFieldSpecified = true;
            }
        }
        
        public bool ishealthStatusSet {
            get {
                return this.healthStatusFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(48645)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int healthInfoCount {
            get {
                return this.healthInfoCountField;
            }
            set {
                this.healthInfoCountField = value;
                this.healthInfoCountFieldSpecified = true;
            }
        }
        
        public bool ishealthInfoCountSet {
            get {
                return this.healthInfoCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(7634785)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int healthUnknownCount {
            get {
                return this.healthUnknownCountField;
            }
            set {
                this.healthUnknownCountField = value;
                this.healthUnknownCountFieldSpecified = true;
            }
        }
        
        public bool ishealthUnknownCountSet {
            get {
                return this.healthUnknownCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 1962935504)]
        [XmlManagedMsg.ProtoMember(82184)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SLA_Entity SLA {
            get {
                return this.SLAField;
            }
            // Assigning null still sets SLAFieldSpecified to true, but getFieldValue treats a null
            // SLA as not set.
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
        
        public bool isSLASet {
            get {
                return this.SLAFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(4175796)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int healthCriticalCount {
            get {
                return this.healthCriticalCountField;
            }
            set {
                this.healthCriticalCountField = value;
                this.healthCriticalCountFieldSpecified = true;
            }
        }
        
        public bool ishealthCriticalCountSet {
            get {
                return this.healthCriticalCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(11260758)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int healthGoodCount {
            get {
                return this.healthGoodCountField;
            }
            set {
                this.healthGoodCountField = value;
                this.healthGoodCountFieldSpecified = true;
            }
        }
        
        public bool ishealthGoodCountSet {
            get {
                return this.healthGoodCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identity record holding the class name, the namespace and the same 24431002 id used by
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BriviLorHealthResp", "VelraTro", 24431002);
        }

        /// <summary>
        /// Copies the field matching fieldId into fieldValue and returns whether that field counts
        /// as set. Ints and the enum are boxed even when unset, so callers must check the returned
        /// bool rather than the value. Ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before an exact compare. 15449935,
            // 48645 and 7634785 all end in 5, and 14387566 and 4175796 end in 6. An id such as
            // 82194 reaches case 4, fails the exact test and falls through to the base. A negative
            // id gives a negative remainder, matches no case and also goes to the base.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 82184) {
                        // A null SLA yields a fresh empty SLA_Entity and false, whatever
                        // SLAFieldSpecified says, so callers never receive null for this id.
                        if (this.SLA == null) {
                            fieldValue = new SLA_Entity();
                            return false;
                        }
                        else {
                            fieldValue = this.SLA;
                            return this.SLAFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    // Each int branch returns the property value with its flag, so an unset count
                    // comes back as 0 with false.
                    if (fieldId == 15449935) {
                        fieldValue = this.healthWarningCount;
                        return healthWarningCountFieldSpecified;
                    }
                    if (fieldId == 48645) {
                        fieldValue = this.healthInfoCount;
                        return healthInfoCountFieldSpecified;
                    }
                    if (fieldId == 7634785) {
                        fieldValue = this.healthUnknownCount;
                        return healthUnknownCountFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14387566) {
                        fieldValue = this.healthStatus;
                        return healthStatusFieldSpecified;
                    }
                    if (fieldId == 4175796) {
                        fieldValue = this.healthCriticalCount;
                        return healthCriticalCountFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11260758) {
                        fieldValue = this.healthGoodCount;
                        return healthGoodCountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue into the field named by fieldId through its property, which raises the
        /// Specified flag as a side effect. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and null for an int or enum field throws NullReferenceException on
        /// unboxing. Null is accepted for SLA.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 82184) {
                        this.SLA = ((SLA_Entity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15449935) {
                        this.healthWarningCount = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 48645) {
                        this.healthInfoCount = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 7634785) {
                        this.healthUnknownCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 14387566) {
                        this.healthStatus = ((HealthStatus)(fieldValue));
                        return;
                    }
                    if (fieldId == 4175796) {
                        this.healthCriticalCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11260758) {
                        this.healthGoodCount = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids owned by ProcessingInfoBase are written there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int id = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field in this class is a list, so there is no element type to create. It returns null
        /// for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every id because this class declares no map fields. The base is not
        /// consulted; the same holds for getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int id = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int id = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. The ids must agree
        /// with the ProtoMember attributes and the other switch tables. Unknown names, including
        /// null, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "healthWarningCount":
                    return 15449935;
                case "healthStatus":
                    return 14387566;
                case "healthInfoCount":
                    return 48645;
                case "healthUnknownCount":
                    return 7634785;
                case "SLA":
                    return 82184;
                case "healthCriticalCount":
                    return 4175796;
                case "healthGoodCount":
                    return 11260758;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, giving the field's name, primitive type and id. The
        /// fourth argument is false for every field here, and the fifth is true only for the enum
        /// field healthStatus.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 82184) {
                        // SLA is a nested object, so it is typed class_ rather than a primitive.
                        return new Fdef("SLA", PrimitiveType.class_, 82184, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15449935) {
                        return new Fdef("healthWarningCount", PrimitiveType.int_, 15449935, false, false);
                    }
                    if (fieldId == 48645) {
                        return new Fdef("healthInfoCount", PrimitiveType.int_, 48645, false, false);
                    }
                    if (fieldId == 7634785) {
                        return new Fdef("healthUnknownCount", PrimitiveType.int_, 7634785, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14387566) {
                        return new Fdef("healthStatus", PrimitiveType.enum_, 14387566, false, true);
                    }
                    if (fieldId == 4175796) {
                        return new Fdef("healthCriticalCount", PrimitiveType.int_, 4175796, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11260758) {
                        return new Fdef("healthGoodCount", PrimitiveType.int_, 11260758, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's seven fields, so base fields always
        /// come first. The order here differs from declaration order and puts SLA last; callers
        /// that rely on position see this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("healthWarningCount", PrimitiveType.int_, 15449935, false, false));
            allFields.Add(new Fdef("healthStatus", PrimitiveType.enum_, 14387566, false, true));
            allFields.Add(new Fdef("healthInfoCount", PrimitiveType.int_, 48645, false, false));
            allFields.Add(new Fdef("healthUnknownCount", PrimitiveType.int_, 7634785, false, false));
            allFields.Add(new Fdef("healthCriticalCount", PrimitiveType.int_, 4175796, false, false));
            allFields.Add(new Fdef("healthGoodCount", PrimitiveType.int_, 11260758, false, false));
            allFields.Add(new Fdef("SLA", PrimitiveType.class_, 82184, false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates, as objects, the attributes declared on the property for fieldId. For a known
        /// field, any attribute kind not listed returns null instead of falling to the base; only
        /// unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 82184) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(82184);
                            case AttributeEnum.XmlElementAttribute:
                                // SLA is serialized as an unqualified child element, while every
                                // int and the enum map to XML attributes, matching the property
                                // declarations.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15449935) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15449935);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 48645) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(48645);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7634785) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7634785);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14387566) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14387566);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4175796) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4175796);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11260758) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11260758);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, and any other kind returns null without
        /// consulting the base class. The XmlRoot name and empty namespace must stay in step with
        /// the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(24431002);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_BriviLorHealthResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
