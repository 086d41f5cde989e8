/*
 * Holds one result row: a list of column value strings, an int event id, and three time fields
 * (two strings and one long). The four scalar properties are serialized as XML attributes and
 * colValues as repeated elements. Each setter raises a paired flag so callers can tell an assigned
 * value from a default. The id-keyed overrides of ProcessingInfoBase route fieldId % 10 to a
 * bucket, then test exact ids, with two ids sharing bucket 1, and pass unmatched ids to the base.
 * CustomRuleResults and ExternalQueryResults create instances of this class for their resultSet
 * lists.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(505701914L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExternalQueryResult", Namespace="", IsNullable=false)]
    public partial class ExternalQueryResult: ProcessingInfoBase {
        
        /// <summary>
        /// Stored exactly as given; nothing in this class parses or checks its format.
        /// </summary>
        private string detectedTimeField;
        
        /// <summary>
        /// Raised by the detectedTime setter, including when null is assigned.
        /// </summary>
        private bool detectedTimeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so iseventIdSet is the only way to tell an explicit 0 from no value.
        /// </summary>
        private int eventIdField;
        
        private bool eventIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue returns an empty list in place of null.
        /// </summary>
        private List<string> colValuesField;
        
        private bool colValuesFieldSpecified;
        
        /// <summary>
        /// Defaults to 0L; as with eventId, the flag alone separates an assigned 0 from an unset
        /// value.
        /// </summary>
        private long detectedTimeUnixField;
        
        private bool detectedTimeUnixFieldSpecified;
        
        /// <summary>
        /// Like detectedTime, this is returned by getFieldValue as it stands, null included.
        /// </summary>
        private string utcDetectedTimeField;
        
        private bool utcDetectedTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36312645L)]
        [ProtoMember(5229679L)]
        public string detectedTime {
            get {
                return this.detectedTimeField;
            }
            set {
                this.detectedTimeField = value;
                detectedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the detectedTime setter raises this flag.
        /// </summary>
        public bool isdetectedTimeSet {
            get {
                return this.detectedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A value-type attribute, so XML output always has some number for it; whether it was set
        /// is carried only by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316526L)]
        [ProtoMember(16006485L)]
        public int eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
                eventIdFieldSpecified = true;
            }
        }
        
        public bool iseventIdSet {
            get {
                return this.eventIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked XmlElement on a list, so each string is written as its own colValues element with
        /// no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("colValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId=36311979L)]
        [ProtoMember(8710850L)]
        public List<string> colValues {
            get {
                return this.colValuesField;
            }
            set {
                this.colValuesField = value;
                colValuesFieldSpecified = true;
            }
        }
        
        public bool iscolValuesSet {
            get {
                return this.colValuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long, so setFieldValue accepts it only as a boxed Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316525L)]
        [ProtoMember(13519511L)]
        public long detectedTimeUnix {
            get {
                return this.detectedTimeUnixField;
            }
            set {
                this.detectedTimeUnixField = value;
                detectedTimeUnixFieldSpecified = true;
            }
        }
        
        public bool isdetectedTimeUnixSet {
            get {
                return this.detectedTimeUnixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of detectedTime and detectedTimeUnix: no code here keeps the three time
        /// fields in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36312646L)]
        [ProtoMember(9277491L)]
        public string utcDetectedTime {
            get {
                return this.utcDetectedTimeField;
            }
            set {
                this.utcDetectedTimeField = value;
                utcDetectedTimeFieldSpecified = true;
            }
        }
        
        public bool isutcDetectedTimeSet {
            get {
                return this.utcDetectedTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>Message definition for reflection and serialization</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns the same class id, 505701914, that ProtoClass and getClassAttribute report.
            return new XmlManagedMsg.Cdef("ExternalQueryResult", "AppMsg", 505701914);
        }

        /// <summary>Get field value by field id</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket trace: 8710850 % 10 is 0, 16006485 is 5, 5229679 is 9, and both 13519511 and
            // 9277491 end in 1, so case 1 tests them in turn. Only colValues gets a non-null
            // substitute. An unset eventId yields a boxed 0 with false, and an unset string yields
            // null with false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8710850) {
                        if (colValues == null) { fieldValue = new List<String>(); return false; } // field not set
                        fieldValue = colValues;
                        return colValuesFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13519511) {
                        fieldValue = detectedTimeUnix;
                        return detectedTimeUnixFieldSpecified;
                    }
                    // Reached only when the id ends in 1 but is not 13519511.
                    if (fieldId == 9277491) {
                        fieldValue = utcDetectedTime;
                        return utcDetectedTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 16006485) {
                        fieldValue = eventId;
                        return eventIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5229679) {
                        fieldValue = detectedTime;
                        return detectedTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>Set field value by field id</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Scalar ids need a boxed value of exactly the field's type. For example, a boxed int
            // passed for detectedTimeUnix throws InvalidCastException, and null passed for eventId
            // or detectedTimeUnix throws NullReferenceException. The strings and the list accept
            // null and still raise their flags.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8710850) {
                        colValues = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13519511) {
                        detectedTimeUnix = (Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 9277491) {
                        utcDetectedTime = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 16006485) {
                        eventId = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5229679) {
                        detectedTime = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>Add a map entry for map fields.</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so every entry is forwarded to the base.
            int ff = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary> Get an element instance of a list field.</summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including colValues, and does not ask the base.
            int ff = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so this returns null for every id.
            int ff = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int ff = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other name falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "detectedTime":
                    return 5229679;
                case "eventId":
                    return 16006485;
                case "colValues":
                    return 8710850;
                case "detectedTimeUnix":
                    return 13519511;
                case "utcDetectedTime":
                    return 9277491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Type tags follow the property types: string_ for the three string fields and for the
        /// colValues items, int_ for eventId and longlong_ for detectedTimeUnix. The fourth
        /// argument is true only for colValues.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8710850) {
                        return new XmlManagedMsg.Fdef("colValues", PrimitiveType.string_, 8710850u, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13519511) {
                        return new XmlManagedMsg.Fdef("detectedTimeUnix", PrimitiveType.longlong_, 13519511u, false, false);
                    }
                    if (fieldId == 9277491) {
                        return new XmlManagedMsg.Fdef("utcDetectedTime", PrimitiveType.string_, 9277491u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 16006485) {
                        return new XmlManagedMsg.Fdef("eventId", PrimitiveType.int_, 16006485u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5229679) {
                        return new XmlManagedMsg.Fdef("detectedTime", PrimitiveType.string_, 5229679u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// After the base fields, the order is detectedTime, eventId, detectedTimeUnix,
        /// utcDetectedTime, colValues, which differs from the declaration order; code that relies
        /// on position sees this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("detectedTime", PrimitiveType.string_, 5229679u, false, false));
            r.Add(new XmlManagedMsg.Fdef("eventId", PrimitiveType.int_, 16006485u, false, false));
            r.Add(new XmlManagedMsg.Fdef("detectedTimeUnix", PrimitiveType.longlong_, 13519511u, false, false));
            r.Add(new XmlManagedMsg.Fdef("utcDetectedTime", PrimitiveType.string_, 9277491u, false, false));
            r.Add(new XmlManagedMsg.Fdef("colValues", PrimitiveType.string_, 8710850u, true, false));
            return r;
        }

        /// <summary>
        /// The four scalars answer LocaleMsg, ProtoMember and XmlAttribute. colValues answers
        /// XmlElement with its name, List, LocaleMsg and ProtoMember. Any other kind for a known id
        /// returns null, and only unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8710850) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("colValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36311979L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8710850L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 13519511) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36316525L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13519511L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9277491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36312646L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9277491L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 16006485) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36316526L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16006485L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5229679) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36312645L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5229679L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the class attributes; any other kind returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(505701914L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ExternalQueryResult") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }

}
