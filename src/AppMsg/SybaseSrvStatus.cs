/*
 * Defines a status message with three optional text fields, each stored with a flag recording
 * whether it was assigned. All three serialize as XML attributes with their own protocol ids. The
 * overrides let the ProcessingInfoBase machinery handle the fields by id: getNameToFieldId turns
 * names into ids, and the value, definition and attribute lookups switch on the id's last digit
 * before comparing the full id. Ids that match nothing go to the base class for values,
 * definitions and field attributes, while the element and map instance methods return null. The
 * ids 13022118, 15144345 and 305051 each recur across the overrides and must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(518903858L)]
    [XmlRoot("App_SybaseSrvStatus", Namespace="", IsNullable=false)]
    public class SybaseSrvStatus : ProcessingInfoBase {
        /// <summary>
        /// Each string field is paired with a flag that its property setter raises and that nothing
        /// here lowers.
        /// </summary>
        private string asehostnameField;
        private bool asehostnameFieldSpecified;
        private string hadr_stateField;
        private bool hadr_stateFieldSpecified;
        private string hadr_modeField;
        private bool hadr_modeFieldSpecified;

        /// <summary>
        /// Assigning null still raises the flag, so this field can read as set while holding null.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13022118L)]
        public string asehostname {
            get { return this.asehostnameField; }
            set {
                this.asehostnameField = value;
                this.asehostnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards its value; only assigning asehostname raises the flag.
        /// </summary>
        public bool isasehostnameSet {
            get { return this.asehostnameFieldSpecified;}
            set { }
        }
        
        [XmlAttribute()]
        [ProtoMember(15144345L)]
        public string hadr_state {
            get { return this.hadr_stateField; }
            set {
                this.hadr_stateField = value;
                this.hadr_stateFieldSpecified = true;
            }
        }

        public bool ishadr_stateSet {
            get { return this.hadr_stateFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Id 305051 has fewer digits than the others, but only its last digit, 1, matters for the
        /// switch.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(305051L)]
        public string hadr_mode {
            get { return this.hadr_modeField; }
            set {
                this.hadr_modeField = value;
                this.hadr_modeFieldSpecified = true;
            }
        }

        public bool ishadr_modeSet {
            get { return this.hadr_modeFieldSpecified;}
            set { }
        }

        /// <summary>
        /// The class number must equal the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return  new Cdef("SybaseSrvStatus", "AppMsg", 518903858);
        }

        /// <summary>
        /// The last digits of 305051, 15144345 and 13022118 are 1, 5 and 8, so each branch has a
        /// single candidate that the full comparison confirms. A string field is returned as
        /// stored, null included, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 305051) {
                        fieldValue = this.hadr_mode;
                        return this.hadr_modeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15144345) {
                        fieldValue = this.hadr_state;
                        return this.hadr_stateFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13022118) {
                        fieldValue = this.asehostname;
                        return this.asehostnameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so a successful call raises the flag. A value that is not
        /// a string throws InvalidCastException, while null passes the cast and is stored as a set
        /// field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 305051) {
                        this.hadr_mode= ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 15144345) {
                        this.hadr_state= ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId == 13022118) {
                        this.asehostname= ((string)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            // Ids that none of the three branches matched are written by the base class instead.
            base.setFieldValue ( fieldId, fieldValue );
        }

        /// <summary>
        /// No field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a list, so this returns null for every id without consulting
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. For example, "hadr_mode" gives 305051, while
        /// "HADR_mode" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "asehostname":
                    return 13022118;
                case "hadr_state":
                    return 15144345;
                case "hadr_mode":
                    return 305051;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are strings, so each description uses the string kind with both
        /// trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 305051) {
                        return  new Fdef("hadr_mode", PrimitiveType.string_, (uint)305051L, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15144345) {
                        return  new Fdef("hadr_state", PrimitiveType.string_, (uint)15144345L, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13022118) {
                        return  new Fdef("asehostname", PrimitiveType.string_, (uint)13022118L, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three descriptions after the base class's fields; they must match
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> quotesFields = base.getAllFields();
            quotesFields.Add(new Fdef("asehostname", PrimitiveType.string_, (uint)13022118L, false, false));
            quotesFields.Add(new Fdef("hadr_state", PrimitiveType.string_, (uint)15144345L, false, false));
            quotesFields.Add(new Fdef("hadr_mode", PrimitiveType.string_, (uint)305051L, false, false));
            return quotesFields;
        }

        /// <summary>
        /// For a known id, an attribute kind other than ProtoMember or XmlAttributeAttribute
        /// returns null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 305051) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(305051L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15144345) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15144345L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13022118) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13022118L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; any other kind returns null rather than asking the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518903858L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SybaseSrvStatus") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
