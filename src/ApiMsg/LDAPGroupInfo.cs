/*
 * Holds the attributes of one LDAP group: guid, dn, group name, email, sid and a list of LDAPProp
 * entries. Each value sits in a backing field paired with a flag, and the flag turns true whenever
 * the public setter runs. The overrides give generic access by numeric field id, and each id
 * equals the ProtoMember number on its property. Lookups first branch on fieldId % 10 and then on
 * the exact id. Ids this class does not own go to ProcessingInfoBase, so the same calls also reach
 * inherited fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_LDAPGroupInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1982017510)]
    [Serializable]
    public partial class LDAPGroupInfo :  ProcessingInfoBase {
		

        /// <summary>
        /// Each backing field below is followed by a Specified flag that records whether the value
        /// was ever assigned, so an explicit null can be told apart from a field never touched.
        /// </summary>
        private string guidField;

        private Boolean guidFieldSpecified;

        private string dnField;

        private Boolean dnFieldSpecified;

        private string groupnameField;

        private Boolean groupnameFieldSpecified;

        private string emailField;

        private Boolean emailFieldSpecified;

        private string sidField;

        private Boolean sidFieldSpecified;

        private List<LDAPProp> propsField;

        private Boolean propsFieldSpecified;

        /// <summary>
        /// Assigning through this setter marks guid as set even when the value is null or empty;
        /// nothing in this class clears the flag again.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3184265L)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag kept by the guid setter; assignments to this property are ignored, so
        /// the flag changes only by assigning guid itself.
        /// </summary>
        public Boolean isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Same pattern as guid: assigning dn, even to null, makes isdnSet true.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3210L)]
        public string dn {
            get {
                return this.dnField;
            }
            set {
                this.dnField = value;
                this.dnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter leaves the flag unchanged.
        /// </summary>
        public Boolean isdnSet {
            get {
                return this.dnFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Assigning groupname sets its flag, which getFieldValue returns alongside the value.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10951050L)]
        public string groupname {
            get {
                return this.groupnameField;
            }
            set {
                this.groupnameField = value;
                this.groupnameFieldSpecified = true;
            }
        }
        public Boolean isgroupnameSet {
            get {
                return this.groupnameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Assigning email sets its flag; reading never changes it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12733340L)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public Boolean isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Assigning sid sets its flag, including when the value is null.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(113870L)]
        public string sid {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
                this.sidFieldSpecified = true;
            }
        }
        public Boolean issidSet {
            get {
                return this.sidFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Assigning a list, or null, marks props as set; adding items to an already assigned list
        /// does not touch the flag.
        /// </summary>
        [XmlElement("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.LDAPProp")]
        [ProtoMember(6277488L)]
        public List<LDAPProp> props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once props has been assigned, whether or not the list is empty or null.
        /// </summary>
        public Boolean ispropsSet {
            get {
                return (this.propsFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same number
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LDAPGroupInfo", "ApiMsg", 1982017510);
        }


        /// <summary>
        /// Returns the Specified flag and writes the value to fieldValue; for example, id 113870
        /// gives 113870 % 10 = 0, reaches the inner case and returns sid with its flag. Ids with no
        /// match here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit buckets the ids: 3210, 10951050, 12733340 and 113870 end in 0,
            // 3184265 ends in 5, and 6277488 ends in 8.
            switch (fieldId%10) {
                case 0:
					switch (fieldId) {
                        case 3210:
                            fieldValue = this.dn;
                            return this.dnFieldSpecified;
                        case 10951050:
                            fieldValue = this.groupname;
                            return this.groupnameFieldSpecified;
                        case 12733340:
                            fieldValue = this.email;
                            return this.emailFieldSpecified;
                        case 113870:
                            fieldValue = this.sid;
                            return this.sidFieldSpecified;
                    }
                    break;
                case 5:
					switch (fieldId) {
                        case 3184265:
                            fieldValue = this.guid;
                            return this.guidFieldSpecified;
                    }
                    break;
                case 8:
					switch (fieldId) {
                        case 6277488:
                            // When props is null the caller still receives a non-null list, but it
                            // is a new empty list not stored on this object, and the result is
                            // false.
                            if (this.props == null) {
                                fieldValue = new List<LDAPProp>();
                                return false;
                            }
                            fieldValue = this.props;
                            return this.propsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not handled above, including an id whose last digit matches a
            // bucket but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every write here also sets that field's
        /// Specified flag. The cast throws InvalidCastException if fieldValue has another runtime
        /// type; a null value is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
					switch (fieldId) {
                        case 3210:
                            this.dn = (string)fieldValue;
							break;
                        case 10951050:
                            this.groupname = (string)fieldValue;
							break;
                        case 12733340:
                            this.email = (string)fieldValue;
							break;
                        case 113870:
                            this.sid = (string)fieldValue;
							break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
					}
					// Returns right after the inner switch, so the base call at the end is reached
					// only for ids whose last digit is not 0, 5 or 8.
					return;
                case 5:
					switch (fieldId) {
                        case 3184265:
                            this.guid = (string)fieldValue;
							break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
					}
					return;
                case 8:
					switch (fieldId) {
                        case 6277488:
                            // Stores the caller's list itself rather than a copy, so later changes
                            // to that list show through props.
                            this.props = (List<LDAPProp>)fieldValue;
							break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
					}
					return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class holds a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new item for list fields: id 6277488 gives 6277488 % 10 = 8 and yields a
        /// fresh LDAPProp. Any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 6277488:
                            return new LDAPProp();
                        default:
                            return null;
					}
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so no key instance is ever produced.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Likewise returns null for every id, as there is no map value type to build.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps property names to the same ids used by the other lookups; names are case-sensitive,
        /// and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
                case "guid":
                    return 3184265;
                case "dn":
                    return 3210;
                case "groupname":
                    return 10951050;
                case "email":
                    return 12733340;
                case "sid":
                    return 113870;
                case "props":
                    return 6277488;
                default:
                    return base.getNameToFieldId(fieldName);
			}
		}

        /// <summary>
        /// Builds a new Fdef for each id owned here, with the name, primitive type and id; props
        /// alone uses class_ and true as its fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
					switch (fieldId) {
                        case 3210:
                            return new Fdef("dn", PrimitiveType.wstring_ , 3210, false, false);
						case 10951050:
                            return new Fdef("groupname", PrimitiveType.wstring_ , 10951050, false, false);
						case 12733340:
                            return new Fdef("email", PrimitiveType.wstring_ , 12733340, false, false);
						case 113870:
                            return new Fdef("sid", PrimitiveType.wstring_ , 113870, false, false);
					}
					break;
                case 5:
					switch (fieldId) {
                        case 3184265:
                            return new Fdef("guid", PrimitiveType.wstring_ , 3184265, false, false);
					}
					break;
                case 8:
					switch (fieldId) {
                        case 6277488:
                            return new Fdef("props", PrimitiveType.class_ , 6277488, true, false);
					}
					break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six definitions after the base list in declaration order; the
        /// values must stay identical to those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var c = base.getAllFields();
            c.Add(new Fdef("guid", PrimitiveType.wstring_ , 3184265, false, false));
            c.Add(new Fdef("dn", PrimitiveType.wstring_ , 3210, false, false));
            c.Add(new Fdef("groupname", PrimitiveType.wstring_ , 10951050, false, false));
            c.Add(new Fdef("email", PrimitiveType.wstring_ , 12733340, false, false));
            c.Add(new Fdef("sid", PrimitiveType.wstring_ , 113870, false, false));
            c.Add(new Fdef("props", PrimitiveType.class_ , 6277488, true, false));
            return c;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property as new instances: the string fields
        /// answer ProtoMember and XmlAttributeAttribute, and props answers ProtoMember,
        /// ListAttribute and XmlElementAttribute. Any other kind asked of a known id returns null.
        /// Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
					switch (fieldId) {
                        case 3210:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3210);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
							}
                            return null;
						case 10951050:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10951050);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
							}
                            return null;
						case 12733340:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12733340);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
							}
                            return null;
						case 113870:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
                                    return new ProtoMember(113870);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
							}
                            return null;
					}
					break;
                case 5:
					switch (fieldId) {
                        case 3184265:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3184265);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
							}
                            return null;
					}
					break;
                case 8:
					switch (fieldId) {
                        case 6277488:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6277488);
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("ApiMsg.LDAPProp");
                                case AttributeEnum.XmlElementAttribute:
                                    // Keeps the same element name and unqualified form as the
                                    // attribute on the props property.
                                    return new System.Xml.Serialization.XmlElementAttribute("props") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    break;
							}
                            return null;
					}
					break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes declared on the class; any other kind yields
        /// null without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot declaration on the class, including the empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LDAPGroupInfo") {Namespace = "", IsNullable = false};
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1982017510);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                default:
                    break;
			}
            return null;
        }
    }
}
