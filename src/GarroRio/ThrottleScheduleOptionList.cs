/*
 * Holds a list of throttle schedule entries plus a shareBandwidth flag, and exposes both through
 * the same id-based accessors as the entry class. The throttle list is the only collection field.
 * For it, getElementInstance supplies a new ThrottleScheduleOption, and getFieldDef and
 * getAllFields describe it as a class-typed field whose fourth Fdef flag is true. As in the entry
 * class, setters raise a Specified flag, ids are bucketed by their last digit, and unmatched ids
 * go to ProcessingInfoBase.
 */
namespace GarroRio {
    using XmlManagedMsg;

#pragma warning disable 1591

    [System.Serializable]
    [ProtoContract]
    [ProtoClass(230094228)]
    [System.Xml.Serialization.XmlRootAttribute("SylaVia_ThrottleScheduleOptionList", Namespace = "", IsNullable = false)]
    public class ThrottleScheduleOptionList : ProcessingInfoBase {
        /// <summary>
        /// The list starts null with throttleFieldSpecified false. Nothing in this class creates
        /// it, so code must assign a list before adding entries.
        /// </summary>
        private System.Collections.Generic.List<ThrottleScheduleOption> throttleField;

        public bool throttleFieldSpecified;

        public bool shareBandwidthFieldSpecified;

        /// <summary>
        /// This starts as true to match the DefaultValue on shareBandwidth, while its Specified
        /// flag stays false until the setter runs.
        /// </summary>
        private bool shareBandwidthField = true;

        /// <summary>
        /// The setter stores the list reference itself, so later changes to that list are visible
        /// through this property. It raises the Specified flag even when the assigned value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("throttle", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GarroRio.ThrottleScheduleOption")]
        [LocaleMsg(messageId=1996489417)]
        [ProtoMember(7047978)]
        public System.Collections.Generic.List<ThrottleScheduleOption> throttle {
            get {
                return this.throttleField;
            }
            set {
                this.throttleField = value;
                this.throttleFieldSpecified = true;
            }
        }

        public bool isthrottleSet {
            get {
                return this.throttleFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId=1996489418)]
        [ProtoMember(4455314)]
        public bool shareBandwidth {
            get {
                return this.shareBandwidthField;
            }
            set {
                this.shareBandwidthField = value;
                this.shareBandwidthFieldSpecified = true;
            }
        }

        public bool isshareBandwidthSet {
            get {
                return this.shareBandwidthFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("ThrottleScheduleOptionList", "GarroRio", 230094228);
        }

        /// <summary>
        /// 4455314 ends in 4 and 7047978 ends in 8, which selects the two buckets below. For
        /// throttle, a null list yields a new empty list and false. That list is not stored, so
        /// entries added to it do not reach this object. A non-null list is returned by reference
        /// together with its flag, which is false if the flag was cleared directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 4455314: {
                            fieldValue = this.shareBandwidth;
                            return this.shareBandwidthFieldSpecified;
                        }
                    }
                } break;
                case 8: {
                    switch(fieldId) {
                        case 7047978: {
                            if (this.throttle == null) {
                                fieldValue = new System.Collections.Generic.List<GarroRio.ThrottleScheduleOption>();
                                return false;
                            }
                            else {
                                fieldValue = this.throttle;
                                return this.throttleFieldSpecified;
                            }
                        }
                    }
                } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 4455314: {
                            this.shareBandwidth = (bool) fieldValue;
                            return;
                        }
                    }
                } break;
                case 8: {
                    switch(fieldId) {
                        case 7047978: {
                            // The cast accepts only a List<ThrottleScheduleOption> or null. A null
                            // passes the cast and is stored with throttleFieldSpecified set to
                            // true.
                            this.throttle = (System.Collections.Generic.List<GarroRio.ThrottleScheduleOption>) fieldValue;
                            return;
                        }
                    }
                } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int serDepth = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// 7047978 % 10 is 8, so the throttle id reaches the inner switch and gets a new, empty
        /// ThrottleScheduleOption on each call. Any other id, in bucket 8 or not, returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int serDepth = fieldId % 10;
            if (serDepth == 8) {
                switch(fieldId) {
                    case 7047978: {
                        return new ThrottleScheduleOption();
                    }
                }
                return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int serDepth = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int serDepth = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "throttle": {
                    return 7047978;
                }
                case "shareBandwidth": {
                    return 4455314;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 4455314: {
                            return new XmlManagedMsg.Fdef("shareBandwidth", XmlManagedMsg.PrimitiveType.boolean_, 4455314, false, false);
                        }
                    }
                } break;
                case 8: {
                    switch(fieldId) {
                        case 7047978: {
                            // This is the only Fdef in these two classes with class_ as its type
                            // and true as its fourth argument.
                            return new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.class_, 7047978, true, false);
                        }
                    }
                } break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The shareBandwidth and throttle definitions are appended after the base class's fields.
        /// They must match what getFieldDef returns for ids 4455314 and 7047978.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("shareBandwidth", XmlManagedMsg.PrimitiveType.boolean_, 4455314, false, false));
            fields.Add(new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.class_, 7047978, true, false));
            return fields;
        }

        /// <summary>
        /// For throttle, the answered kinds are ListAttribute, ProtoMember and XmlElementAttribute,
        /// mirroring the property's declaration. It has no XmlAttributeAttribute, so asking for
        /// that kind or DefaultValueAttribute gives null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 4455314: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    return new DefaultValueAttribute() { defaultValue = true };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(4455314);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                } break;
                case 8: {
                    switch(fieldId) {
                        case 7047978: {
                            switch(attributeName) {
                                // The element type name must stay in sync with the ListAttribute
                                // on the property, since both name GarroRio.ThrottleScheduleOption.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new ListAttribute("GarroRio.ThrottleScheduleOption");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember(7047978);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("throttle") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                    }
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This uses the same pattern as the entry class, with this class's own ProtoClass number
        /// and root name. Unmatched kinds give null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new ProtoClass(230094228);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("SylaVia_ThrottleScheduleOptionList") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }

#pragma warning restore 1591
    }
}
