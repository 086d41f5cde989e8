/*
 * Holds a trigger's numeric type and up to four schedule sub-objects (weekly, monthly by date,
 * monthly by day of week, daily), each paired with a public flag that its property setter raises.
 * Generic code can reach these members by numeric field id instead of by property.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the attributes declared on the members. Every id-based method first switches on the id's
 * last decimal digit, then compares the full id, and passes ids it does not own to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SRMReportsMsg {
    /// <summary>
    /// The ProtoClass number here must match the values returned by getClassDef and
    /// getClassAttribute, which repeat it as literals.
    /// </summary>
    [Serializable]
    [global::XmlManagedMsg.ProtoClass(50333653)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerType", Namespace="", IsNullable=false)]
    [ProtoContract]
    public class TriggerType : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for uType; reads as 0 until assigned, with the flag still false.
        /// </summary>
        private uint uTypeField;
        
        [global::XmlManagedMsg.ProtoMember(10010959)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint uType {
            get {
                return this.uTypeField;
            }
            set {
                // The flag is raised on every assignment, including one that stores 0, so "set"
                // means "assigned" rather than "non-zero".
                this.uTypeField = value;
                this.uTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and ignored by XmlSerializer, so code can clear or raise it directly without
        /// changing uTypeField; getFieldValue reports it through isuTypeSet.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uTypeFieldSpecified;
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag can only change through
        /// uType or uTypeFieldSpecified.
        /// </summary>
        public bool isuTypeSet { get { return this.uTypeFieldSpecified; } set {  }}
        
        private TriggerWeekly oWeeklyField;
        
        [global::XmlManagedMsg.ProtoMember(531920)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TriggerWeekly oWeekly {
            get {
                return this.oWeeklyField;
            }
            set {
                // Assigning null still raises oWeeklyFieldSpecified; getFieldValue checks for null
                // before it reads the flag, so such a field is still reported as unset.
                this.oWeeklyField = value;
                this.oWeeklyFieldSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oWeeklyFieldSpecified;
        
        public bool isoWeeklySet { get { return this.oWeeklyFieldSpecified; } set {  }}
        
        private TriggerMonthlyDate oMonthlyDateField;
        
        [global::XmlManagedMsg.ProtoMember(11895148)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TriggerMonthlyDate oMonthlyDate {
            get {
                return this.oMonthlyDateField;
            }
            set {
                this.oMonthlyDateField = value;
                this.oMonthlyDateFieldSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oMonthlyDateFieldSpecified;
        
        public bool isoMonthlyDateSet { get { return this.oMonthlyDateFieldSpecified; } set {  }}
        
        private TriggerMonthlyDOW oMonthlyDOWField;
        
        [global::XmlManagedMsg.ProtoMember(10665934)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TriggerMonthlyDOW oMonthlyDOW {
            get {
                return this.oMonthlyDOWField;
            }
            set {
                this.oMonthlyDOWField = value;
                this.oMonthlyDOWFieldSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oMonthlyDOWFieldSpecified;
        
        public bool isoMonthlyDOWSet { get { return this.oMonthlyDOWFieldSpecified; } set {  }}
        
        private TriggerDaily oDailyField;
        
        [global::XmlManagedMsg.ProtoMember(5626602)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TriggerDaily oDaily {
            get {
                return this.oDailyField;
            }
            set {
                this.oDailyField = value;
                this.oDailyFieldSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oDailyFieldSpecified;
        
        public bool isoDailySet { get { return this.oDailyFieldSpecified; } set {  }}
        
        /* Methods on Parent Object */ 
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on each call, carrying the class name, namespace and ProtoClass
            // number.
            return new Cdef("TriggerType", "SRMReportsMsg", (UInt32)50333653);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cases use id % 10: 531920 gives 0, 5626602 gives 2, 10665934 gives 4, 11895148 gives
            // 8 and 10010959 gives 9. An id with a matching last digit but a different value
            // breaks out to the base class.
            switch((fieldId % 10)) {
                case 0:
                if (fieldId == 531920) {
                    // A null member yields a fresh empty TriggerWeekly and false, so callers
                    // always receive a non-null object but learn that nothing was stored. The same
                    // pattern is used for the other three sub-objects.
                    if ((this.oWeekly == null)) {
                        fieldValue = new TriggerWeekly();
                        return false;
                    }
                    fieldValue = this.oWeekly;
                    return this.isoWeeklySet;
                }
                break;
                case 2:
                if (fieldId == 5626602) {
                    if ((this.oDaily == null)) {
                        fieldValue = new TriggerDaily();
                        return false;
                    }
                    fieldValue = this.oDaily;
                    return this.isoDailySet;
                }
                break;
                case 4:
                if (fieldId == 10665934) {
                    if ((this.oMonthlyDOW == null)) {
                        fieldValue = new TriggerMonthlyDOW();
                        return false;
                    }
                    fieldValue = this.oMonthlyDOW;
                    return this.isoMonthlyDOWSet;
                }
                break;
                case 8:
                if (fieldId == 11895148) {
                    if ((this.oMonthlyDate == null)) {
                        fieldValue = new TriggerMonthlyDate();
                        return false;
                    }
                    fieldValue = this.oMonthlyDate;
                    return this.isoMonthlyDateSet;
                }
                break;
                case 9:
                if (fieldId == 10010959) {
                    // uType is returned boxed together with its flag, so a 0 with false means
                    // never assigned, while a 0 with true means explicitly set to 0.
                    fieldValue = this.uType;
                    return this.isuTypeSet;
                }
                break;
            }
            // Ids not owned by this class, including ones that share a last digit with an owned
            // id, are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values go through the property setters, so every successful call raises the matching
        /// flag. The casts throw on a wrong type: uType needs a boxed uint exactly, so a boxed int
        /// 5 throws InvalidCastException and null throws NullReferenceException. A null for an
        /// object field is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                if (fieldId == 531920) {
                    this.oWeekly = ((TriggerWeekly)(fieldValue));
                    return;
                }
                break;
                case 2:
                if (fieldId == 5626602) {
                    this.oDaily = ((TriggerDaily)(fieldValue));
                    return;
                }
                break;
                case 4:
                if (fieldId == 10665934) {
                    this.oMonthlyDOW = ((TriggerMonthlyDOW)(fieldValue));
                    return;
                }
                break;
                case 8:
                if (fieldId == 11895148) {
                    this.oMonthlyDate = ((TriggerMonthlyDate)(fieldValue));
                    return;
                }
                break;
                case 9:
                if (fieldId == 10010959) {
                    this.uType = ((uint)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields are maps; every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id, including base-class ids, because the base class is not
        /// consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; "oweekly" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "uType":
                return 10010959;
                case "oWeekly":
                return 531920;
                case "oMonthlyDate":
                return 11895148;
                case "oMonthlyDOW":
                return 10665934;
                case "oDaily":
                return 5626602;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Only uType is described as uint_; the four schedule members are class_. The descriptors
        /// mirror those in getAllFields and must be kept in step with them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                if (fieldId == 531920) {
                    return new Fdef("oWeekly", (XmlManagedMsg.PrimitiveType.class_), (UInt32)531920u, false, false);
                }
                break;
                case 2:
                if (fieldId == 5626602) {
                    return new Fdef("oDaily", (XmlManagedMsg.PrimitiveType.class_), (UInt32)5626602u, false, false);
                }
                break;
                case 4:
                if (fieldId == 10665934) {
                    return new Fdef("oMonthlyDOW", (XmlManagedMsg.PrimitiveType.class_), (UInt32)10665934u, false, false);
                }
                break;
                case 8:
                if (fieldId == 11895148) {
                    return new Fdef("oMonthlyDate", (XmlManagedMsg.PrimitiveType.class_), (UInt32)11895148u, false, false);
                }
                break;
                case 9:
                if (fieldId == 10010959) {
                    return new Fdef("uType", (XmlManagedMsg.PrimitiveType.uint_), (UInt32)10010959u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Base fields come first, then this class's five fields are appended in declaration
            // order: uType, oWeekly, oMonthlyDate, oMonthlyDOW, oDaily.
            List<Fdef> _fields = base.getAllFields();
            _fields.Add(new Fdef("uType", (XmlManagedMsg.PrimitiveType.uint_), (UInt32)10010959u, false, false));
            _fields.Add(new Fdef("oWeekly", (XmlManagedMsg.PrimitiveType.class_), (UInt32)531920u, false, false));
            _fields.Add(new Fdef("oMonthlyDate", (XmlManagedMsg.PrimitiveType.class_), (UInt32)11895148u, false, false));
            _fields.Add(new Fdef("oMonthlyDOW", (XmlManagedMsg.PrimitiveType.class_), (UInt32)10665934u, false, false));
            _fields.Add(new Fdef("oDaily", (XmlManagedMsg.PrimitiveType.class_), (UInt32)5626602u, false, false));
            return _fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For an owned id, any
        /// attribute kind not declared on that member returns null rather than asking the base;
        /// only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                if (fieldId == 531920) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(531920);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
                case 2:
                if (fieldId == 5626602) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(5626602);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
                case 4:
                if (fieldId == 10665934) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(10665934);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
                case 8:
                if (fieldId == 11895148) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(11895148);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
                case 9:
                if (fieldId == 10010959) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new ProtoMember(10010959);
                    }
                    // uType is the only member mapped to an XML attribute, so it answers
                    // XmlAttributeAttribute, while the object members answer XmlElementAttribute
                    // with an unqualified form.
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
        /// Class-level attributes are answered here alone with no base call, so any other kind of
        /// attribute returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new ProtoClass(50333653);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Mirrors the XmlRoot declaration on the class; the element name, empty namespace
                // and IsNullable value must be kept equal to it.
                return new global::System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerType"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
