/*
 * Carries one plan entity and a list of RegionPolicyInfo entries. Each RegionPolicyInfo holds
 * PolicyCopyInfo entries, so the three EvveTix types form a tree that runs from plan to region to
 * policy to copy. Each data property records in a Specified flag whether it was ever assigned.
 * getFieldValue returns that flag, so callers can tell an assigned field from one never set. The
 * overrides expose both fields to the XmlManagedMsg layer by numeric id and by name, and any id
 * this class does not own falls through to ProcessingInfoBase.
 */
namespace EvveTix {
    /// <summary>
    /// The ProtoClass value 215073354 is repeated as a literal in getClassDef and
    /// getClassAttribute, so all three must be changed together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)215073354)]
    [global::System.Xml.Serialization.XmlRoot("TMMsg_PlanCopiesInfo", Namespace="", IsNullable=false)]
    public class PlanCopiesInfo : ProcessingInfoBase {
        private System.Collections.Generic.List<RegionPolicyInfo> regionsField;
        /// <summary>
        /// Becomes true on any assignment to regions, including null, and nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool regionsFieldSpecified;
        private CvEntitiesMsg.PlanEntity planField;
        private bool planFieldSpecified;
        /// <summary>
        /// The ProtoMember id 12367871 is repeated as a literal in getNameToFieldId, getFieldDef,
        /// getFieldAttribute, getAllFields and every id switch below, so they must stay equal.
        /// </summary>
        [XmlManagedMsg.List("EvveTix.RegionPolicyInfo")]
        [XmlManagedMsg.ProtoMember((long)12367871)]
        [global::System.Xml.Serialization.XmlElementAttribute("regions", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RegionPolicyInfo> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only become true through the regions
        /// setter.
        /// </summary>
        public bool isregionsSet {
            get {
                return regionsFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.ProtoMember((long)3443497)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same id declared in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanCopiesInfo", "EvveTix", 215073354);
        }
        /// <summary>
        /// Switches first on the id's last decimal digit and then compares the full id: 12367871
        /// lands in case 1 and 3443497 in case 7. An id such as 11 also reaches case 1 but fails
        /// the exact test, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId==12367871) {
                        // A null list still gives the caller a fresh empty list to work with, and
                        // the false result tells it the field carries no data.
                        if((regions == null)) {
                            fieldValue = new System.Collections.Generic.List<RegionPolicyInfo>();
                            return false;
                        }
                        fieldValue = regions;
                        // A non-null value can only have been stored through the setter, which has
                        // already set this flag to true.
                        return regionsFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId==3443497) {
                        if((plan == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value of the wrong type throws InvalidCastException at the cast. Assigning through the
        /// property marks the field as set even when the value is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId==12367871) {
                        this.regions = ((System.Collections.Generic.List<RegionPolicyInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if(fieldId==3443497) {
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the empty switch hands every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank RegionPolicyInfo for the list field regions so that a reader can build
        /// elements one at a time. Every other id, plan included, yields null without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId==12367871) {
                        return new RegionPolicyInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field in this class is a map, so this lookup and getMapValueInstance return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the names used in the XmlElement attributes to their ids, and unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "regions":
                    return 12367871;
                case "plan":
                    return 3443497;
                default:
                return base.getNameToFieldId(fieldName);}
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field regions and false for plan, and
        /// the last argument is false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId==12367871) {
                        return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.class_, ((uint)(12367871)), true, false);
                    }
                    break;
                case 7:
                    if(fieldId==3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, ((uint)(3443497)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list comes first, with regions and then plan appended in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.class_, ((uint)(12367871)), true, false));
            baseFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, ((uint)(3443497)), false, false));
            return baseFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property for the requested kind. A kind that a
        /// field does not declare, such as ListAttribute on plan, returns null rather than falling
        /// back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId==12367871) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                return new XmlManagedMsg.ListAttribute("EvveTix.RegionPolicyInfo");
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(12367871);
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new global::System.Xml.Serialization.XmlElementAttribute("regions") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                            return null;}
                    }
                    break;
                case 7:
                    if(fieldId==3443497) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(3443497);
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                // This XmlElementAttribute has no element name, as on the plan
                                // property, so XmlSerializer uses the property name for the
                                // element.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                            return null;}
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes and returns null for any other kind. The
        /// XmlRoot name and settings must stay equal to those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(215073354);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new global::System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_PlanCopiesInfo") { Namespace="", IsNullable=false };
                default:
                return null;}
        }
    }
}
