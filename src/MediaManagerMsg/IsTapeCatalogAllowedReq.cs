/*
 * Defines a request message holding two integer IDs, one named for a media agent and one for a
 * library. Both can be read or written through their properties or by integer field ID. Each
 * property setter marks its field as specified, and the ID-based methods go through those
 * properties and flags. Both field IDs end in 2, so a single group-2 switch in each method serves
 * both fields, and everything else is passed to ProcessingInfoBase. The metadata methods restate
 * the declared names, IDs and attributes, including the extra text and locale attributes on
 * mediaAgentId.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;




using XmlManagedMsg;

namespace MediaManagerMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_IsTapeCatalogAllowedReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(167772211)]
    public class IsTapeCatalogAllowedReq : ProcessingInfoBase {
        /// <summary>
        /// Besides the XML and proto mapping, this field carries a display text and a locale
        /// message ID, and getFieldAttribute also returns both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "MediaAgent Id")]
        [XmlManagedMsg.LocaleMsg(messageId = 39985931)]
        [XmlManagedMsg.ProtoMember(15523452)]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                // Assigning 0 still marks the field specified, so a deliberate 0 can be told apart
                // from an ID that was never set.
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors mediaAgentIdFieldSpecified; the setter body is empty, so assigning this property
        /// leaves the flag as it was.
        /// </summary>
        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// 7465782 also ends in 2, so libraryId shares the group-2 switch with mediaAgentId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7465782)]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                // As with mediaAgentId, assigning any value, 0 included, marks the field
                // specified.
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDefClassInstance = new XmlManagedMsg.Cdef("IsTapeCatalogAllowedReq", "MediaManagerMsg", 167772211);
            return classDefClassInstance;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: 15523452 % 10 and 7465782 % 10 are both 2, so both IDs reach the same
            // switch and the exact ID picks the field.
            int groupId = fieldId % 10;
            if (groupId == 2) {
                switch (fieldId) {
                    case 15523452:
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    case 7465782:
                        // An unset int comes back as boxed 0 with false, so callers must use the
                        // return value to tell it from a real 0.
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                }
            }

            // Non-group-2 IDs, and group-2 IDs that are neither field here, are read by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int groupId = fieldId % 10;
            if (groupId == 2) {
                switch (fieldId) {
                    case 15523452:
                        // The unboxing cast needs a boxed int: null throws NullReferenceException,
                        // and a boxed long or other type throws InvalidCastException.
                        this.mediaAgentId = ((int)(fieldValue));
                        return;
                    case 7465782:
                        this.libraryId = ((int)(fieldValue));
                        return;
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
        /// Plain ints have no elements or map entries, so this method and the two below return null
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
                case "mediaAgentId":
                    return 15523452;
                case "libraryId":
                    return 7465782;
            }

            // Names other than the two above are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int groupId = fieldId % 10;
            if (groupId == 2) {
                switch (fieldId) {
                    case 15523452:
                        return new Fdef("mediaAgentId", PrimitiveType.int_, 15523452, false, false);
                    case 7465782:
                        return new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false);
                }

                //base
                return base.getFieldDef(fieldId);
            }

            // IDs outside group 2, and group-2 IDs not matched above, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> mergedRes = base.getAllFields();
            // Base fields come first, then mediaAgentId and libraryId in that order.
            mergedRes.Add(new Fdef("mediaAgentId", PrimitiveType.int_, 15523452, false, false));
            mergedRes.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false));
            return mergedRes;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int groupId = fieldId % 10;
            if (groupId == 2) {
                switch (fieldId) {
                    case 15523452:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // mediaAgentId answers four attribute kinds; the text and message
                                // ID must match the attributes on the property.
                                return new XmlManagedMsg.TextAttribute() { text = "MediaAgent Id" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985931 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15523452);
                        }
                        // Any other kind for this ID gives null rather than the base class's
                        // result; the same holds for libraryId below, which answers only two
                        // kinds.
                        return null;
                    case 7465782:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7465782);
                        }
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
                    return new XmlManagedMsg.ProtoClass(167772211);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_IsTapeCatalogAllowedReq") { Namespace = "", IsNullable = false };
            }
            // Any other kind gives null; the base class is not asked.
            return null;
        }

        private int mediaAgentIdField;

        /// <summary>
        /// The specified flags are public fields, so code can set or clear them without going
        /// through the property setters.
        /// </summary>
        public bool mediaAgentIdFieldSpecified;

        private int libraryIdField;

        public bool libraryIdFieldSpecified;
    }
}
