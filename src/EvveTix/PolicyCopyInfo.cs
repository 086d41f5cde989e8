/*
 * Describes one storage policy together with the list of its copies. RegionPolicyInfo holds lists
 * of these objects, so this type is the innermost EvveTix level of the plan, region, policy and
 * copy tree. The copies and storagePolicy properties each keep a Specified flag that turns true
 * when they are assigned. The XmlManagedMsg overrides read, write, describe and annotate the two
 * fields by numeric id, with getNameToFieldId turning names into those ids. Ids this class does
 * not own are passed on to ProcessingInfoBase, except in the element and map instance lookups,
 * which answer null on their own.
 */
namespace EvveTix {
    /// <summary>
    /// The ProtoClass value 206194997 also appears as a literal in getClassDef and
    /// getClassAttribute, so a change must be made in all three places.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)206194997)]
    [global::System.Xml.Serialization.XmlRoot("TMMsg_PolicyCopyInfo", Namespace="", IsNullable=false)]
    public class PolicyCopyInfo : ProcessingInfoBase {
        private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> copiesField;
        /// <summary>
        /// Set true by every assignment to copies, null included, and never cleared inside this
        /// class.
        /// </summary>
        private bool copiesFieldSpecified;
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        /// <summary>
        /// Tracks assignment of storagePolicy in the same way, and the getFieldValue result for
        /// that field depends on it.
        /// </summary>
        private bool storagePolicyFieldSpecified;
        /// <summary>
        /// The ProtoMember id 4224723 is compared literally in every switch below and returned by
        /// getNameToFieldId, so a change must be made in all of them.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.StoragePolicyCopyEntity")]
        [XmlManagedMsg.ProtoMember((long)4224723)]
        [global::System.Xml.Serialization.XmlElementAttribute("copies", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the flag only follows the copies setter.
        /// </summary>
        public bool iscopiesSet {
            get {
                return copiesFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.ProtoMember((long)6802317)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get {
                return storagePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Pairs the class name and namespace with the ProtoClass id 206194997.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PolicyCopyInfo", "EvveTix", 206194997);
        }
        /// <summary>
        /// Buckets ids by their last decimal digit before the exact comparison: 4224723 % 10 is 3
        /// and 6802317 % 10 is 7. Any other id, including one that shares a digit with these,
        /// continues to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId==4224723) {
                        // A null list is reported as not set, and the caller gets a new empty list
                        // instead of null.
                        if((copies == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>();
                            return false;
                        }
                        fieldValue = copies;
                        // The only way to store a non-null list here is the setter, which has set
                        // this flag, so the result is true.
                        return copiesFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId==6802317) {
                        // Same rule for the single storagePolicy field: a fresh entity replaces
                        // null and the result is false.
                        if((storagePolicy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException on a value of another type. Going through the
        /// property marks the field as set even for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId==4224723) {
                        this.copies = ((System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if(fieldId==6802317) {
                        this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank StoragePolicyCopyEntity for each element a reader adds to copies.
        /// storagePolicy is not a list, so it and every unknown id yield null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId==4224723) {
                        return new CvEntitiesMsg.StoragePolicyCopyEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Neither map lookup matches any id in this class, so both this method and
        /// getMapValueInstance return null.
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
        /// Resolves the XML element names to ids. For example, "copies" gives 4224723, and an
        /// unknown name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "copies":
                    return 4224723;
                case "storagePolicy":
                    return 6802317;
                default:
                return base.getNameToFieldId(fieldName);}
        }

        /// <summary>
        /// Only the list field copies gets true as the fourth Fdef argument, and storagePolicy gets
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId==4224723) {
                        return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.class_, ((uint)(4224723)), true, false);
                    }
                    break;
                case 7:
                    if(fieldId==6802317) {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, ((uint)(6802317)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the two field definitions after those returned by the base class, copies first and
        /// then storagePolicy.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.class_, ((uint)(4224723)), true, false));
            baseFields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, ((uint)(6802317)), false, false));
            return baseFields;
        }

        /// <summary>
        /// Returns a fresh attribute of the requested kind, matching the declaration on the
        /// property. A kind a field does not declare yields null, and only ids not owned here reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId==4224723) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(4224723);
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new global::System.Xml.Serialization.XmlElementAttribute("copies") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                            return null;}
                    }
                    break;
                case 7:
                    if(fieldId==6802317) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(6802317);
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                // No element name is given, as on the storagePolicy property, so
                                // XmlSerializer takes the element name from the property name.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                            return null;}
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers for the ProtoContract, ProtoClass, Serializable and XmlRoot kinds declared on
        /// the class and returns null for anything else, so these values must track the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(206194997);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new global::System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_PolicyCopyInfo") { Namespace="", IsNullable=false };
                default:
                return null;}
        }
    }
}
