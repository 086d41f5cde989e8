/*
 * Defines a request message with six integer attributes and one nested GenericEntity element. Each
 * can be filled through its typed property or through the id-based accessors below, for callers
 * that hold only a field id or name. Every field has a private Specified flag that only its
 * property setter raises, so a field counts as present once assigned, even with the default 0. All
 * accessors dispatch the same way: the last decimal digit of the field id picks a switch case, an
 * exact id check picks the field, and anything unmatched goes to ProcessingInfoBase. Each field id
 * is repeated in the attributes, accessors, name lookup and field lists, so every copy must agree.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using CvEntitiesMsg;

namespace AppMsg {
    /// <summary>
    ///ArchViewCloudSnapRegionReq
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515554531L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsReq", Namespace="", IsNullable=false)]
    public class ArchViewCloudSnapRegionsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for copyPresedence. Like every int field here it starts at 0, so a zero
        /// alone cannot tell an unset field from one explicitly set to 0; only
        /// copyPresedenceFieldSpecified can.
        /// </summary>
        private int copyPresedenceField;
        
        /// <summary>
        /// Raised by the copyPresedence setter, including when setFieldValue routes through it;
        /// nothing in this class ever lowers it again.
        /// </summary>
        private bool copyPresedenceFieldSpecified;
        
        /// <summary>
        /// Backing value for includeAgedData; 0 until assigned, with presence tracked by the flag
        /// below.
        /// </summary>
        private int includeAgedDataField;
        
        private bool includeAgedDataFieldSpecified;
        
        /// <summary>
        /// Backing value for instanceId; the same zero-versus-unset rule applies as for the other
        /// int fields.
        /// </summary>
        private int instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        private int subClientIdField;
        
        private bool subClientIdFieldSpecified;
        
        /// <summary>
        /// Backing value for startTime; stored as a plain int with no range check, so any value
        /// passed in is kept.
        /// </summary>
        private int startTimeField;
        
        private bool startTimeFieldSpecified;
        
        /// <summary>
        /// Backing value for endTime; nothing here compares it with startTime, so any ordering of
        /// the two is accepted.
        /// </summary>
        private int endTimeField;
        
        private bool endTimeFieldSpecified;
        
        /// <summary>
        /// Nested entity. It is null until assigned, and while it stays null getFieldValue hands
        /// out a new empty GenericEntity instead.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Can be true while entityField is null if null was assigned. getFieldValue still reports
        /// false in that case, because it checks for null before reading the flag.
        /// </summary>
        private bool entityFieldSpecified;
        
        /// <summary>
        /// These three attributes must match what getFieldAttribute rebuilds for id 2093935;
        /// changing one without the other makes the declared and returned attributes disagree.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue= 0)]
        [XmlManagedMsg.ProtoMember(2093935L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyPresedence {
            get {
                return this.copyPresedenceField;
            }
            // Assigning any value, 0 included, marks the field as present, and this class offers
            // no way back to unset.
            set {
                this.copyPresedenceField = value;
                this.copyPresedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so writing false here does not clear the flag;
        /// only the copyPresedence setter changes it.
        /// </summary>
        public bool iscopyPresedenceSet {
            get {
                return this.copyPresedenceFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue= 0)]
        [XmlManagedMsg.ProtoMember(15167831L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int includeAgedData {
            get {
                return this.includeAgedDataField;
            }
            // Same rule as copyPresedence: any assignment raises includeAgedDataFieldSpecified.
            set {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether includeAgedData was ever assigned; its setter ignores the value given.
        /// </summary>
        public bool isincludeAgedDataSet {
            get {
                return this.includeAgedDataFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue= 0)]
        [XmlManagedMsg.ProtoMember(12831888L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            // Raises instanceIdFieldSpecified on every assignment, repeated ones included.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag follows the instanceId setter alone.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue= 0)]
        [XmlManagedMsg.ProtoMember(8329382L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            // Raises subClientIdFieldSpecified on every assignment.
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects subClientIdFieldSpecified; writes to it are dropped.
        /// </summary>
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue= 0)]
        [XmlManagedMsg.ProtoMember(1411663L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int startTime {
            get {
                return this.startTimeField;
            }
            // Raises startTimeFieldSpecified; the value is stored unchanged.
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects startTimeFieldSpecified; writes to it are dropped.
        /// </summary>
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue= 0)]
        [XmlManagedMsg.ProtoMember(3369544L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int endTime {
            get {
                return this.endTimeField;
            }
            // Raises endTimeFieldSpecified; the value is stored unchanged.
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects endTimeFieldSpecified; writes to it are dropped.
        /// </summary>
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, unlike the six int
        /// fields. It has no DefaultValue attribute, so getFieldAttribute returns null when asked
        /// for one.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10347491L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Assigning null is accepted and still raises entityFieldSpecified.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Class name, namespace and the same numeric id as the ProtoClass attribute; the id must
        /// stay in step with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchViewCloudSnapRegionsReq", "AppMsg", 515554531);
        }
        
        /// <summary>
        /// Puts the boxed current value into fieldValue and returns whether the field was set.
        /// Trace: 3369544 % 10 = 4 reaches case 4, the id matches endTime, and an untouched message
        /// yields 0 and false. An id that reaches a case but fails its exact check breaks out to
        /// the base, as does a last digit with no case. A negative id gives a negative remainder in
        /// C#, so it never reaches a case.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {switch (fieldId % 10) {
            case 1:
                // includeAgedData (15167831) and entity (10347491) both end in 1, so this case
                // tests both ids in turn.
                if ((fieldId == 15167831L)) {
                    fieldValue = this.includeAgedData;
                    return this.includeAgedDataFieldSpecified;
                }
                if ((fieldId == 10347491L)) {
                    // A null entity yields a fresh empty GenericEntity and false, so callers never
                    // get null for this field. The new object is not stored back, so changes made
                    // to it are lost.
                    if ((this.entity == null)) {
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                    }
                    else {
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                }
                break;
            case 2:
                if ((fieldId == 8329382L)) {
                    fieldValue = this.subClientId;
                    return this.subClientIdFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 1411663L)) {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 3369544L)) {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 2093935L)) {
                    fieldValue = this.copyPresedence;
                    return this.copyPresedenceFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 12831888L)) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                break;
        }
        // Ids not owned by this class are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
        
        /// <summary>
        /// Writes through the typed setters, so each successful call also raises the matching
        /// Specified flag. Each (int) cast is an unboxing conversion: null or a boxed long, short
        /// or other non-int value throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {switch (fieldId % 10) {
            case 1:
                if ((fieldId == 15167831L)) {
                    this.includeAgedData = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 10347491L)) {
                    // This cast accepts null; the null is stored and entity still counts as set.
                    this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 8329382L)) {
                    this.subClientId = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 1411663L)) {
                    this.startTime = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 3369544L)) {
                    this.endTime = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 2093935L)) {
                    this.copyPresedence = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 12831888L)) {
                    this.instanceId = ((int)(fieldValue));
                    return;
                }
                break;
        }
        // Ids with no match here are handed to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id and does not consult the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {switch (fieldId % 10) {
        }
        return default(object);
    }
        
        /// <summary>
        /// Returns null for every id, because no field here is a map; the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {switch (fieldId % 10) {
        }
        return default(object);
    }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {switch (fieldId % 10) {
        }
        return default(object);
    }
        
        /// <summary>
        /// Compares property names, not XML names, case-sensitively and one after another. The
        /// returned numbers must equal the ProtoMember ids and the ids tested in the other
        /// accessors. An unknown name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "copyPresedence")) {
                return 2093935;
            }
            if ((fieldName == "includeAgedData")) {
                return 15167831;
            }
            if ((fieldName == "instanceId")) {
                return 12831888;
            }
            if ((fieldName == "subClientId")) {
                return 8329382;
            }
            if ((fieldName == "startTime")) {
                return 1411663;
            }
            if ((fieldName == "endTime")) {
                return 3369544;
            }
            if ((fieldName == "entity")) {
                return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns each field's name,
        /// primitive type and id. entity is the only class_ type here; the six int fields are int_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch (fieldId % 10) {
            case 1:
                if ((fieldId == 15167831L)) {
                    return new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.int_, 15167831U, false, false);
                }
                if ((fieldId == 10347491L)) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491U, false, false);
                }
                break;
            case 2:
                if ((fieldId == 8329382L)) {
                    return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382U, false, false);
                }
                break;
            case 3:
                if ((fieldId == 1411663L)) {
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663U, false, false);
                }
                break;
            case 4:
                if ((fieldId == 3369544L)) {
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.int_, 3369544U, false, false);
                }
                break;
            case 5:
                if ((fieldId == 2093935L)) {
                    return new XmlManagedMsg.Fdef("copyPresedence", XmlManagedMsg.PrimitiveType.int_, 2093935U, false, false);
                }
                break;
            case 8:
                if ((fieldId == 12831888L)) {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
        
        /// <summary>
        /// Extends the list returned by the base, whose entries come first, with this class's seven
        /// fields in declaration order. These entries must match the ones getFieldDef returns one
        /// by one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temporaryList = base.getAllFields();
            temporaryList.Add(new XmlManagedMsg.Fdef("copyPresedence", XmlManagedMsg.PrimitiveType.int_, 2093935U, false, false));
            temporaryList.Add(new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.int_, 15167831U, false, false));
            temporaryList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888U, false, false));
            temporaryList.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382U, false, false));
            temporaryList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663U, false, false));
            temporaryList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.int_, 3369544U, false, false));
            temporaryList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491U, false, false));
            return temporaryList;
        }
        
        /// <summary>
        /// Rebuilds, for each field and attribute kind, an attribute equal to the one declared on
        /// the property. For a known id, an attribute kind it does not declare returns null
        /// directly instead of asking the base; for example, entity (10347491) with
        /// DefaultValueAttribute gives null. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch (fieldId % 10) {
            case 1:
                if ((fieldId == 15167831L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 0,
                        };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(15167831L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 10347491L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(10347491L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 8329382L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 0,
                        };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8329382L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 1411663L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 0,
                        };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1411663L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 3369544L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 0,
                        };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3369544L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 2093935L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 0,
                        };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(2093935L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 12831888L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 0,
                        };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(12831888L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(515554531L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Rebuilds the root element name with an empty namespace and IsNullable false,
                // matching the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsReq") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}
