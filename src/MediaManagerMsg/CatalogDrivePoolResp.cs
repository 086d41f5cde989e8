/*
 * Defines a response message that carries one list of drive pool entities, reachable both through
 * a typed property and through integer field IDs used by a generic message layer. The property
 * setter marks the list as specified, and getFieldValue and setFieldValue go through that same
 * property and flag, so both paths share one state. Each ID-based method takes the last decimal
 * digit of the ID as a group and matches the exact ID inside that group. Anything it does not
 * match goes to ProcessingInfoBase. The metadata methods rebuild, at call time, the names, IDs and
 * attributes written on the declarations, so the two must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;




using XmlManagedMsg;
using CvEntitiesMsg;

namespace MediaManagerMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogDrivePoolResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(167772210)]
    public class CatalogDrivePoolResp : ProcessingInfoBase {
        /// <summary>
        /// Serialized as repeated drivePoolList elements with no wrapper element; the ID 10691204
        /// here must match every switch case and Fdef below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drivePoolList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.DrivePoolEntity")]
        [XmlManagedMsg.ProtoMember(10691204)]
        public List<CvEntitiesMsg.DrivePoolEntity> drivePoolList {
            get {
                return this.drivePoolListField;
            }
            set {
                // Every assignment, null included, sets the flag to true; nothing in this class
                // sets it back to false.
                this.drivePoolListField = value;
                this.drivePoolListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag; the setter body is empty, so the flag changes only through
        /// the drivePoolList setter or the public field.
        /// </summary>
        public bool isdrivePoolListSet {
            get {
                return this.drivePoolListFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDefClassInstance = new XmlManagedMsg.Cdef("CatalogDrivePoolResp", "MediaManagerMsg", 167772210);
            return classDefClassInstance;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: 10691204 % 10 is 4, so that ID enters the group-4 switch; any other ID, or
            // a group-4 ID with no case here, falls through to the base class.
            int groupId = fieldId % 10;
            if (groupId == 4) {
                switch (fieldId) {
                    case 10691204:
                        // A null list comes back as a new empty list with false, even when the
                        // flag is true, so callers of this method never receive null for this
                        // field.
                        if ((this.drivePoolList == null)) {
                            fieldValue = new List<CvEntitiesMsg.DrivePoolEntity>();
                            return false;
                        }
                        fieldValue = this.drivePoolList;
                        return this.drivePoolListFieldSpecified;
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int groupId = fieldId % 10;
            if (groupId == 4) {
                switch (fieldId) {
                    case 10691204:
                        // Assigning through the property marks the list as specified; a value that
                        // is not a List<DrivePoolEntity> makes the cast throw
                        // InvalidCastException.
                        this.drivePoolList = ((List<CvEntitiesMsg.DrivePoolEntity>)(fieldValue));
                        return;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int groupId = fieldId % 10;
            // The group digit is not consulted; every call is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            int groupId = fieldId % 10;
            if (groupId == 4) {
                switch (fieldId) {
                    case 10691204:
                        // A new, empty DrivePoolEntity, the element type named in the List
                        // attribute; every other ID yields null without asking the base class.
                        return new CvEntitiesMsg.DrivePoolEntity();
                }
                return null;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every ID and does not consult the base class, as does
        /// getMapValueInstance below.
        /// </summary>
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
                case "drivePoolList":
                    return 10691204;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int groupId = fieldId % 10;
            if (groupId == 4) {
                switch (fieldId) {
                    case 10691204:
                        // The first flag is true for this list field, while the scalar fields of
                        // the other messages here pass false.
                        return new Fdef("drivePoolList", PrimitiveType.class_, 10691204, true, false);
                }

                //base
                return base.getFieldDef(fieldId);
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base fields come first, and drivePoolList is appended last.
            List<Fdef> mergedRes = base.getAllFields();
            mergedRes.Add(new Fdef("drivePoolList", PrimitiveType.class_, 10691204, true, false));
            return mergedRes;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int groupId = fieldId % 10;
            if (groupId == 4) {
                switch (fieldId) {
                    case 10691204:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DrivePoolEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10691204);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("drivePoolList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // For this ID an attribute kind not listed above gives null rather than
                        // the base class's answer.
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
                    return new XmlManagedMsg.ProtoClass(167772210);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogDrivePoolResp") { Namespace = "", IsNullable = false };
            }
            // Any other kind gives null; the base class is not asked.
            return null;
        }

        private List<CvEntitiesMsg.DrivePoolEntity> drivePoolListField;

        /// <summary>
        /// Public, so it can be set or cleared without touching the list; getFieldValue and
        /// isdrivePoolListSet both report it.
        /// </summary>
        public bool drivePoolListFieldSpecified;
    }
}
