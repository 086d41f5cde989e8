/*
 * Groups one region entity with the list of PolicyCopyInfo objects that belong to it. It sits
 * between PlanCopiesInfo, which holds a list of these, and PolicyCopyInfo, which holds the storage
 * policy copies. Assigning either property raises a Specified flag, and getFieldValue returns that
 * flag so an unassigned field reads as false. All id-based overrides first bucket the field id by
 * its last digit, then compare it exactly, then hand unmatched ids to ProcessingInfoBase. The
 * element and map instance lookups are the exception and return null themselves.
 */
namespace EvveTix {
    /// <summary>
    /// The ProtoClass value 207076148 is repeated in getClassDef and getClassAttribute and must be
    /// kept identical in all three.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)207076148)]
    [global::System.Xml.Serialization.XmlRoot("TMMsg_RegionPolicyInfo", Namespace="", IsNullable=false)]
    public class RegionPolicyInfo : ProcessingInfoBase {
        private System.Collections.Generic.List<PolicyCopyInfo> policiesField;
        /// <summary>
        /// Turns true whenever policies is assigned, even to null, and is not reset anywhere in
        /// this class.
        /// </summary>
        private bool policiesFieldSpecified;
        private CvEntitiesMsg.RegionEntity regionField;
        private bool regionFieldSpecified;
        /// <summary>
        /// The ProtoMember id 10023248 is repeated as a literal throughout the overrides below,
        /// which must all agree with it.
        /// </summary>
        [XmlManagedMsg.List("EvveTix.PolicyCopyInfo")]
        [XmlManagedMsg.ProtoMember((long)10023248)]
        [global::System.Xml.Serialization.XmlElementAttribute("policies", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PolicyCopyInfo> policies {
            get {
                return this.policiesField;
            }
            set {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored, so the flag reflects only the policies setter.
        /// </summary>
        public bool ispoliciesSet {
            get {
                return policiesFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.ProtoMember((long)4728564)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds the class definition from the class name, namespace and the ProtoClass id
        /// 207076148.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegionPolicyInfo", "EvveTix", 207076148);
        }
        /// <summary>
        /// 4728564 ends in 4 and 10023248 ends in 8, so region is handled in case 4 and policies in
        /// case 8. The switch cases follow digit order, not the order in which the properties are
        /// declared.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId==4728564) {
                        // A missing region yields a new empty RegionEntity and false, so the
                        // caller never receives null for this field.
                        if((region == null)) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId==10023248) {
                        // A null policies list is replaced by an empty list and reported as not
                        // set.
                        if((policies == null)) {
                            fieldValue = new System.Collections.Generic.List<PolicyCopyInfo>();
                            return false;
                        }
                        fieldValue = policies;
                        // A non-null list was stored by the setter, which also raised this flag,
                        // so the result is true.
                        return policiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value of the wrong type fails at the cast with InvalidCastException. The property
        /// setter marks the field as set even when it is given null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId==4728564) {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if(fieldId==10023248) {
                        this.policies = ((System.Collections.Generic.List<PolicyCopyInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields here, the empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a blank PolicyCopyInfo for each element read into policies. region and any
        /// unknown id get null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId==10023248) {
                        return new PolicyCopyInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Nothing here is a map, so this lookup and getMapValueInstance return null for every id.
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
        /// Maps "policies" to 10023248 and "region" to 4728564, and any other name is left to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "policies":
                    return 10023248;
                case "region":
                    return 4728564;
                default:
                return base.getNameToFieldId(fieldName);}
        }

        /// <summary>
        /// The list field policies is the only one with true as the fourth Fdef argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId==4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, ((uint)(4728564)), false, false);
                    }
                    break;
                case 8:
                    if(fieldId==10023248) {
                        return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.class_, ((uint)(10023248)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then policies and region in declaration order, which differs
        /// from the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.class_, ((uint)(10023248)), true, false));
            baseFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, ((uint)(4728564)), false, false));
            return baseFields;
        }

        /// <summary>
        /// Rebuilds, for each field, only the attribute kinds declared on its property.
        /// ListAttribute exists only for policies, so asking for it on region returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId==4728564) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                // The unnamed XmlElementAttribute matches the region property, so
                                // XmlSerializer uses the property name as the element name.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                            return null;}
                    }
                    break;
                case 8:
                    if(fieldId==10023248) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                return new XmlManagedMsg.ListAttribute("EvveTix.PolicyCopyInfo");
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(10023248);
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new global::System.Xml.Serialization.XmlElementAttribute("policies") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                            return null;}
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared on RegionPolicyInfo and null for any
        /// other kind, so the XmlRoot name here must track the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(207076148);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new global::System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_RegionPolicyInfo") { Namespace="", IsNullable=false };
                default:
                return null;}
        }
    }
}
