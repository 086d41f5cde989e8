/*
 * Defines two message classes on top of ProcessingInfoBase that carry protection-group and Amazon
 * EFS details, each able to be written as XML and read or written field by field through numeric
 * field ids. Every value lives in a private field paired with a flag that the property setter
 * turns on, and the matching is...Set property exposes that flag. The generic accessors
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first narrow the id by its last
 * decimal digit, then compare it exactly, and hand any id they don't own to the base class.
 * getNameToFieldId, getAllFields, getClassDef and getClassAttribute restate the names, ids and
 * attributes declared on the members, so the literal numbers must agree across all of them.
 */
namespace AppMsg {
	using System.Xml.Serialization;
	/// <summary>
	/// The root element name and the ProtoClass id 507996372 are repeated as literals in
	/// getClassDef and getClassAttribute, so a change here has to be made in all three places.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupInfo", Namespace="", IsNullable=false)]
	[global::System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507996372)]
	public class ProtectionGroupInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Backing storage for protectionGroup; stays null until a value is assigned through the
		/// property or setFieldValue.
		/// </summary>
		private ProtectionGroup protectionGroupField;
		
		/// <summary>
		/// Turns true on the first assignment, even an assignment of null, and no code in this
		/// class sets it back to false.
		/// </summary>
		private bool protectionGroupFieldSpecified;
		
		/// <summary>
		/// Backing storage for cloudAccounts, paired with the flag below in the same way as every
		/// other field.
		/// </summary>
		private VirtualServerMsg.CloudAccounts cloudAccountsField;
		
		private bool cloudAccountsFieldSpecified;
		
		/// <summary>
		/// Holds an enum value, so before any assignment it reads as that enum's default; only the
		/// flag below shows whether it was really set.
		/// </summary>
		private CommonMsg.VSVendor cloudVendorTypeField;
		
		private bool cloudVendorTypeFieldSpecified;
		
		private CvEntitiesMsg.ClientGroupEntity serverGroupEntityField;
		
		private bool serverGroupEntityFieldSpecified;
		
		private ProtectionGroupWorkloadInfo protectionWorkloadField;
		
		private bool protectionWorkloadFieldSpecified;
		
		private AWSProtectionGroupInfo awsAssemblyProtectionGroupInfoField;
		
		private bool awsAssemblyProtectionGroupInfoFieldSpecified;
		
		private string regionField;
		
		private bool regionFieldSpecified;
		
		/// <summary>
		/// The ProtoMember number 11979558 is the field id used by every switch below; the property
		/// name must match the string in getNameToFieldId.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11979558)]
		public ProtectionGroup protectionGroup {
			get {
				return this.protectionGroupField;
			}
			// Setting the property is the only way the flag changes, so setFieldValue goes through
			// this setter rather than the field to keep the flag correct.
			set {
				this.protectionGroupField = value;
				this.protectionGroupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// XmlIgnore keeps this flag out of the XML output; it reports whether protectionGroup has
		/// ever been assigned.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isprotectionGroupSet {
			get {
				return this.protectionGroupFieldSpecified;
			}
			// The setter has an empty body, so assigning to isprotectionGroupSet has no effect on
			// the stored flag.
			set {
			}
		}
		
		/// <summary>
		/// Id 9107771 ends in 1, which is why the switch statements below handle it under case 1.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9107771)]
		public VirtualServerMsg.CloudAccounts cloudAccounts {
			get {
				return this.cloudAccountsField;
			}
			set {
				this.cloudAccountsField = value;
				this.cloudAccountsFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool iscloudAccountsSet {
			get {
				return this.cloudAccountsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Marked as an XML attribute rather than an element, so it is written on the
		/// App_ProtectionGroupInfo element itself; getFieldAttribute answers XmlAttributeAttribute
		/// for it to match.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16122039)]
		public CommonMsg.VSVendor cloudVendorType {
			get {
				return this.cloudVendorTypeField;
			}
			set {
				this.cloudVendorTypeField = value;
				this.cloudVendorTypeFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool iscloudVendorTypeSet {
			get {
				return this.cloudVendorTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 855039 ends in 9, so it shares case 9 with cloudVendorType in the dispatch switches.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(855039)]
		public CvEntitiesMsg.ClientGroupEntity serverGroupEntity {
			get {
				return this.serverGroupEntityField;
			}
			set {
				this.serverGroupEntityField = value;
				this.serverGroupEntityFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isserverGroupEntitySet {
			get {
				return this.serverGroupEntityFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 13906288 ends in 8 and shares case 8 with protectionGroup (11979558).
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13906288)]
		public ProtectionGroupWorkloadInfo protectionWorkload {
			get {
				return this.protectionWorkloadField;
			}
			set {
				this.protectionWorkloadField = value;
				this.protectionWorkloadFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isprotectionWorkloadSet {
			get {
				return this.protectionWorkloadFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 10034161 ends in 1 and shares case 1 with cloudAccounts.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10034161)]
		public AWSProtectionGroupInfo awsAssemblyProtectionGroupInfo {
			get {
				return this.awsAssemblyProtectionGroupInfoField;
			}
			set {
				this.awsAssemblyProtectionGroupInfoField = value;
				this.awsAssemblyProtectionGroupInfoFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isawsAssemblyProtectionGroupInfoSet {
			get {
				return this.awsAssemblyProtectionGroupInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A plain string written as an XML attribute; id 4728564 is the only id here ending in 4.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4728564)]
		public string region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Returns a Cdef built from the class name, its namespace and the same id given to
        /// ProtoClass above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                      "ProtectionGroupInfo",
                      "AppMsg",
                      507996372);
        }

        /// <summary>
        /// Looks up a field by id: the remainder modulo 10 picks a case, then an exact comparison
        /// picks the field. For 13906288 the remainder is 8, the first test against 11979558 fails
        /// and the second matches. An id such as 12345671 lands in case 1, matches neither test,
        /// breaks out and goes to the base class, as does a negative id, whose remainder is zero or
        /// negative and so matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 9107771) {
                        // When the object field is null the caller still gets a new empty
                        // instance, but the method returns false and the new instance is not
                        // stored in the field, so this object stays unchanged.
                        if (cloudAccounts == null) {
                            fieldValue = new VirtualServerMsg.CloudAccounts();
                            return false;
                        }
                        fieldValue = cloudAccounts;
                        // The return value is the set flag, not a null check, so a field that was
                        // assigned and then read back through here reports true.
                        return cloudAccountsFieldSpecified;
                    }
 
                    if (fieldId == 10034161) {
                        if (awsAssemblyProtectionGroupInfo == null) {
                            fieldValue = new AWSProtectionGroupInfo();
                            return false;
                        }
                        fieldValue = awsAssemblyProtectionGroupInfo;
                        return awsAssemblyProtectionGroupInfoFieldSpecified;
                    }
 
                    break;
                }
                case 4: {
                    if (fieldId == 4728564) {
                        // Strings get no placeholder: a null region is handed back as null, and
                        // the flag alone says whether it was set.
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
 
                    break;
                }
                case 8: {
                    if (fieldId == 11979558) {
                        if (protectionGroup == null) {
                            fieldValue = new ProtectionGroup();
                            return false;
                        }
                        fieldValue = protectionGroup;
                        return protectionGroupFieldSpecified;
                    }
 
                    if (fieldId == 13906288) {
                        if (protectionWorkload == null) {
                            fieldValue = new ProtectionGroupWorkloadInfo();
                            return false;
                        }
                        fieldValue = protectionWorkload;
                        return protectionWorkloadFieldSpecified;
                    }
 
                    break;
                }
                case 9: {
                    if (fieldId == 16122039) {
                        // The enum value is always returned, even when never set, so callers must
                        // use the boolean result to tell a real value from the default.
                        fieldValue = cloudVendorType;
                        return cloudVendorTypeFieldSpecified;
                    }
 
                    if (fieldId == 855039) {
                        if (serverGroupEntity == null) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = serverGroupEntity;
                        return serverGroupEntityFieldSpecified;
                    }
 
                    break;
                }
            }
            // Ids not owned by this class, including fields inherited from ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id using the same digit-then-exact dispatch as getFieldValue; each
        /// branch casts the object to the property type and assigns through the property, which
        /// also sets the flag. A value of the wrong type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 9107771) {
                        // Passing null stores null yet still marks cloudAccounts as set, because
                        // the setter sets the flag without checking the value.
                        cloudAccounts = (VirtualServerMsg.CloudAccounts)(fieldValue);
                        return;
                    }
 
                    if (fieldId == 10034161) {
                        awsAssemblyProtectionGroupInfo = (AWSProtectionGroupInfo)(fieldValue);
                        return;
                    }
 
                    break;
                }
                case 4: {
                    if (fieldId == 4728564) {
                        region = (string)(fieldValue);
                        return;
                    }
 
                    break;
                }
                case 8: {
                    if (fieldId == 11979558) {
                        protectionGroup = (ProtectionGroup)(fieldValue);
                        return;
                    }
 
                    if (fieldId == 13906288) {
                        protectionWorkload = (ProtectionGroupWorkloadInfo)(fieldValue);
                        return;
                    }
 
                    break;
                }
                case 9: {
                    if (fieldId == 16122039) {
                        // The object is unboxed to the enum type, so it must hold that exact enum;
                        // a boxed int or other type fails the cast.
                        cloudVendorType = (CommonMsg.VSVendor)(fieldValue);
                        return;
                    }
 
                    if (fieldId == 855039) {
                        serverGroupEntity = (CvEntitiesMsg.ClientGroupEntity)(fieldValue);
                        return;
                    }
 
                    break;
                }
            }
            // Any id this class doesn't recognise is passed on unchanged, so inherited fields are
            // writable through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch has only a default branch and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {              
            switch (fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// There are no list fields here, so this returns null for every id and does not ask the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no field in this
        /// class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this gives null for any id and makes no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match; for example
        /// "region" yields 4728564, while "Region" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "protectionGroup": {
                    return 11979558;
                }
                case "cloudAccounts": {
                    return 9107771;
                }
                case "cloudVendorType": {
                    return 16122039;
                }
                case "serverGroupEntity": {
                    return 855039;
                }
                case "protectionWorkload": {
                    return 13906288;
                }
                case "awsAssemblyProtectionGroupInfo": {
                    return 10034161;
                }
                case "region": {
                    return 4728564;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive kind, the id and two flags;
        /// the last flag is true only for cloudVendorType, the one enum field. Ids that match no
        /// branch go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 9107771) {
                        return new XmlManagedMsg.Fdef(
                                  "cloudAccounts",
                                  XmlManagedMsg.PrimitiveType.class_,
                                  9107771,
                                  false,
                                  false);
                    }
 
                    if (fieldId == 10034161) {
                        return new XmlManagedMsg.Fdef(
                                  "awsAssemblyProtectionGroupInfo",
                                  XmlManagedMsg.PrimitiveType.class_,
                                  10034161,
                                  false,
                                  false);
                    }
 
                    break;
                }
                case 4: {
                    if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef(
                                  "region",
                                  XmlManagedMsg.PrimitiveType.string_,
                                  4728564,
                                  false,
                                  false);
                    }
 
                    break;
                }
                case 8: {
                    if (fieldId == 11979558) {
                        return new XmlManagedMsg.Fdef(
                                  "protectionGroup",
                                  XmlManagedMsg.PrimitiveType.class_,
                                  11979558,
                                  false,
                                  false);
                    }
 
                    if (fieldId == 13906288) {
                        return new XmlManagedMsg.Fdef(
                                  "protectionWorkload",
                                  XmlManagedMsg.PrimitiveType.class_,
                                  13906288,
                                  false,
                                  false);
                    }
 
                    break;
                }
                case 9: {
                    if (fieldId == 16122039) {
                        // The only Fdef in this class whose last argument is true, in both this
                        // method and getAllFields.
                        return new XmlManagedMsg.Fdef(
                                  "cloudVendorType",
                                  XmlManagedMsg.PrimitiveType.enum_,
                                  16122039,
                                  false,
                                  true);
                    }
 
                    if (fieldId == 855039) {
                        return new XmlManagedMsg.Fdef(
                                  "serverGroupEntity",
                                  XmlManagedMsg.PrimitiveType.class_,
                                  855039,
                                  false,
                                  false);
                    }
 
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one entry per field. The two XML-attribute fields,
        /// cloudVendorType and region, come first and the five element fields follow, so the order
        /// differs from the declaration order above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef(
                          "cloudVendorType",
                          XmlManagedMsg.PrimitiveType.enum_,
                          16122039,
                          false,
                          true));
            list.Add(new XmlManagedMsg.Fdef(
                          "region",
                          XmlManagedMsg.PrimitiveType.string_,
                          4728564,
                          false,
                          false));
            list.Add(new XmlManagedMsg.Fdef(
                          "protectionGroup",
                          XmlManagedMsg.PrimitiveType.class_,
                          11979558,
                          false,
                          false));
            list.Add(new XmlManagedMsg.Fdef(
                          "cloudAccounts",
                          XmlManagedMsg.PrimitiveType.class_,
                          9107771,
                          false,
                          false));
            list.Add(new XmlManagedMsg.Fdef(
                          "serverGroupEntity",
                          XmlManagedMsg.PrimitiveType.class_,
                          855039,
                          false,
                          false));
            list.Add(new XmlManagedMsg.Fdef(
                          "protectionWorkload",
                          XmlManagedMsg.PrimitiveType.class_,
                          13906288,
                          false,
                          false));
            list.Add(new XmlManagedMsg.Fdef(
                          "awsAssemblyProtectionGroupInfo",
                          XmlManagedMsg.PrimitiveType.class_,
                          10034161,
                          false,
                          false));
            // The returned list is the one obtained from the base call with seven entries
            // appended.
            return list;
        }

        /// <summary>
        /// Returns a new attribute object describing how a field is declared. For a known id only
        /// ProtoMember and the field's XML attribute kind are answered; any other kind returns null
        /// right away without asking the base class. Unknown ids go to the base implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 9107771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9107771);
                            }
                            // Rebuilds the XmlElementAttribute with unqualified form, the same
                            // form declared on the cloudAccounts property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        }
                        // Reached for any other attribute kind on this id, such as
                        // XmlAttributeAttribute, because cloudAccounts is declared as an element.
                        return null;
                    }
 
                    if (fieldId == 10034161) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10034161);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        }
                        return null;
                    }
 
                    break;
                }
                case 4: {
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4728564);
                            }
                            // region is declared as an XML attribute, so asking for
                            // XmlElementAttribute on this id returns null instead.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
 
                    break;
                }
                case 8: {
                    if (fieldId == 11979558) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11979558);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        }
                        return null;
                    }
 
                    if (fieldId == 13906288) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13906288);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        }
                        return null;
                    }
 
                    break;
                }
                case 9: {
                    if (fieldId == 16122039) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(16122039);
                            }
                            // cloudVendorType answers XmlAttributeAttribute, matching its
                            // declaration, and returns null for XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
 
                    if (fieldId == 855039) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(855039);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        }
                        return null;
                    }
 
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes placed on the class; any other kind
        /// gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(507996372);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name, empty namespace and IsNullable false copy the XmlRoot
                    // declaration on the class so both stay consistent.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
	}
	/// <summary>
	/// Same layout as ProtectionGroupInfo with a single string field written as an XML attribute;
	/// the ProtoClass id 509214465 is repeated in getClassDef and getClassAttribute.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("App_AmazonEFSProperties", Namespace="", IsNullable=false)]
	[global::System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(509214465)]
	public class AmazonEFSProperties : ProcessingInfoBase {
		
		/// <summary>
		/// Backing storage for awsEFSProperties, paired with the flag below that the setter turns
		/// on.
		/// </summary>
		private string awsEFSPropertiesField;
		
		/// <summary>
		/// Set to true by any assignment, null included; nothing in this class clears it.
		/// </summary>
		private bool awsEFSPropertiesFieldSpecified;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9330376)]
		public string awsEFSProperties {
			get {
				return this.awsEFSPropertiesField;
			}
			set {
				this.awsEFSPropertiesField = value;
				this.awsEFSPropertiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag for awsEFSProperties; its setter discards any value assigned to it.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isawsEFSPropertiesSet {
			get {
				return this.awsEFSPropertiesFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Gives the class name, namespace and class id 509214465, the same values used in the
        /// attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                      "AmazonEFSProperties",
                      "AppMsg",
                      509214465);
        }

        /// <summary>
        /// The only id here is 9330376, whose remainder modulo 10 is 6, so every other remainder
        /// goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6: {
                    if (fieldId == 9330376) {
                        // The string is returned as stored, possibly null, and the flag tells
                        // whether it was ever assigned.
                        fieldValue = awsEFSProperties;
                        return awsEFSPropertiesFieldSpecified;
                    }
 
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the value to string and assigns through the property so the flag is set; a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6: {
                    if (fieldId == 9330376) {
                        awsEFSProperties = (string)(fieldValue);
                        return;
                    }
 
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Contains only a default branch, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {              
            switch (fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for any id, because this class has no list fields, and does not call the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base call, the same as the other instance getters
        /// here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "awsEFSProperties" maps here; any other name is looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "awsEFSProperties": {
                    return 9330376;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes id 9330376 as a string field with both flags false; other ids go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: {
                    if (fieldId == 9330376) {
                        return new XmlManagedMsg.Fdef(
                                  "awsEFSProperties",
                                  XmlManagedMsg.PrimitiveType.string_,
                                  9330376,
                                  false,
                                  false);
                    }
 
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one field of this class to the list built by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef(
                          "awsEFSProperties",
                          XmlManagedMsg.PrimitiveType.string_,
                          9330376,
                          false,
                          false));
            return list;
        }

        /// <summary>
        /// For 9330376 only ProtoMember and XmlAttributeAttribute are answered, and other kinds
        /// give null; ids other than 9330376 go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: {
                    if (fieldId == 9330376) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9330376);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
 
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on AmazonEFSProperties and returns null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(509214465);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_AmazonEFSProperties");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
	}
}
