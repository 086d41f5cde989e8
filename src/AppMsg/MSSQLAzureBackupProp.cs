/*
 * Holds three optional settings on top of ProcessingInfoBase: an int vCoresForDBCopy and two
 * strings, subTierForStandardTierDBCopy and subTierForPremiumTierDBCopy. Each setting has a
 * private flag that its setter raises. Besides the properties, the values can be read and written
 * by numeric field id. The ids 16612062, 8233369 and 12134597 are the properties' ProtoMember
 * numbers and are matched the same way in every override. getFieldValue returns the flag alongside
 * the value, which is how a caller tells an explicit 0 or null from a setting never given.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    using System.Xml;


    /// <summary>
    /// ProtoClass 503874764 is repeated in getClassDef and getClassAttribute, and the root name
    /// App_MSSQLAzureBackupProp is repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(503874764)]
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLAzureBackupProp", Namespace="", IsNullable=false)]
    public class MSSQLAzureBackupProp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; since 0 can also be set on purpose, only the flag below shows whether a
        /// value was provided.
        /// </summary>
        private int vCoresForDBCopyField;
        
        private bool vCoresForDBCopyFieldSpecified;
        
        /// <summary>
        /// Null until set; assigning null still raises the flag, and the same holds for the
        /// premium-tier string.
        /// </summary>
        private string subTierForStandardTierDBCopyField;
        
        private bool subTierForStandardTierDBCopyFieldSpecified;
        
        private string subTierForPremiumTierDBCopyField;
        
        private bool subTierForPremiumTierDBCopyFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the root element
        /// rather than as a child element; the two string properties are written the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16612062)]
        public int vCoresForDBCopy {
            get {
                return this.vCoresForDBCopyField;
            }
            set {
                this.vCoresForDBCopyField = value;
                this.vCoresForDBCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag; the setter ignores its value, so the flag only turns true through
        /// vCoresForDBCopy, and the same holds for the two string flags.
        /// </summary>
        public bool isvCoresForDBCopySet {
            get {
                return this.vCoresForDBCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8233369)]
        public string subTierForStandardTierDBCopy {
            get {
                return this.subTierForStandardTierDBCopyField;
            }
            set {
                this.subTierForStandardTierDBCopyField = value;
                this.subTierForStandardTierDBCopyFieldSpecified = true;
            }
        }
        
        public bool issubTierForStandardTierDBCopySet {
            get {
                return this.subTierForStandardTierDBCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12134597)]
        public string subTierForPremiumTierDBCopy {
            get {
                return this.subTierForPremiumTierDBCopyField;
            }
            set {
                this.subTierForPremiumTierDBCopyField = value;
                this.subTierForPremiumTierDBCopyFieldSpecified = true;
            }
        }
        
        public bool issubTierForPremiumTierDBCopySet {
            get {
                return this.subTierForPremiumTierDBCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()  { return new XmlManagedMsg.Cdef("MSSQLAzureBackupProp","AppMsg",503874764); }

        /// <summary>
        /// Buckets by last digit: 16612062 % 10 is 2, 12134597 % 10 is 7 and 8233369 % 10 is 9.
        /// Each bucket holds one id, and the exact comparison sends any other id with the same
        /// digit to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16612062) {
                        // There is no null substitution here. An unset int reads back as a boxed 0
                        // with false, and an unset string as null with false.
                        fieldValue = this.vCoresForDBCopy;
                        return this.vCoresForDBCopyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12134597) {
                        fieldValue = this.subTierForPremiumTierDBCopy;
                        return this.subTierForPremiumTierDBCopyFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8233369) {
                        fieldValue = this.subTierForStandardTierDBCopy;
                        return this.subTierForStandardTierDBCopyFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch goes through its property, so the flag is raised. (int) unboxes: fieldValue
        /// must be a boxed int exactly. A boxed long throws InvalidCastException, and null throws
        /// NullReferenceException. The string casts accept null and store it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16612062) {
                        this.vCoresForDBCopy = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12134597) {
                        this.subTierForPremiumTierDBCopy = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8233369) {
                        this.subTierForStandardTierDBCopy = (string)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the fields is a list or map, so this method and the two map-instance lookups
        /// return null for every id without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "vCoresForDBCopy" :
                    return 16612062;
                case "subTierForStandardTierDBCopy" :
                    return 8233369;
                case "subTierForPremiumTierDBCopy" :
                    return 12134597;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The core count is typed int_ and both tiers string_, each with the flags false, false;
        /// getAllFields lists the same descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16612062) { return new XmlManagedMsg.Fdef("vCoresForDBCopy", XmlManagedMsg.PrimitiveType.int_, 16612062, false, false); }
                    break;
                case 7:
                    if (fieldId == 12134597) { return new XmlManagedMsg.Fdef("subTierForPremiumTierDBCopy", XmlManagedMsg.PrimitiveType.string_, 12134597, false, false); }
                    break;
                case 9:
                    if (fieldId == 8233369) { return new XmlManagedMsg.Fdef("subTierForStandardTierDBCopy", XmlManagedMsg.PrimitiveType.string_, 8233369, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's three fields in declaration order, which
        /// differs from the digit order used in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("vCoresForDBCopy", XmlManagedMsg.PrimitiveType.int_, 16612062, false, false));
            res.Add(new XmlManagedMsg.Fdef("subTierForStandardTierDBCopy", XmlManagedMsg.PrimitiveType.string_, 8233369, false, false));
            res.Add(new XmlManagedMsg.Fdef("subTierForPremiumTierDBCopy", XmlManagedMsg.PrimitiveType.string_, 12134597, false, false));
            return res;
        }
        /// <summary>
        /// Each field carries only ProtoMember and XmlAttribute, matching its property. Other
        /// attribute kinds give null for a known id, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16612062) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16612062);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12134597) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12134597);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8233369) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8233369);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(503874764);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_MSSQLAzureBackupProp", Namespace="", IsNullable = false };
                default: return null;
            }
        }
    }
}
