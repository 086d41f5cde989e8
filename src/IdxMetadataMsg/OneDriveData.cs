/*
 * Holds four optional string attributes and exposes them to the XmlManagedMsg runtime both by
 * property and by integer field id. Each setter stores its string and raises a specified flag that
 * the id-based getter returns, so an explicitly assigned null differs from a never-set value. Id
 * methods bucket ids by last decimal digit before the exact compare, and two of the ids, 4969890
 * and 9708120, share bucket 0. userPermission and description carry SuppressMetadata, which
 * getFieldAttribute also reports; ids not owned here are delegated to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace IdxMetadataMsg
{
    /// <summary>
    /// ProtoClass 1711128750 and root element IdxMetadata_OneDriveData are repeated in getClassDef
    /// and getClassAttribute and must be kept equal to these.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1711128750)]
    [XmlRootAttribute("IdxMetadata_OneDriveData", Namespace="", IsNullable=false)]
    public class OneDriveData : ProcessingInfoBase {
        
        private string userPermissionField;

        /// <summary>
        /// Raised by the userPermission setter on every assignment, null included, and never
        /// cleared in this class.
        /// </summary>
        private bool userPermissionFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element; id 2001914 ends in 4, and the
        /// SuppressMetadata marker here is mirrored by getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2001914)]
        [SuppressMetadata()]
        public string userPermission {
            get {
                return this.userPermissionField;
            }
            set {
                this.userPermissionField = value;
                this.userPermissionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the flag follows only the userPermission
        /// setter.
        /// </summary>
        public bool isuserPermissionSet {
            get {
                return this.userPermissionFieldSpecified;
            }
            set {
            }
        }

        private string userDisplayNameField;

        private bool userDisplayNameFieldSpecified;

        /// <summary>
        /// Id 4969890 ends in 0 and shares case 0 with title, so the id methods test it first and
        /// reach title's check in the else branch.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4969890)]
        public string userDisplayName {
            get {
                return this.userDisplayNameField;
            }
            set {
                this.userDisplayNameField = value;
                this.userDisplayNameFieldSpecified = true;
            }
        }

        public bool isuserDisplayNameSet {
            get {
                return this.userDisplayNameFieldSpecified;
            }
            set {
            }
        }

        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// Id 3507196 ends in 6; like userPermission it carries SuppressMetadata.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        [SuppressMetadata()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        private string titleField;

        private bool titleFieldSpecified;

        /// <summary>
        /// Id 9708120 also ends in 0; it is checked only after the test for 4969890 fails.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9708120)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 1711128750 must equal the ProtoClass value on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OneDriveData", "IdxMetadataMsg", 1711128750);
        }


        /// <summary>
        /// Strings are returned as stored with no substitute instance, and the return value is the
        /// specified flag alone. Example: after title = null, getFieldValue(9708120, ref v) sets v
        /// to null and returns true, while on a fresh object it sets v to null and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4969890)) {
                        fieldValue = this.userDisplayName;
                        return this.userDisplayNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9708120)) {
                            fieldValue = this.title;
                            return this.titleFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2001914)) {
                        fieldValue = this.userPermission;
                        return this.userPermissionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Casts to string and assigns through the property, raising the flag; a non-string value
        /// throws InvalidCastException. An id with a matching last digit but no exact match, such
        /// as 2001924, falls through to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4969890)) {
                        // setFieldValue item for System.String userDisplayName
                        this.userDisplayName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9708120)) {
                            // setFieldValue item for System.String title
                            this.title = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2001914)) {
                        // setFieldValue item for System.String userPermission
                        this.userPermission = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        // setFieldValue item for System.String description
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No map fields are declared here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id without consulting the base class, because the empty switch
        /// matches nothing.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null, as in getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }


        /// <summary>
        /// Always null, as in getElementInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive names; each id returned must match the ProtoMember on the property
        /// of that name, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "userPermission":
                return 2001914;
            case "userDisplayName":
                return 4969890;
            case "description":
                return 3507196;
            case "title":
                return 9708120;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Describes each of the four fields as string_; the two ids ending in 0 are told apart in
        /// case 0 by the nested check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4969890)) {
                        return new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.string_, 4969890, false, false);
                    }
                    else {
                        if ((fieldId == 9708120)) {
                            return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.string_, 9708120, false, false);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2001914)) {
                        return new XmlManagedMsg.Fdef("userPermission", XmlManagedMsg.PrimitiveType.string_, 2001914, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Base fields come first, then these four in declaration order; the entries must agree
        /// with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("userPermission", XmlManagedMsg.PrimitiveType.string_, 2001914, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.string_, 4969890, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.string_, 9708120, false, false));
            return fieldList;
        }


        /// <summary>
        /// Only userPermission and description answer to SuppressMetadataAttribute; for title or
        /// userDisplayName that request, like any other unlisted kind, returns null without
        /// reaching the base. XmlAttributeAttribute is returned with default settings, matching the
        /// bare attribute on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4969890)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4969890);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                                                    };
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 9708120)) {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9708120);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() {
                                                                        };
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2001914)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2001914);
                            case AttributeEnum.SuppressMetadataAttribute:
                                return new SuppressMetadataAttribute() {
                                                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                                                    };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            case AttributeEnum.SuppressMetadataAttribute:
                                return new SuppressMetadataAttribute() {
                                                                    };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                                                    };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns new copies of the four class attributes; unlisted kinds give null and the base
        /// is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OneDriveData") {
                        Namespace="",
                        IsNullable = false
                    };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1711128750);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
