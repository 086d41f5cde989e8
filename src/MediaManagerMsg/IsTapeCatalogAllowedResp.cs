/*
 * Defines a response message with a boolean named for a library-management right and an
 * accompanying message string. Both can be read or written through their properties or by integer
 * field ID. Each property setter marks its field as specified, and the ID-based methods go through
 * those properties and flags. An ID is sorted by its last decimal digit: 539336 falls in group 6
 * and 2526962 in group 2. Each method then matches the exact ID within that group and passes
 * anything unmatched to ProcessingInfoBase. The metadata methods restate the declared names, IDs
 * and attributes, so both must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;




using XmlManagedMsg;

namespace MediaManagerMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_IsTapeCatalogAllowedResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(167772212)]
    public class IsTapeCatalogAllowedResp : ProcessingInfoBase {
        /// <summary>
        /// Written as an XML attribute; 539336 % 10 is 6, which places this field in group 6 of
        /// every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(539336)]
        public bool hasRightLibManage {
            get {
                return this.hasRightLibManageField;
            }
            set {
                this.hasRightLibManageField = value;
                // Assigning false still marks the field specified, so an explicit false is
                // distinguishable from an unset value.
                this.hasRightLibManageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors hasRightLibManageFieldSpecified; the setter body is empty, so assigning this
        /// property leaves the flag as it was.
        /// </summary>
        public bool ishasRightLibManageSet {
            get {
                return this.hasRightLibManageFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// 2526962 ends in 2, so msgString is the only field in group 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2526962)]
        public string msgString {
            get {
                return this.msgStringField;
            }
            set {
                this.msgStringField = value;
                // Any assignment, null included, marks the string as specified.
                this.msgStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors msgStringFieldSpecified; like the other Set property, its setter changes
        /// nothing.
        /// </summary>
        public bool ismsgStringSet {
            get {
                return this.msgStringFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDefClassInstance = new XmlManagedMsg.Cdef("IsTapeCatalogAllowedResp", "MediaManagerMsg", 167772212);
            return classDefClassInstance;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int groupId = fieldId % 10;
            // Group 6 is tested first, then group 2; because the last digit picks one branch, the
            // order does not change the result.
            if (groupId == 6) {
                switch (fieldId) {
                    case 539336:
                        fieldValue = this.hasRightLibManage;
                        // An unset boolean comes back as boxed false with a false return, so only
                        // the return value separates it from an explicit false.
                        return this.hasRightLibManageFieldSpecified;
                }
            }
            else {
                if (groupId == 2) {
                    switch (fieldId) {
                        case 2526962:
                            fieldValue = this.msgString;
                            // An unset string gives null with false, and an explicitly nulled one
                            // gives null with true.
                            return this.msgStringFieldSpecified;
                    }
                }
            }

            // IDs outside groups 6 and 2, and IDs inside them that match no case, are read by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int groupId = fieldId % 10;
            if (groupId == 6) {
                switch (fieldId) {
                    case 539336:
                        // The unboxing cast needs a boxed bool: null throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException.
                        this.hasRightLibManage = ((bool)(fieldValue));
                        return;
                }
            }
            else {
                if (groupId == 2) {
                    switch (fieldId) {
                        case 2526962:
                            // A non-string value makes this cast throw InvalidCastException, while
                            // null is accepted and still marks msgString as specified.
                            this.msgString = ((string)(fieldValue));
                            return;
                    }
                }
            }

            // IDs not matched above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int groupId = fieldId % 10;
            // The group digit is not consulted; every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field has elements or map entries, so this method and the two below return null
        /// for every ID without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int groupId = fieldId % 10;
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int groupId = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int groupId = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hasRightLibManage":
                    return 539336;
                case "msgString":
                    return 2526962;
            }

            // Names other than the two above are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int groupId = fieldId % 10;
            if (groupId == 6) {
                switch (fieldId) {
                    case 539336:
                        return new Fdef("hasRightLibManage", PrimitiveType.boolean_, 539336, false, false);
                }

                //base
                return base.getFieldDef(fieldId);
            }
            else {
                if (groupId == 2) {
                    switch (fieldId) {
                        case 2526962:
                            // The two fields differ in type only; both pass false for both flags.
                            return new Fdef("msgString", PrimitiveType.string_, 2526962, false, false);
                    }

                    //base
                    return base.getFieldDef(fieldId);
                }

                //base
                return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields() {
            // Base fields come first, then hasRightLibManage and msgString in that order.
            List<Fdef> mergedRes = base.getAllFields();
            mergedRes.Add(new Fdef("hasRightLibManage", PrimitiveType.boolean_, 539336, false, false));
            mergedRes.Add(new Fdef("msgString", PrimitiveType.string_, 2526962, false, false));
            return mergedRes;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int groupId = fieldId % 10;
            if (groupId == 6) {
                switch (fieldId) {
                    case 539336:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(539336);
                        }
                        // For a matched ID, only XmlAttribute and ProtoMember kinds are answered;
                        // any other kind gives null rather than the base class's result.
                        return null;
                }
                //base
                return base.getFieldAttribute(fieldId, attributeName);
            }
            else {
                if (groupId == 2) {
                    switch (fieldId) {
                        case 2526962:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2526962);
                            }
                            return null;
                    }
                    //base
                    return base.getFieldAttribute(fieldId, attributeName);
                }

                // IDs in no group handled here are described by the base class.
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(167772212);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_IsTapeCatalogAllowedResp") { Namespace = "", IsNullable = false };
            }
            // Any other kind gives null; the base class is not asked.
            return null;
        }

        private bool hasRightLibManageField;

        /// <summary>
        /// The specified flags are public fields, so code can set or clear them without going
        /// through the property setters.
        /// </summary>
        public bool hasRightLibManageFieldSpecified;

        private string msgStringField;

        public bool msgStringFieldSpecified;
    }
}
