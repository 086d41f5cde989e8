namespace EvveTix {

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206932699L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryPoint", Namespace="", IsNullable=false)]
    public class RecoveryPoint : ProcessingInfoBase {
        /// <summary>
        /// Enum backing value. Before any assignment it holds the enum's default, so its flag, not
        /// its value, records whether a category was given.
        /// </summary>
        private AppMsg.RecoveryPointCategory entityRecoveryPointCategoryField;
        
        private bool entityRecoveryPointCategoryFieldSpecified;
        
        /// <summary>
        /// Plain int whose default 0 cannot be told from an assigned 0 without
        /// entityRecoveryPointFieldSpecified.
        /// </summary>
        private int entityRecoveryPointField;
        
        private bool entityRecoveryPointFieldSpecified;
        
        /// <summary>
        /// Enum backing value for inheritedFrom, paired with the flag below in the same way.
        /// </summary>
        private RecoveryPointInheritedFromType inheritedFromField;
        
        private bool inheritedFromFieldSpecified;

        /// <summary>
        /// Besides the XML and ProtoMember mapping, the Text label and LocaleMsg id here are
        /// returned again by getFieldAttribute, so a change to either must be made in both places.
        /// </summary>
        [XmlManagedMsg.Text(text="Entity Recovery Point Category")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835609L)]
        [XmlManagedMsg.ProtoMember(2496758L)]
        public AppMsg.RecoveryPointCategory entityRecoveryPointCategory {
            get => this.entityRecoveryPointCategoryField;
            // Every assignment marks the category as set, including one of the default value.
            set {
                this.entityRecoveryPointCategoryField = value;
                this.entityRecoveryPointCategoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for reading. Only assignments to entityRecoveryPointCategory change it;
        /// assigning this property leaves it as it is.
        /// </summary>
        public bool isentityRecoveryPointCategorySet {
            get => this.entityRecoveryPointCategoryFieldSpecified;
            set {
            }
        }

        [XmlManagedMsg.Text(text="Entity Recovery Point")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835608L)]
        [XmlManagedMsg.ProtoMember(4870104L)]
        public int entityRecoveryPoint {
            get => this.entityRecoveryPointField;
            // An assigned 0 marks the field as set and is reported as present, unlike the
            // untouched default 0.
            set {
                this.entityRecoveryPointField = value;
                this.entityRecoveryPointFieldSpecified = true;
            }
        }

        public bool isentityRecoveryPointSet {
            get => this.entityRecoveryPointFieldSpecified;
            set {
            }
        }

        [XmlManagedMsg.Text(text="Inherited From")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835607L)]
        [XmlManagedMsg.ProtoMember(1628580L)]
        public RecoveryPointInheritedFromType inheritedFrom {
            get => this.inheritedFromField;
            // Assigning any value through here, even the enum default, makes getFieldValue report
            // inheritedFrom as present.
            set {
                this.inheritedFromField = value;
                this.inheritedFromFieldSpecified = true;
            }
        }

        public bool isinheritedFromSet {
            get => this.inheritedFromFieldSpecified;
            set {
            }
        }

        /// <summary>
        /// Identity for the framework: name, namespace, and the ProtoClass number used on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryPoint", "EvveTix", ((int)(206932699)));
        }

        /// <summary>
        /// Dispatches on the last digit and then the exact id: 1628580 % 10 = 0 selects
        /// inheritedFrom, 4870104 % 10 = 4 selects entityRecoveryPoint, and 2496758 % 10 = 8
        /// selects the category. The value-type fields are boxed into fieldValue, so an unset
        /// entityRecoveryPoint comes back as boxed 0 with a false result. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1628580)) {
                        fieldValue = this.inheritedFrom;
                        return this.inheritedFromFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4870104)) {
                        fieldValue = this.entityRecoveryPoint;
                        return this.entityRecoveryPointFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2496758)) {
                        fieldValue = this.entityRecoveryPointCategory;
                        return this.entityRecoveryPointCategoryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue to each field's type and assigns through the property, which marks
        /// the field set. Because all three fields are value types, null throws
        /// NullReferenceException, and an object of an incompatible type throws
        /// InvalidCastException; in both cases the field and its flag are left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1628580)) {
                        this.inheritedFrom = ((RecoveryPointInheritedFromType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4870104)) {
                        this.entityRecoveryPoint = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2496758)) {
                        this.entityRecoveryPointCategory = ((AppMsg.RecoveryPointCategory)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int disc;
            disc = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id, the base class's ids included, without delegating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int disc;
            disc = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for any id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int disc;
            disc = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Null for any id, with no delegation.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int disc;
            disc = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Names match the property names exactly and map to their ProtoMember numbers, so
        /// "inheritedFrom" gives 1628580. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityRecoveryPointCategory":
                    return 2496758;
                case "entityRecoveryPoint":
                    return 4870104;
                case "inheritedFrom":
                    return 1628580;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The two enum fields get enum_ with the last flag true, and the int field gets int_ with
        /// it false. The same values appear in getAllFields and must stay identical there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1628580)) {
                        return new XmlManagedMsg.Fdef("inheritedFrom", XmlManagedMsg.PrimitiveType.enum_, ((uint)(1628580)), false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 4870104)) {
                        return new XmlManagedMsg.Fdef("entityRecoveryPoint", XmlManagedMsg.PrimitiveType.int_, ((uint)(4870104)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2496758)) {
                        return new XmlManagedMsg.Fdef("entityRecoveryPointCategory", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2496758)), false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's descriptors after the inherited ones, in declaration order rather
        /// than the digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res;
            res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("entityRecoveryPointCategory", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2496758)), false, true));
            res.Add(new XmlManagedMsg.Fdef("entityRecoveryPoint", XmlManagedMsg.PrimitiveType.int_, ((uint)(4870104)), false, false));
            res.Add(new XmlManagedMsg.Fdef("inheritedFrom", XmlManagedMsg.PrimitiveType.enum_, ((uint)(1628580)), false, true));
            return res;
        }

        /// <summary>
        /// For each owned id, returns a new instance of the requested attribute: ProtoMember,
        /// XmlAttributeAttribute, a LocaleMsgAttribute carrying the field's message id, or a
        /// TextAttribute carrying its label. The values match the property declarations, for
        /// example 1744835607 and "Inherited From" for inheritedFrom. Any other kind on an owned
        /// field gives null, and unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1628580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1628580L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                var a0 = new XmlManagedMsg.LocaleMsgAttribute();
                                a0.messageId = 1744835607L;
                                return a0;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                var a1 = new XmlManagedMsg.TextAttribute();
                                a1.text = "Inherited From";
                                return a1;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4870104)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4870104L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                var a0 = new XmlManagedMsg.LocaleMsgAttribute();
                                a0.messageId = 1744835608L;
                                return a0;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                var a1 = new XmlManagedMsg.TextAttribute();
                                a1.text = "Entity Recovery Point";
                                return a1;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2496758)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2496758L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                var a0 = new XmlManagedMsg.LocaleMsgAttribute();
                                a0.messageId = 1744835609L;
                                return a0;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                var a1 = new XmlManagedMsg.TextAttribute();
                                a1.text = "Entity Recovery Point Category";
                                return a1;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes with the root name TMMsg_RecoveryPoint and the
        /// ProtoClass number. Any other kind yields null and is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryPoint") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(206932699)));
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
