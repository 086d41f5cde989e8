/*
 * Holds a message record with four settings: two flags, a stream count and a nested backup-content
 * object. The record is serialized as XML attributes or elements and through ProtoMember numbers,
 * and exposes its settings to the id-driven accessor layer inherited from ProcessingInfoBase. Each
 * property setter records that its value was explicitly assigned, and the is...Set properties
 * report that record, so callers can tell a deliberate false or 1 from an untouched default. The
 * overrides route an integer field id to a member by first switching on its last decimal digit and
 * then comparing the exact id, and they hand ids this class does not own to the base class. Ids,
 * names, primitive types and attributes are restated in several overrides and must be changed
 * together.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 513995442 is returned again by getClassDef and getClassAttribute, and
    /// the root name App_MongoDBAtlasSubclient again by getClassAttribute. Changing one place
    /// without the others makes the id-driven view disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasSubclient", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513995442)]
    public class MongoDBAtlasSubclient : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is set true only
        /// by the matching property setter, so a freshly constructed object reports every member of
        /// this class as unset.
        /// </summary>
        private bool incrementalSupportedField;
        
        private bool incrementalSupportedFieldSpecified;
        
        private bool enableSnapshotBackupCopyField;
        
        private bool enableSnapshotBackupCopyFieldSpecified;
        
        private MongoDBAtlasBackupContent atlasBackupContentField;
        
        private bool atlasBackupContentFieldSpecified;
        
        /// <summary>
        /// Starts at 1 to match the DefaultValue on numStreams, so reading numStreams before any
        /// assignment yields 1 while isnumStreamsSet still returns false.
        /// </summary>
        private int numStreamsField = 1;
        
        private bool numStreamsFieldSpecified;
        
        /// <summary>
        /// Assigning through this setter, including through setFieldValue, marks the field as
        /// specified even when the value equals the default false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [ProtoMember(13808116)]
        public bool incrementalSupported {
            get {
                return this.incrementalSupportedField;
            }
            set {
                this.incrementalSupportedField = value;
                this.incrementalSupportedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag changes only by assigning
        /// incrementalSupported, and nothing in this class turns it back to false.
        /// </summary>
        public bool isincrementalSupportedSet {
            get {
                return this.incrementalSupportedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [ProtoMember(13949982)]
        public bool enableSnapshotBackupCopy {
            get {
                return this.enableSnapshotBackupCopyField;
            }
            set {
                this.enableSnapshotBackupCopyField = value;
                this.enableSnapshotBackupCopyFieldSpecified = true;
            }
        }
        
        public bool isenableSnapshotBackupCopySet {
            get {
                return this.enableSnapshotBackupCopyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the other three members, this one is written as a child element rather than an
        /// attribute and has no DefaultValue. Assigning null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8560012)]
        public MongoDBAtlasBackupContent atlasBackupContent {
            get {
                return this.atlasBackupContentField;
            }
            set {
                this.atlasBackupContentField = value;
                this.atlasBackupContentFieldSpecified = true;
            }
        }
        
        public bool isatlasBackupContentSet {
            get {
                return this.atlasBackupContentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The setter accepts any int, including zero or negative values, without a range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=1)]
        [ProtoMember(12757645)]
        public int numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumStreamsSet {
            get {
                return this.numStreamsFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Identifies the class by name, namespace and the same number given to ProtoClass on the
        /// type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MongoDBAtlasSubclient", "AppMsg", 513995442); 
        }

        /// <summary>
        /// Copies one member into fieldValue and returns its Specified flag, so true means an
        /// assigned value and false means a default. The last decimal digit picks a case before the
        /// exact compare: 13949982 and 8560012 both end in 2 and share case 2, 12757645 lands in
        /// case 5, and 13808116 lands in case 6. Ids that match nothing, including negative ids
        /// whose remainder is negative, are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 2:
                    if (fieldId == 13949982) {
                        fieldValue = enableSnapshotBackupCopy;
                        return this.enableSnapshotBackupCopyFieldSpecified;
                    }
                    if (fieldId == 8560012) {
                        // For a null nested object, the caller receives a new empty
                        // MongoDBAtlasBackupContent and false instead of null. That new object is
                        // not stored on this instance.
                        if (atlasBackupContent == null) {
                            fieldValue = new AppMsg.MongoDBAtlasBackupContent();
                            return false;
                        }
                        fieldValue = atlasBackupContent;
                        return this.atlasBackupContentFieldSpecified;
                    }
                    // An id whose digit matches but whose exact value does not reaches this break
                    // and falls through to the base lookup below.
                    break;
                case 5:
                    if (fieldId == 12757645) {
                        fieldValue = numStreams;
                        return this.numStreamsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13808116) {
                        fieldValue = incrementalSupported;
                        return this.incrementalSupportedFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the matching Specified flag is set. Each cast
        /// is an exact unboxing: a boxed long passed for numStreams throws InvalidCastException,
        /// and null passed for a bool or int field throws NullReferenceException. Ids not handled
        /// here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 2:
                    if (fieldId == 13949982) {
                        enableSnapshotBackupCopy = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8560012) {
                        atlasBackupContent = ((AppMsg.MongoDBAtlasBackupContent)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12757645) {
                        numStreams = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13808116) {
                        incrementalSupported = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so the empty switch matches nothing and every call is
        /// passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            switch (index) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; no member here is a list
        /// whose items would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }

        /// <summary>
        /// The class declares no map members, and both map hooks return null for every id without
        /// asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from member name to the same id carried by its ProtoMember
        /// attribute; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "incrementalSupported":
                    return 13808116;
                case "enableSnapshotBackupCopy":
                    return 13949982;
                case "atlasBackupContent":
                    return 8560012;
                case "numStreams":
                    return 12757645;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh descriptor of name, primitive type and id on each call, using the same
        /// digit-then-exact-id dispatch as getFieldValue. atlasBackupContent is the one member
        /// typed class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 2:
                    if (fieldId == 13949982) {
                        return new XmlManagedMsg.Fdef("enableSnapshotBackupCopy", XmlManagedMsg.PrimitiveType.boolean_, 13949982, false, false);
                    }
                    if (fieldId == 8560012) {
                        return new XmlManagedMsg.Fdef("atlasBackupContent", XmlManagedMsg.PrimitiveType.class_, 8560012, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12757645) {
                        return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.int_, 12757645, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13808116) {
                        return new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.boolean_, 13808116, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's four descriptors, with
        /// atlasBackupContent added after numStreams rather than in declaration order. Code that
        /// reads by position sees the inherited fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.boolean_, 13808116, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableSnapshotBackupCopy", XmlManagedMsg.PrimitiveType.boolean_, 13949982, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.int_, 12757645, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("atlasBackupContent", XmlManagedMsg.PrimitiveType.class_, 8560012, false, false));
            return allFields;
        }
        /// <summary>
        /// Recreates, on request, the attribute objects declared on each property, selected by enum
        /// value. For an id owned here, an attribute kind the property does not carry yields null
        /// rather than a base lookup; for example, asking atlasBackupContent for
        /// DefaultValueAttribute returns null. Only ids not owned here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 2:
                    if (fieldId == 13949982) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13949982);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8560012) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8560012);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The Unqualified form repeats the one on the property's
                                // XmlElement declaration and must stay the same as it.
                                var __tmpAttr13 = new System.Xml.Serialization.XmlElementAttribute();
                                __tmpAttr13.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return __tmpAttr13;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12757645) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 1
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12757645);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13808116) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13808116);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
        /// Returns new copies of the four attributes on the class declaration; any other kind
        /// returns null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var __tmpAttr14 = new System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasSubclient");
                    __tmpAttr14.Namespace = "";
                    __tmpAttr14.IsNullable = false;
                    return __tmpAttr14;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513995442);
                default:
                    return null;
            }
        }
    }
}
