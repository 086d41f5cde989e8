/*
 * Defines two serializable message types: an option holding a guid string and a list of key/value
 * string pairs, and the pair type that list holds. Both derive from ProcessingInfoBase. Each
 * property setter stores its value and raises a private flag, and the matching isXSet property
 * exposes that flag read-only, so callers can tell an assigned field from one left at its default.
 * Besides the XML attributes, each class answers lookups by numeric field id: it gets and sets
 * values, reports field definitions and rebuilds the attributes declared on its members and on the
 * class itself. Value, name, definition and field-attribute lookups pass ids they do not recognise
 * on to ProcessingInfoBase, so the base's fields are reachable through the same calls.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// The ProtoClass number here must equal the number passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute, because those methods restate the class attributes by hand
    /// rather than reading them.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(216069985L)]
    [XmlRootAttribute("TMMsg_CustomDocumentOption", Namespace = "", IsNullable = false)]
    public class CustomDocumentOption : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for inputsMap; it is null until assigned, and getFieldValue reports a null
        /// list as unset and hands out an empty substitute.
        /// </summary>
        private System.Collections.Generic.List<CustomDocumentKeyValuePair> inputsMapField;
        /// <summary>
        /// Raised by every assignment through the inputsMap setter, including an assignment of
        /// null; no shown code lowers it again.
        /// </summary>
        private bool inputsMapFieldSpecified;
        /// <summary>
        /// Backing string for guid; its flag below follows the same rule as the inputsMap flag.
        /// </summary>
        private string guidField;
        private bool guidFieldSpecified;


        /// <summary>
        /// With XmlElement rather than XmlArray on a list, each pair is written as its own
        /// unqualified inputsMap element directly under the root, with no wrapping element.
        /// 13358771 is the id the lookup methods below use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inputsMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.CustomDocumentKeyValuePair")]
        [XmlManagedMsg.ProtoMember(13358771L)]
        public System.Collections.Generic.List<CustomDocumentKeyValuePair> inputsMap
        {
            get
            {
                return this.inputsMapField;
            }
            set
            {
                this.inputsMapField = value;
                // The flag is raised on every set, so it records that a value was assigned, not
                // that the value is non-null.
                this.inputsMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. The empty setter discards writes, so the flag
        /// can only be raised through inputsMap.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isinputsMapSet
        {
            get
            {
                return this.inputsMapFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an attribute of the root element rather than as a child element; 3184265 is
        /// its id in the lookup methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3184265L)]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isinputsMapSet, assigning this property has no effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same number as the ProtoClass attribute, as a
        /// new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomDocumentOption", "EvveTix", 216069985);
        }

        /// <summary>
        /// Dispatches first on the id's last decimal digit and then on the exact id: 13358771 % 10
        /// is 1 and 3184265 % 10 is 5. fieldValue receives the current value and the result is the
        /// field's assigned flag. Ids that match no case here go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13358771:
                            // A null list yields a fresh empty list and false even when the flag
                            // is set, for example after inputsMap = null, so this id never puts
                            // null into fieldValue.
                            if ((this.inputsMap == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CustomDocumentKeyValuePair>();
                                return false;
                            }
                            // The stored list itself is handed back, so changes the caller makes
                            // to it change this object.
                            fieldValue = this.inputsMap;
                            return inputsMapFieldSpecified;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            // A null guid is passed back as null; only the returned flag tells an
                            // unset guid from one assigned null.
                            fieldValue = this.guid;
                            return guidFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so every successful call also raises the matching
        /// flag. The casts throw InvalidCastException when fieldValue has another type; null passes
        /// the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13358771:
                            // The caller's list is stored as is, so later changes the caller makes
                            // to it show through inputsMap.
                            this.inputsMap = ((System.Collections.Generic.List<CustomDocumentKeyValuePair>)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            this.guid = ((string)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
                default: break;
            }
            // Ids with no exact match reach the base, including ids whose last digit matches a
            // case above.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field here is a map, so the switch has no cases and every call goes straight to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element for filling a list field: for inputsMap that is a new
        /// CustomDocumentKeyValuePair. Any other id returns null here without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13358771:
                            return new CustomDocumentKeyValuePair();
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this returns null for every id, and the base is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Matching is by exact, case-sensitive name, so "InputsMap" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "inputsMap":
                    return 13358771;
                case "guid":
                    return 3184265;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type and id. The first boolean is
        /// true only for inputsMap, the list-valued field. These values must stay in step with
        /// getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13358771:
                            return new XmlManagedMsg.Fdef("inputsMap", XmlManagedMsg.PrimitiveType.class_, 13358771U, true, false);
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265U, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's two definitions, guid before inputsMap, to the list the base returns,
        /// so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inputsMap", XmlManagedMsg.PrimitiveType.class_, 13358771U, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, so they can be read
        /// by field id. For a known field, an attribute kind it does not carry gives null rather
        /// than a base lookup; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13358771:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EvveTix.CustomDocumentKeyValuePair");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13358771L);
                                default:
                                    // XmlElement is handled in the default branch and rebuilt with
                                    // the same element name and Unqualified form as the property
                                    // declaration.
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                    {
                                        System.Xml.Serialization.XmlElementAttribute xml_atr = new System.Xml.Serialization.XmlElementAttribute("inputsMap");
                                        xml_atr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xml_atr;
                                    }
                                    break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3184265L);
                                default:
                                    // guid is declared with an argument-free XmlAttribute, so a
                                    // bare XmlAttributeAttribute matches it.
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null and the base is not
        /// consulted. The XmlRoot copy repeats the element name, empty namespace and IsNullable
        /// false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(216069985L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xml_atr = new XmlRootAttribute("TMMsg_CustomDocumentOption");
                    xml_atr.Namespace = "";
                    xml_atr.IsNullable = false;
                    return xml_atr;
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// One entry of CustomDocumentOption.inputsMap, which getElementInstance creates while a list
    /// is being filled. Key and value are both strings written as XML attributes, with the same
    /// assigned-flag pattern and id dispatch as CustomDocumentOption.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206049848L)]
    [XmlRootAttribute("TMMsg_CustomDocumentKeyValuePair", Namespace = "", IsNullable = false)]
    public class CustomDocumentKeyValuePair : ProcessingInfoBase
    {

        private string valueField;
        private bool valueFieldSpecified;

        private string keyField;
        private bool keyFieldSpecified;


        /// <summary>
        /// 11309425 ends in 5, so value is handled in the case-5 branches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 106079 ends in 9, so key is the only field in the case-9 branches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(106079L)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The number passed here must match the ProtoClass attribute on the class and the copy in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomDocumentKeyValuePair", "EvveTix", 206049848);
        }

        /// <summary>
        /// Both fields are strings, so unlike inputsMap there is no substitute for null: fieldValue
        /// gets the stored string and the result is the assigned flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            fieldValue = this.value;
                            return valueFieldSpecified;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 106079:
                            fieldValue = this.key;
                            return keyFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to string, so a value of another type throws InvalidCastException. Null is
        /// accepted, stored and still marks the field assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            this.value = ((string)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 106079:
                            this.key = ((string)(fieldValue));
                            return;
                        default: break;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so there is no element to create; this returns null for every
        /// id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// value and key are matched case-sensitively; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are plain strings with both flags false, matching the entries built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425U, false, false);
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 106079:
                            return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079U, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends value and then key after the base's definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079U, false, false));
            return fields;
        }
        /// <summary>
        /// Both fields carry only ProtoMember and an argument-free XmlAttribute. For these ids any
        /// other attribute kind returns null, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11309425L);
                                default:
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 106079:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(106079L);
                                default:
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes with this class's own ProtoClass number and root
        /// name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(206049848L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xml_atr = new XmlRootAttribute("TMMsg_CustomDocumentKeyValuePair");
                    xml_atr.Namespace = "";
                    xml_atr.IsNullable = false;
                    return xml_atr;
                default:
                    return null;
            }
        }
    }
}
