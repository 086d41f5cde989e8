/*
 * Defines a response message with a single boolean telling whether files were copied. It can be
 * read or written through the property or by integer field ID. The property setter records that
 * the value was given, so an explicit false can be told apart from an unset field. The field's ID
 * ends in 3, and that is the only group this class handles itself. The metadata methods restate
 * the declared name, ID and attributes, so they must change together with them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;




using XmlManagedMsg;

namespace MediaManagerMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CopyFilesToRemoteHostResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(167772214)]
    public class CopyFilesToRemoteHostResp : ProcessingInfoBase {
        /// <summary>
        /// Written as an XML attribute; 403483 % 10 is 3, the group every switch below tests.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(403483)]
        public bool filesCopied {
            get {
                return this.filesCopiedField;
            }
            set {
                // Assigning false still marks the field specified, so isfilesCopiedSet
                // distinguishes an explicit false from no value.
                this.filesCopiedField = value;
                this.filesCopiedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors filesCopiedFieldSpecified; the setter body is empty, so assigning this property
        /// leaves the flag as it was.
        /// </summary>
        public bool isfilesCopiedSet {
            get {
                return this.filesCopiedFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDefClassInstance = new XmlManagedMsg.Cdef("CopyFilesToRemoteHostResp", "MediaManagerMsg", 167772214);
            return classDefClassInstance;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int groupId = fieldId % 10;
            if (groupId == 3) {
                switch (fieldId) {
                    case 403483:
                        // fieldValue receives the boxed bool even when unset, so an unset field
                        // reads as false with a false return; only the return value separates it
                        // from an explicit false.
                        fieldValue = this.filesCopied;
                        return this.filesCopiedFieldSpecified;
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int groupId = fieldId % 10;
            if (groupId == 3) {
                switch (fieldId) {
                    case 403483:
                        // The unboxing cast needs a boxed bool: null throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException.
                        this.filesCopied = ((bool)(fieldValue));
                        return;
                }
            }

            // IDs other than 403483 are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int groupId = fieldId % 10;
            // The group digit is not consulted; every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// A single boolean has no elements or map entries, so this method and the two below return
        /// null for every ID without asking the base class.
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
                case "filesCopied":
                    return 403483;
            }

            // Names other than filesCopied are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int groupId = fieldId % 10;
            if (groupId == 3) {
                switch (fieldId) {
                    case 403483:
                        return new Fdef("filesCopied", PrimitiveType.boolean_, 403483, false, false);
                }

                //base
                return base.getFieldDef(fieldId);
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> mergedRes = base.getAllFields();
            // Base fields come first, with filesCopied appended last.
            mergedRes.Add(new Fdef("filesCopied", PrimitiveType.boolean_, 403483, false, false));
            return mergedRes;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int groupId = fieldId % 10;
            if (groupId == 3) {
                switch (fieldId) {
                    case 403483:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(403483);
                        }
                        // For this ID, only XmlAttribute and ProtoMember kinds are answered; any
                        // other kind gives null rather than the base class's result.
                        return null;
                }
                //base
                return base.getFieldAttribute(fieldId, attributeName);
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(167772214);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CopyFilesToRemoteHostResp") { Namespace = "", IsNullable = false };
            }
            // Any other kind gives null; the base class is not asked.
            return null;
        }

        private bool filesCopiedField;

        /// <summary>
        /// Public, so it can be set or cleared without going through the filesCopied setter.
        /// </summary>
        public bool filesCopiedFieldSpecified;
    }
}
