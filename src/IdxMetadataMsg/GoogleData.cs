/*
 * Carries three optional nested metadata messages and exposes them to the XmlManagedMsg runtime
 * both through typed properties and through integer field ids. Each property setter stores the
 * value and raises a matching specified flag, and the id-based getter returns that flag, so
 * callers can tell an assigned field from an untouched one. The id methods first bucket an id by
 * its last decimal digit, then compare the exact id, and hand any id they do not own to
 * ProcessingInfoBase. The same three ids appear in the attributes, in every switch, in the name
 * map and in the field list, so they must change together.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace IdxMetadataMsg
{
    /// <summary>
    /// The ProtoClass id and XmlRoot name declared here are rebuilt by hand in getClassDef and
    /// getClassAttribute, so a change here must be made there too.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1699338659)]
    [XmlRootAttribute("IdxMetadata_GoogleData", Namespace="", IsNullable=false)]
    public class GoogleData : ProcessingInfoBase {
        
        private GDriveMetadata driveMetadataField;

        /// <summary>
        /// Set to true by the driveMetadata setter on every assignment, including an assignment of
        /// null, and never cleared in this class, so it records that a value was given, not that
        /// one is present.
        /// </summary>
        private bool driveMetadataFieldSpecified;

        /// <summary>
        /// Field id 16338649 ends in 9, so the id-based methods find it under case 9 of their
        /// last-digit switch.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16338649)]
        public GDriveMetadata driveMetadata {
            get {
                return this.driveMetadataField;
            }
            set {
                this.driveMetadataField = value;
                this.driveMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can be raised only by assigning
        /// driveMetadata, directly or through setFieldValue.
        /// </summary>
        public bool isdriveMetadataSet {
            get {
                return this.driveMetadataFieldSpecified;
            }
            set {
            }
        }

        private GmailFolderMetadata mailFolderMetadataField;

        private bool mailFolderMetadataFieldSpecified;

        /// <summary>
        /// Field id 1487700 ends in 0 and is found under case 0.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1487700)]
        public GmailFolderMetadata mailFolderMetadata {
            get {
                return this.mailFolderMetadataField;
            }
            set {
                this.mailFolderMetadataField = value;
                this.mailFolderMetadataFieldSpecified = true;
            }
        }

        public bool ismailFolderMetadataSet {
            get {
                return this.mailFolderMetadataFieldSpecified;
            }
            set {
            }
        }

        private GmailMessageMetadata mailMessageMetadataField;

        private bool mailMessageMetadataFieldSpecified;

        /// <summary>
        /// Field id 7116191 ends in 1 and is found under case 1.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7116191)]
        public GmailMessageMetadata mailMessageMetadata {
            get {
                return this.mailMessageMetadataField;
            }
            set {
                this.mailMessageMetadataField = value;
                this.mailMessageMetadataFieldSpecified = true;
            }
        }

        public bool ismailMessageMetadataSet {
            get {
                return this.mailMessageMetadataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 1699338659 must equal the ProtoClass attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleData", "IdxMetadataMsg", 1699338659);
        }


        /// <summary>
        /// Writes the field into fieldValue and returns whether it counts as set. A null field
        /// yields a new empty instance and false even when its flag is true, for example after
        /// mailFolderMetadata = null; a non-null field yields the stored object itself and its
        /// flag. An id with a matching last digit but no exact match, such as 1487710, breaks out
        /// of the switch and reaches the base class like any other unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1487700)) {
                        if ((this.mailFolderMetadata == null)) {
                            fieldValue = new IdxMetadataMsg.GmailFolderMetadata();
                            return false;
                        }
                        else {
                            fieldValue = this.mailFolderMetadata;
                            return this.mailFolderMetadataFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 7116191)) {
                        if ((this.mailMessageMetadata == null)) {
                            fieldValue = new IdxMetadataMsg.GmailMessageMetadata();
                            return false;
                        }
                        else {
                            fieldValue = this.mailMessageMetadata;
                            return this.mailMessageMetadataFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16338649)) {
                        if ((this.driveMetadata == null)) {
                            fieldValue = new IdxMetadataMsg.GDriveMetadata();
                            return false;
                        }
                        else {
                            fieldValue = this.driveMetadata;
                            return this.driveMetadataFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public setters, so the matching specified flag is raised even when
        /// fieldValue is null. A value of the wrong type throws InvalidCastException from the cast;
        /// ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1487700)) {
                        // setFieldValue item for IdxMetadataMsg.GmailFolderMetadata mailFolderMetadata
                        this.mailFolderMetadata = ((IdxMetadataMsg.GmailFolderMetadata)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7116191)) {
                        // setFieldValue item for IdxMetadataMsg.GmailMessageMetadata mailMessageMetadata
                        this.mailMessageMetadata = ((IdxMetadataMsg.GmailMessageMetadata)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16338649)) {
                        // setFieldValue item for IdxMetadataMsg.GDriveMetadata driveMetadata
                        this.driveMetadata = ((IdxMetadataMsg.GDriveMetadata)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class; none of the
        /// three fields takes map entries here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id, including ids owned by the base class, because the empty
        /// switch matches nothing and the base is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, null for every id without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }


        /// <summary>
        /// Same as getMapKeyInstance: always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; other names go to
        /// the base class. Each id returned must agree with the ProtoMember value on that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "driveMetadata":
                return 16338649;
            case "mailFolderMetadata":
                return 1487700;
            case "mailMessageMetadata":
                return 7116191;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a new Fdef on each call, marking all three fields as class_ typed; ids it does
        /// not own are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1487700)) {
                        return new XmlManagedMsg.Fdef("mailFolderMetadata", XmlManagedMsg.PrimitiveType.class_, 1487700, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7116191)) {
                        return new XmlManagedMsg.Fdef("mailMessageMetadata", XmlManagedMsg.PrimitiveType.class_, 7116191, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16338649)) {
                        return new XmlManagedMsg.Fdef("driveMetadata", XmlManagedMsg.PrimitiveType.class_, 16338649, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's three fields after whatever the base returns, so base fields come
        /// first and these follow in declaration order; the entries must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("driveMetadata", XmlManagedMsg.PrimitiveType.class_, 16338649, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mailFolderMetadata", XmlManagedMsg.PrimitiveType.class_, 1487700, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mailMessageMetadata", XmlManagedMsg.PrimitiveType.class_, 7116191, false, false));
            return fieldList;
        }


        /// <summary>
        /// For an owned id, returns a new attribute matching the property's declaration:
        /// ProtoMember with the same id, or XmlElementAttribute with Unqualified form. Any other
        /// attribute kind for an owned id gives null without asking the base; only unknown ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1487700)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1487700);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                    };
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 7116191)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7116191);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                    };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16338649)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16338649);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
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
        /// Rebuilds the four class-level attributes declared on the type; any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GoogleData") {
                        Namespace="",
                        IsNullable = false
                    };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1699338659);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
