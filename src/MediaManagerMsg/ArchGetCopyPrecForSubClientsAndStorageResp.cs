/*
 * Defines a serializable response message that carries a list of ArchCopyDetailsForSubclient
 * entries. The list can be reached through a normal property or through an integer field id, which
 * the overridden ProcessingInfoBase methods map by hand. Each id-based method first switches on
 * fieldId % 10 and then compares the full id, so 12156173 falls in bucket 3, and ids it does not
 * match go to the base class. Any write to copyDetails, through the property or through
 * setFieldValue, marks the field as specified, and getFieldValue reports that flag.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;

namespace MediaManagerMsg {
    [XmlRootAttribute("MediaManager_ArchGetCopyPrecForSubClientsAndStorageResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(171200176)]
    [Serializable]
    public class ArchGetCopyPrecForSubClientsAndStorageResp : ProcessingInfoBase {
        /// <summary>
        /// Backing list for copyDetails; it stays null until something assigns it, because no
        /// constructor or initializer creates it.
        /// </summary>
        private System.Collections.Generic.List<MediaManagerMsg.ArchCopyDetailsForSubclient> copyDetailsField;
        /// <summary>
        /// Public, so code can change it directly and bypass the setter; every assignment through
        /// copyDetails sets it to true, even an assignment of null.
        /// </summary>
        public bool copyDetailsFieldSpecified;
        /// <summary>
        /// The id 12156173 also appears in every id switch below and in getAllFields; changing it
        /// means updating each of those places, and the new id's last digit picks its % 10 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchCopyDetailsForSubclient")]
        [XmlManagedMsg.ProtoMember(12156173)]
        public System.Collections.Generic.List<MediaManagerMsg.ArchCopyDetailsForSubclient> copyDetails {
            get {
                return this.copyDetailsField;
            }
            set {
                // Null is accepted here and still counts as specified.
                this.copyDetailsField = value;
                this.copyDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter throws away whatever is assigned, so the flag changes only through
        /// copyDetails or the public field.
        /// </summary>
        public bool iscopyDetailsSet {
            get {
                return this.copyDetailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id 171200176 must stay the same as the ProtoClass attribute and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchGetCopyPrecForSubClientsAndStorageResp",
              "MediaManagerMsg", 171200176);
        }
        /// <summary>
        /// Puts the value in fieldValue and returns whether it was specified; for example, 12156173
        /// % 10 is 3, which picks the case that checks the full id, while any other id goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 12156173)) {
                        // A null list is reported as a new empty list with false, even if the flag
                        // is true, so callers never get null back for this field.
                        if ((this.copyDetails == null)) {
                            fieldValue = new List<MediaManagerMsg.ArchCopyDetailsForSubclient>();
                            return false;
                        }
                        fieldValue = this.copyDetails;
                        return this.copyDetailsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A value of the wrong type throws InvalidCastException; null casts fine and goes through
        /// the property, which marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 12156173)) {
                        this.copyDetails = ((List<MediaManagerMsg.ArchCopyDetailsForSubclient>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every fieldId goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default: {
                    base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
                    return;
                }
            }
        }
        /// <summary>
        /// For the list field this returns a new ArchCopyDetailsForSubclient element; for any other
        /// id it returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 12156173)) {
                        return new ArchCopyDetailsForSubclient();
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    return null;
                }
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive, and only "copyDetails" is handled here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyDetails": {
                    return 12156173;
                }
            }
            return base.getNameToFieldId( fieldName);
        }
        /// <summary>
        /// The first flag is true only for this list field; the other Fdef entries in this document
        /// pass false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 12156173)) {
                        return new Fdef("copyDetails", XmlManagedMsg.PrimitiveType.class_, 12156173, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef( fieldId);
        }
        /// <summary>
        /// Takes the base list and appends this class's single field after the base entries,
        /// building new Fdef objects on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("copyDetails", XmlManagedMsg.PrimitiveType.class_, 12156173, true, false));
            return allFields;
        }
        /// <summary>
        /// For a known field id with an attribute kind not listed here, this returns null instead
        /// of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 12156173)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new ListAttribute("MediaManagerMsg.ArchCopyDetailsForSubclient");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new ProtoMember(12156173);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("copyDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Does not call the base class; any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new ProtoClass(171200176);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetCopyPrecForSubClientsAndStorageResp"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
