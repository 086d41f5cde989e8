/*
 * Holds three optional string attributes, xmlValue, name and value, as a message that serializes
 * to the XML root TMMsg_PropertyInfoMsg and also exposes its fields to the XmlManagedMsg framework
 * by numeric id. Each field pairs a backing value with a flag that becomes true the first time its
 * property setter runs, so callers can tell an assigned null from a field never touched. The
 * overrides form a reflective lookup: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and the attribute getters
 * describe the fields. Ids this class does not own are passed to ProcessingInfoBase in the value,
 * definition and field attribute lookups.
 */
namespace EvveTix {

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(208243774L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PropertyInfoMsg", Namespace="", IsNullable=false)]
    public class PropertyInfoMsg : ProcessingInfoBase {
        /// <summary>
        /// Backing value for xmlValue. Null can be both the starting value and an assigned one, so
        /// the flag after it, not this field, tells whether the attribute was provided.
        /// </summary>
        private string xmlValueField;
        
        /// <summary>
        /// Becomes true on the first assignment through xmlValue or setFieldValue, and no code in
        /// this class sets it back to false.
        /// </summary>
        private bool xmlValueFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13191066L)]
        public string xmlValue {
            get => this.xmlValueField;
            // Setting the flag together with the value is what lets getFieldValue report the field
            // as present; writing xmlValueField directly would leave it reported as absent.
            set {
                this.xmlValueField = value;
                this.xmlValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for reading. The flag changes only when xmlValue is assigned; assigning
        /// this property leaves it as it is.
        /// </summary>
        public bool isxmlValueSet {
            get => this.xmlValueFieldSpecified;
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get => this.nameField;
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get => this.nameFieldSpecified;
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value {
            get => this.valueField;
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get => this.valueFieldSpecified;
            set {
            }
        }

        /// <summary>
        /// Identity for the framework: the class name, the namespace, and the same number given to
        /// ProtoClass on the class, cast to int.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PropertyInfoMsg", "EvveTix", ((int)(208243774)));
        }

        /// <summary>
        /// Finds the field in two steps, last decimal digit of the id and then exact equality. For
        /// example, 11309425 % 10 = 5 picks the value branch. The current value is written into
        /// fieldValue, and the method returns whether that field was ever set, so an unset field
        /// yields null with false. An id with a matching digit but a different number, a digit with
        /// no case, or a negative id (C# gives it a negative remainder) reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13191066)) {
                        fieldValue = this.xmlValue;
                        return this.xmlValueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit-then-equality dispatch as getFieldValue and assigns through the
        /// public properties, so the field's flag turns true. The string cast accepts null, which
        /// marks the field as set with a null value; a non-string object throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13191066)) {
                        this.xmlValue = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so every entry goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int disc;
            disc = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id, including ids owned by the base class; it does not delegate.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int disc;
            disc = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for any id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int disc;
            disc = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int disc;
            disc = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps each property name to the number in its ProtoMember attribute, so "name" gives
        /// 3373707. The match is case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "xmlValue":
                    return 13191066;
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field name, the string_ type and the id as
        /// uint. Both trailing flags are false for all three fields, and the dispatch and
        /// fallthrough match getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, ((uint)(11309425)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13191066)) {
                        return new XmlManagedMsg.Fdef("xmlValue", XmlManagedMsg.PrimitiveType.string_, ((uint)(13191066)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then this class's three in declaration order. These
        /// descriptors repeat the ones from getFieldDef and must be kept in step with them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res;
            res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("xmlValue", XmlManagedMsg.PrimitiveType.string_, ((uint)(13191066)), false, false));
            res.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false));
            res.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, ((uint)(11309425)), false, false));
            return res;
        }

        /// <summary>
        /// Recreates the attributes declared on each property: a ProtoMember carrying the field's
        /// own id, or an XmlAttributeAttribute. Any other attribute kind on an owned field gives
        /// null without asking the base class, while unowned ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309425L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13191066)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13191066L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class, with the same root name and
        /// ProtoClass number. Any other kind returns null and, unlike the field lookup, is never
        /// passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PropertyInfoMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(208243774)));
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
