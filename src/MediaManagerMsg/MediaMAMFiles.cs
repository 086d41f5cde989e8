/*
 * Two message classes built on ProcessingInfoBase carry copy settings: SPCopyEncOps holds five
 * integer XML attributes, and SPCopyDetails holds seven object-valued child elements, one of
 * which, copyEncryption, is itself an SPCopyEncOps. Each value can be read and written through a
 * typed property or through a generic numeric field-id interface. Every typed setter also raises a
 * public companion flag, and getFieldValue returns that flag, so callers can tell an assigned
 * value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route
 * the same way: they take fieldId % 10 to pick a bucket, match the exact id inside it, and pass
 * any unmatched id to the base class so inherited fields still resolve. The ids, names and
 * attributes repeat across the declarations and every lookup method, so a field added to one place
 * must be added to all of them with the same id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MediaManagerMsg {
    /// <summary>
    /// Integer settings serialized as XML attributes of a MediaManager_SPCopyEncOps root.
    /// SPCopyDetails also nests an instance of this class under its copyEncryption element.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((UInt32)(172330378))]
    [XmlRootAttribute("MediaManager_SPCopyEncOps", Namespace="", IsNullable=false)]
    public class SPCopyEncOps : ProcessingInfoBase {
        /// <summary>
        /// Backing store for encType. It reads 0 until a value is assigned.
        /// </summary>
        private int encTypeField;
        /// <summary>
        /// Set to true by any assignment through encType, including an assignment of 0. Nothing in
        /// this class writes false to it, so it can only be cleared by writing this public field
        /// directly.
        /// </summary>
        public bool encTypeFieldSpecified;
        /// <summary>
        /// The setter stores the value unchecked and marks it specified. Every other property in
        /// this file follows the same store-then-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((UInt32)(2461492))]
        public int encType {
            get {
                return this.encTypeField;
            }
            set {
                this.encTypeField = value;
                this.encTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards its value, so assigning false here
        /// leaves the flag set.
        /// </summary>
        public bool isencTypeSet {
            get { return  this.encTypeFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Same pattern as encType: the value reads 0 while unset, and the public flag beside it
        /// records whether mediaAccess was ever assigned.
        /// </summary>
        private int mediaAccessField;
        public bool mediaAccessFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((UInt32)(3774056))]
        public int mediaAccess {
            get {
                return this.mediaAccessField;
            }
            set {
                this.mediaAccessField = value;
                this.mediaAccessFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect. To reset mediaAccess to unset, clear
        /// mediaAccessFieldSpecified.
        /// </summary>
        public bool ismediaAccessSet {
            get { return  this.mediaAccessFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Backing value for reEnc, paired with its own independent specified flag.
        /// </summary>
        private int reEncField;
        public bool reEncFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((UInt32)(7696807))]
        public int reEnc {
            get {
                return this.reEncField;
            }
            set {
                this.reEncField = value;
                this.reEncFieldSpecified = true;
            }
        }
        public bool isreEncSet {
            get { return  this.reEncFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Backing value for encEnabled. It is an int rather than a bool, so any integer is stored
        /// as given.
        /// </summary>
        private int encEnabledField;
        public bool encEnabledFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((UInt32)(12439815))]
        public int encEnabled {
            get {
                return this.encEnabledField;
            }
            set {
                this.encEnabledField = value;
                this.encEnabledFieldSpecified = true;
            }
        }
        public bool isencEnabledSet {
            get { return  this.encEnabledFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Backing value for encKeyLen. The setter applies no range check, so zero or negative
        /// lengths are kept as given.
        /// </summary>
        private int encKeyLenField;
        public bool encKeyLenFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((UInt32)(9233584))]
        public int encKeyLen {
            get {
                return this.encKeyLenField;
            }
            set {
                this.encKeyLenField = value;
                this.encKeyLenFieldSpecified = true;
            }
        }
        public bool isencKeyLenSet {
            get { return  this.encKeyLenFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The class id here must equal the one in the ProtoClass attribute and in
        /// getClassAttribute. Together with the name and namespace, it identifies this message type
        /// to the id-driven machinery.
        /// </summary>
        public override Cdef getClassDef () {
            return  new Cdef ("SPCopyEncOps",
                "MediaManagerMsg", 172330378);
        }




        /// <summary>
        /// Boxes the current value into fieldValue and returns whether it was assigned. For
        /// example, with fieldId 9233584: 9233584 % 10 = 4, so case 4 is taken, the inner switch
        /// matches, the boxed encKeyLen is written out, and encKeyLenFieldSpecified is returned.
        /// The value is written even when the flag is false, so a false result comes with a boxed
        /// 0.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; the inner switch still needs the exact id.
            // For example, 9233585 lands in case 5, misses 12439815, breaks out and goes to base.
            // A new field whose id ends in a digit with no case here also goes to base unless a
            // case is added.
            switch (fieldId % 10) {
                case 2:
					switch(fieldId) {
						case 2461492: // encType
							fieldValue = ((object) this.encType);
							return this.encTypeFieldSpecified;
						}
                    break;
                case 4:
                    switch (fieldId) {
                        case 9233584: // encKeyLen
                            fieldValue = ((object)this.encKeyLen);
                            return this.encKeyLenFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12439815: // encEnabled
                            fieldValue = ((object)this.encEnabled);
                            return this.encEnabledFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3774056: // mediaAccess
                            fieldValue = ((object)this.mediaAccess);
                            return this.mediaAccessFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7696807: // reEnc
                            fieldValue = ((object)this.reEnc);
                            return this.reEncFieldSpecified;
                    }
                    break;
            }
            // Reached for inherited fields and for any id this class does not define.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the typed properties, so every match also sets the specified flag. The
        /// (int) cast unboxes: a null fieldValue throws NullReferenceException, and a boxed long,
        /// short or string throws InvalidCastException, so callers must pass a boxed Int32.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
                case 2:
					switch(fieldId) {
						case 2461492: // encType
							this.encType = (int) fieldValue;
							return;
						}
                    break;
                case 4:
                    switch (fieldId) {
                        case 9233584: // encKeyLen
                            this.encKeyLen = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12439815: // encEnabled
                            this.encEnabled = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3774056: // mediaAccess
                            this.mediaAccess = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7696807: // reEnc
                            this.reEnc = (int)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids outside this class's five fields, including inherited ones, are handled by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call, whatever its id, goes straight to the base
        /// implementation.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class. getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
            }
			return null;
        }
        public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
            }
			return null;
        }
        public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
            }
			return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. "EncType" falls to the default branch,
        /// and so does a null name, because a C# string switch sends null to default. Both go to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "encType":
                    return 2461492;
                case "mediaAccess":
                    return 3774056;
                case "reEnc":
                    return 7696807;
                case "encEnabled":
                    return 12439815;
                case "encKeyLen":
                    return 9233584;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same name, int_ type, id and two false flags
        /// that getAllFields uses. Unknown ids go to base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2461492: // encType
                            return new Fdef ( "encType", PrimitiveType.int_, 2461492,
                                false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9233584: // encKeyLen
                            return new Fdef ( "encKeyLen", PrimitiveType.int_, 9233584,
                                false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12439815: // encEnabled
                            return new Fdef ( "encEnabled", PrimitiveType.int_, 12439815,
                                false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3774056: // mediaAccess
                            return new Fdef ( "mediaAccess", PrimitiveType.int_, 3774056,
                                false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7696807: // reEnc
                            return new Fdef ( "reEnc", PrimitiveType.int_, 7696807,
                                false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions after whatever the base returns, in declaration
        /// order rather than id order (encType 2461492 first, encKeyLen 9233584 last). The returned
        /// list is the base's list with these added.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef ( "encType", PrimitiveType.int_, 2461492,
                false, false));
            res.Add(new Fdef ( "mediaAccess", PrimitiveType.int_, 3774056,
                false, false));
            res.Add(new Fdef ( "reEnc", PrimitiveType.int_, 7696807,
                false, false));
            res.Add(new Fdef ( "encEnabled", PrimitiveType.int_, 12439815,
                false, false));
            res.Add(new Fdef ( "encKeyLen", PrimitiveType.int_, 9233584,
                false, false));
            return res;
        }

        /// <summary>
        /// For a known field, this returns the ProtoMember or XmlAttributeAttribute that mirrors
        /// the field's declaration. Any other attribute kind yields null without asking the base
        /// class; for example, (3774056, XmlElementAttribute) returns null because mediaAccess is
        /// serialized as an attribute. Unknown ids go to base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 2461492: { // encType
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    // The id is widened to Int64 here, but its numeric value
                                    // matches the UInt32 id on the property declaration.
                                    return new ProtoMember((Int64) 2461492);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9233584: { // encKeyLen
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember((Int64) 9233584);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12439815: { // encEnabled
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember((Int64) 12439815);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3774056: { // mediaAccess
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember((Int64) 3774056);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7696807: { // reEnc
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember((Int64) 7696807);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// kind. The base class is never consulted, so class-level attributes it might supply are
        /// not reported through this override.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass((UInt32) 172330378);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // The root name, empty namespace and IsNullable=false repeat the
                    // XmlRootAttribute on the class and must be changed together with it.
                    return new XmlRootAttribute("MediaManager_SPCopyEncOps") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Groups the sub-objects that describe one copy (aging rule, data paths, encryption options,
    /// copy, retention, deduplication) as unqualified child elements of a
    /// MediaManager_SPCopyDetails root. Every field is a reference type, so unset members are null.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((UInt32)(167772189))]
    [XmlRootAttribute("MediaManager_SPCopyDetails", Namespace="", IsNullable=false)]
    public class SPCopyDetails : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. The flag beside it only records that the setter ran, so assigning
        /// null still turns it true.
        /// </summary>
        private SPExtendedAgingRule extendedAgingRuleField;
        public bool extendedAgingRuleFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((UInt32)(14451167))]
        public SPExtendedAgingRule extendedAgingRule {
            get {
                return this.extendedAgingRuleField;
            }
            set {
                this.extendedAgingRuleField = value;
                this.extendedAgingRuleFieldSpecified = true;
            }
        }
        public bool isextendedAgingRuleSet {
            get { return  this.extendedAgingRuleFieldSpecified;}
            set {}
        }
        /// <summary>
        /// siloDPInfo and DPInfo share the DataPathInfo type. Only their names and ids (7713523 and
        /// 9681754) tell them apart in the generic interface.
        /// </summary>
        private DataPathInfo siloDPInfoField;
        public bool siloDPInfoFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((UInt32)(7713523))]
        public DataPathInfo siloDPInfo {
            get {
                return this.siloDPInfoField;
            }
            set {
                this.siloDPInfoField = value;
                this.siloDPInfoFieldSpecified = true;
            }
        }
        public bool issiloDPInfoSet {
            get { return  this.siloDPInfoFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Holds an SPCopyEncOps whose own five specified flags are independent of
        /// copyEncryptionFieldSpecified. Setting this flag says nothing about which encryption
        /// values inside it are set.
        /// </summary>
        private SPCopyEncOps copyEncryptionField;
        public bool copyEncryptionFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((UInt32)(953560))]
        public SPCopyEncOps copyEncryption {
            get {
                return this.copyEncryptionField;
            }
            set {
                this.copyEncryptionField = value;
                this.copyEncryptionFieldSpecified = true;
            }
        }
        public bool iscopyEncryptionSet {
            get { return  this.copyEncryptionFieldSpecified;}
            set {}
        }
        private DataPathInfo DPInfoField;
        public bool DPInfoFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((UInt32)(9681754))]
        public DataPathInfo DPInfo {
            get {
                return this.DPInfoField;
            }
            set {
                this.DPInfoField = value;
                this.DPInfoFieldSpecified = true;
            }
        }
        public bool isDPInfoSet {
            get { return  this.DPInfoFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The copy element, typed SPcopy, is stored by reference like the other members.
        /// </summary>
        private SPcopy copyField;
        public bool copyFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((UInt32)(3059573))]
        public SPcopy copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        public bool iscopySet {
            get { return  this.copyFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Retention is capitalized in both the property and its lookup name, and getNameToFieldId
        /// needs that exact spelling.
        /// </summary>
        private AGRetention RetentionField;
        public bool RetentionFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((UInt32)(11730686))]
        public AGRetention Retention {
            get {
                return this.RetentionField;
            }
            set {
                this.RetentionField = value;
                this.RetentionFieldSpecified = true;
            }
        }
        public bool isRetentionSet {
            get { return  this.RetentionFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Deduplication settings, null until assigned.
        /// </summary>
        private Deduplication dedupField;
        public bool dedupFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((UInt32)(11574750))]
        public Deduplication dedup {
            get {
                return this.dedupField;
            }
            set {
                this.dedupField = value;
                this.dedupFieldSpecified = true;
            }
        }
        public bool isdedupSet {
            get { return  this.dedupFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The class id must equal the ProtoClass value on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef () {
            return  new Cdef ("SPCopyDetails",
                "MediaManagerMsg", 167772189);
        }




        /// <summary>
        /// Unlike SPCopyEncOps, each branch first checks for null. A null member yields a newly
        /// built empty instance and false, whatever its flag says. For example, after copy = null,
        /// copyFieldSpecified is true, but getFieldValue(3059573) still returns a new SPcopy and
        /// false. That placeholder is not stored, so changing it does not change this object.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Bucket 0 holds two ids, 953560 and 11574750, both ending in 0, so the inner
                // switch has to separate them.
                case 0:
                    switch (fieldId) {
                        case 953560: // copyEncryption
							// A missing child is reported as unassigned, which lets callers treat
							// null and never-set alike.
							if (this.copyEncryption == null) {
								fieldValue = new SPCopyEncOps();
								return false;
							}
							else {
								fieldValue = ((object) this.copyEncryption);
								return this.copyEncryptionFieldSpecified;
							}
                        case 11574750: // dedup
							if (this.dedup == null) {
								fieldValue = new Deduplication();
								return false;
							}
							else {
								fieldValue = ((object) this.dedup);
								return this.dedupFieldSpecified;
							}
                    }
                    break;
                // 7713523 % 10 and 3059573 % 10 are both 3, so siloDPInfo and copy share this
                // bucket.
                case 3:
                    switch (fieldId) {
                        case 7713523: // siloDPInfo
							if (this.siloDPInfo == null) {
								fieldValue = new DataPathInfo();
								return false;
							}
							else {
								fieldValue = ((object) this.siloDPInfo);
								return this.siloDPInfoFieldSpecified;
							}
                        case 3059573: // copy
							if (this.copy == null) {
								fieldValue = new SPcopy();
								return false;
							}
							else {
								fieldValue = ((object) this.copy);
								return this.copyFieldSpecified;
							}
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9681754: // DPInfo
							if (this.DPInfo == null) {
								fieldValue = new DataPathInfo();
								return false;
							}
							else {
								fieldValue = ((object) this.DPInfo);
								return this.DPInfoFieldSpecified;
							}
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11730686: // Retention
							if (this.Retention == null) {
								fieldValue = new AGRetention();
								return false;
							}
							else {
								fieldValue = ((object) this.Retention);
								return this.RetentionFieldSpecified;
							}
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14451167: // extendedAgingRule
							if (this.extendedAgingRule == null) {
								fieldValue = new SPExtendedAgingRule();
								return false;
							}
							else {
								fieldValue = ((object) this.extendedAgingRule);
								return this.extendedAgingRuleFieldSpecified;
							}
                    }
                    break;
            }
            // Inherited fields and ids not defined here are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses reference casts through the typed properties. A null fieldValue passes the cast and
        /// is stored with its flag set to true, while an object of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 953560: // copyEncryption
							this.copyEncryption = (SPCopyEncOps) fieldValue;
							return;
                        case 11574750: // dedup
							this.dedup = (Deduplication) fieldValue;
							return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        // Both DataPathInfo fields accept the same type, so only the id decides
                        // which one is written.
                        case 7713523: // siloDPInfo
							this.siloDPInfo = (DataPathInfo) fieldValue;
							return;
                        case 3059573: // copy
							this.copy = (SPcopy) fieldValue;
							return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9681754: // DPInfo
							this.DPInfo = (DataPathInfo) fieldValue;
							return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11730686: // Retention
							this.Retention = (AGRetention) fieldValue;
							return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14451167: // extendedAgingRule
							this.extendedAgingRule = (SPExtendedAgingRule) fieldValue;
							return;
                    }
                    break;
            }
            // Ids outside these seven fields go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The empty switch leaves every map insertion to the base class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class, and so do the two map-instance
        /// getters that follow.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
            }
			return null;
        }
        public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
            }
			return null;
        }
        public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
            }
			return null;
        }

        /// <summary>
        /// Names are matched case-sensitively, so "DPInfo" and "Retention" must keep their
        /// capitals. Anything unmatched, including null, goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "extendedAgingRule":
                    return 14451167;
                case "siloDPInfo":
                    return 7713523;
                case "copyEncryption":
                    return 953560;
                case "DPInfo":
                    return 9681754;
                case "copy":
                    return 3059573;
                case "Retention":
                    return 11730686;
                case "dedup":
                    return 11574750;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Every field here is described as class_, unlike the int_ fields of SPCopyEncOps, and
        /// each call builds a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 953560: // copyEncryption
                            return new Fdef ( "copyEncryption", PrimitiveType.class_, 953560,
                                false, false);
                        case 11574750: // dedup
                            return new Fdef ( "dedup", PrimitiveType.class_, 11574750,
                                false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7713523: // siloDPInfo
                            return new Fdef ( "siloDPInfo", PrimitiveType.class_, 7713523,
                                false, false);
                        case 3059573: // copy
                            return new Fdef ( "copy", PrimitiveType.class_, 3059573,
                                false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9681754: // DPInfo
                            return new Fdef ( "DPInfo", PrimitiveType.class_, 9681754,
                                false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11730686: // Retention
                            return new Fdef ( "Retention", PrimitiveType.class_, 11730686,
                                false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14451167: // extendedAgingRule
                            return new Fdef ( "extendedAgingRule", PrimitiveType.class_, 14451167,
                                false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the seven definitions after the base entries, in property declaration order
        /// (extendedAgingRule first, dedup last), which is neither id order nor the bucket order
        /// used by the lookups.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef ( "extendedAgingRule", PrimitiveType.class_, 14451167,
                false, false));
            res.Add(new Fdef ( "siloDPInfo", PrimitiveType.class_, 7713523,
                false, false));
            res.Add(new Fdef ( "copyEncryption", PrimitiveType.class_, 953560,
                false, false));
            res.Add(new Fdef ( "DPInfo", PrimitiveType.class_, 9681754,
                false, false));
            res.Add(new Fdef ( "copy", PrimitiveType.class_, 3059573,
                false, false));
            res.Add(new Fdef ( "Retention", PrimitiveType.class_, 11730686,
                false, false));
            res.Add(new Fdef ( "dedup", PrimitiveType.class_, 11574750,
                false, false));
            return res;
        }

        /// <summary>
        /// Child fields are elements, so a known id returns an XmlElementAttribute with Unqualified
        /// form. Asking for XmlAttributeAttribute on one of them returns null, as does any kind
        /// other than the two handled. Unknown ids go to base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 953560: { // copyEncryption
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember((Int64) 953560);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        case 11574750: { // dedup
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember((Int64) 11574750);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7713523: { // siloDPInfo
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember((Int64) 7713523);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        case 3059573: { // copy
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember((Int64) 3059573);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9681754: { // DPInfo
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember((Int64) 9681754);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11730686: { // Retention
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember((Int64) 11730686);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14451167: { // extendedAgingRule
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember((Int64) 14451167);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports only the four attributes declared on the class. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass((UInt32) 167772189);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // The root name and its Namespace and IsNullable settings repeat the class's
                    // XmlRootAttribute and must change together with it.
                    return new XmlRootAttribute("MediaManager_SPCopyDetails") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
