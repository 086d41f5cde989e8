/*
 * Defines a request and response pair of message classes built on ProcessingInfoBase. Their data
 * can be read and written either through typed properties or through a generic interface keyed by
 * numeric field id. Every property setter also raises a matching specified flag, so a caller can
 * tell an assigned value from a default one. The generic methods route an id by its last decimal
 * digit, confirm the exact id, and pass anything unmatched to the base class so that inherited
 * fields still resolve. The metadata methods report the same ids and attributes that decorate the
 * classes and properties.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// Request carrying one optional storage policy entity. The number 514176418 appears in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute, so a change to it must be
    /// made in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(514176418)]
    [System.Xml.Serialization.XmlRoot("App_StubbingAllowedByStoragePolicyReq", Namespace="", IsNullable=false)]
    public class StubbingAllowedByStoragePolicyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for storagePolicy; it stays null until something is assigned.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        /// <summary>
        /// Only the storagePolicy setter sets this to true, even when the value assigned is null,
        /// and no code here clears it again.
        /// </summary>
        private bool storagePolicyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                // The value is stored before the flag is raised, and the flag is raised for any
                // value, including null.
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether storagePolicy was ever assigned. The setter body is empty, so assigning
        /// to this property leaves the flag unchanged.
        /// </summary>
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and the same class number used by the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(@"StubbingAllowedByStoragePolicyReq", @"AppMsg", 514176418);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue, and returns as the result whether the
        /// field counts as set. fieldId % 10 picks the case before the exact comparison: 6802317 %
        /// 10 is 7. Any other id, including one that also ends in 7, falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
            case 7:
                if (fieldId == 6802317) {
                    // When storagePolicy is unset, the caller receives a new, empty
                    // StoragePolicyEntity with false instead of null. That instance is not stored
                    // in the field.
                    if (this.storagePolicy == null) {
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                        return false;
                    }
                    // A non-null value is returned together with the flag, which is true whenever
                    // the setter has run.
                    fieldValue = this.storagePolicy;
                    return this.storagePolicyFieldSpecified;
                }
                goto default;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Writes through the property so the specified flag is raised. A fieldValue of another
        /// type makes the cast throw InvalidCastException, and ids that do not match go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
            case 7:
                if (fieldId == 6802317) {
                    this.storagePolicy=(CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                    break;
                }
                goto default;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
        
        /// <summary>
        /// This class has no map fields, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// This class has no list or map fields, so this method and the next two return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
                default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
                default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Reverse lookup: the property name maps to the same id used by ProtoMember and
        /// getFieldDef. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "storagePolicy":
                return 6802317;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes the field by name, type and id, using the same last-digit routing as
        /// getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
            case 7:
                if (fieldId == 6802317) {
                    return new Fdef(@"storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false);
                }
                goto default;
            default:
            return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// The base class fields come first and this class's field is appended after them, so each
        /// level of inheritance extends the list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef(@"storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds the attributes that decorate storagePolicy. An attribute kind the property does
        /// not carry returns null rather than a base-class answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
            case 7:
                if (fieldId == 6802317) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(6802317);
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                goto default;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes. StoredProcedureAttribute is reported only here and
        /// is not a decoration on the class itself; the response class has no such case.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(514176418);
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute(@"App_StubbingAllowedByStoragePolicyReq") {
                    Namespace=@"", IsNullable=false
                };
                case AttributeEnum.StoredProcedureAttribute:
                return new StoredProcedureAttribute {
                    name = @"ArchIsStubbingAllowed"
                };
            }
            return null; //there are no default attributes
        }
    }

    /// <summary>
    /// Response holding a boolean answer and an optional GenericResp error. It uses the same
    /// specified-flag and field-id scheme as the request.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(504430412)]
    [System.Xml.Serialization.XmlRoot("App_StubbingAllowedByStoragePolicyResp", Namespace="", IsNullable=false)]
    public class StubbingAllowedByStoragePolicyResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, so read isisStubbingAllowedSet to tell an answer of false from no
        /// answer at all.
        /// </summary>
        private bool isStubbingAllowedField;
        
        private bool isStubbingAllowedFieldSpecified;
        
        /// <summary>
        /// Stays null unless an error is assigned; errorFieldSpecified tracks whether that
        /// happened.
        /// </summary>
        private AppMsg.GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, which matches what
        /// getFieldAttribute reports for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4980048)]
        public bool isStubbingAllowed {
            get {
                return this.isStubbingAllowedField;
            }
            set {
                this.isStubbingAllowedField = value;
                this.isStubbingAllowedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after isStubbingAllowed has been assigned. The empty setter ignores
        /// assignments.
        /// </summary>
        public bool isisStubbingAllowedSet {
            get {
                return this.isStubbingAllowedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public AppMsg.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether error was assigned. As with the other flags, assigning to this property
        /// has no effect.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef(@"StubbingAllowedByStoragePolicyResp", @"AppMsg", 504430412);
        }
        
        /// <summary>
        /// Two fields share this routing. 12898824 % 10 is 4 and 4980048 % 10 is 8, so each case
        /// compares one exact id before falling back to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
            case 4:
                if (fieldId == 12898824) {
                    // A missing error yields a new, empty GenericResp with false, so this path
                    // never hands out null.
                    if (this.error == null) {
                        fieldValue = new AppMsg.GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                goto default;
            case 8:
                if (fieldId == 4980048) {
                    // A bool cannot be null, so the value is always returned. Only the flag shows
                    // whether it was assigned; an untouched response yields false as the value and
                    // false as the result.
                    fieldValue = this.isStubbingAllowed;
                    return this.isStubbingAllowedFieldSpecified;
                }
                goto default;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
            case 4:
                if (fieldId == 12898824) {
                    this.error=(AppMsg.GenericResp)fieldValue;
                    break;
                }
                goto default;
            case 8:
                if (fieldId == 4980048) {
                    // Unboxing needs a boxed bool. A null fieldValue or a value of another type
                    // makes this line throw.
                    this.isStubbingAllowed=(bool)fieldValue;
                    break;
                }
                goto default;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
                default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
                default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
                default:
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isStubbingAllowed":
                return 4980048;
                case "error":
                return 12898824;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The type differs per field: class_ for the nested error message and boolean_ for the
        /// flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
            case 4:
                if (fieldId == 12898824) {
                    return new Fdef(@"error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                }
                goto default;
            case 8:
                if (fieldId == 4980048) {
                    return new Fdef(@"isStubbingAllowed", XmlManagedMsg.PrimitiveType.boolean_, 4980048, false, false);
                }
                goto default;
            default:
            return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends this class's fields in declaration order after the base class fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef(@"isStubbingAllowed", XmlManagedMsg.PrimitiveType.boolean_, 4980048, false, false));
            res.Add(new Fdef(@"error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return res;
        }
        
        /// <summary>
        /// Each field reports only the attributes it is decorated with: an XmlElementAttribute for
        /// error and an XmlAttributeAttribute for isStubbingAllowed. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
            case 4:
                if (fieldId == 12898824) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(12898824);
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                goto default;
            case 8:
                if (fieldId == 4980048) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(4980048);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                goto default;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// There is no StoredProcedureAttribute case here, so asking for that kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(504430412);
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute(@"App_StubbingAllowedByStoragePolicyResp") {
                    Namespace=@"", IsNullable=false
                };
            }
            return null; //there are no default attributes
        }
    }
}
