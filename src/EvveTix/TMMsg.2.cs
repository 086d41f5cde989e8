/*
 * Defines two message classes, EchoRstOption and CopyPrecedence, that derive from
 * ProcessingInfoBase and carry optional scalar values written as XML attributes. Each value has a
 * presence flag that its property setter turns on, so readers can tell a value that was never
 * assigned from one left at its default. Parallel overrides expose the same fields by numeric id
 * instead of by property: reading and writing values, mapping names to ids, describing field
 * types, and rebuilding the attributes declared on each property and class. Each override first
 * narrows the id by its last decimal digit, then compares the full id, and passes any id it does
 * not own to ProcessingInfoBase. Because of this, each field id appears in many places at once.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace EvveTix {
    #region Classes

    #region EchoRstOption
    /// <summary>
    /// A message with two optional string fields, viewServerName and viewVolItem, serialized as XML
    /// attributes under the root element TMMsg_EchoRstOption. The ProtoClass number 207184867 here
    /// must match the id passed to Cdef in getClassDef and the one returned by getClassAttribute.
    /// Otherwise the class described by id would differ from the one described by its declared
    /// attributes.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(207184867L)]
    [XmlRootAttribute("TMMsg_EchoRstOption", Namespace = "", IsNullable = false)]
    public class EchoRstOption : ProcessingInfoBase {
    
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and is set only
        /// by the matching property setter. Nothing in this class clears it again, so once a field
        /// is assigned it stays reported as present.
        /// </summary>
        private string viewServerNameField;
        private bool viewServerNameFieldSpecified;
        private string viewVolItemField;
        private bool viewVolItemFieldSpecified;
    
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830976L)]
        [ProtoMember(5738739L)]
        public string viewServerName {
            get {
                return this.viewServerNameField;
            }
            // Any assignment marks the field present, including an assignment of null. A field
            // explicitly set to null is therefore reported as set, while a field never touched is
            // reported as unset, even though both read back as null.
            set {
                this.viewServerNameField = value;
                this.viewServerNameFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether viewServerName has ever been assigned. It is also the flag that
        /// getFieldValue returns for id 5738739.
        /// </summary>
        public bool isviewServerNameSet {
            get {
                return this.viewServerNameFieldSpecified;
            }
            // The value written is discarded, so assigning false here does not clear the presence
            // flag.
            set {
                //Left it for avoiding compile errors, this is not intended to be used at all.
            }
        }

        /// <summary>
        /// Follows the same pattern as viewServerName: the ProtoMember number 794657 is the id used
        /// for this field throughout the id-based overrides, and the LocaleMsg id reappears in
        /// getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830977L)]
        [ProtoMember(794657L)]
        public string viewVolItem {
            get {
                return this.viewVolItemField;
            }
            set {
                this.viewVolItemField = value;
                this.viewVolItemFieldSpecified = true;
            }
        }
    
        public bool isviewVolItemSet {
            get {
                return this.viewVolItemFieldSpecified;
            }
            set {
                //Left it for avoiding compile errors, this is not intended to be used at all.
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// declared in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EchoRstOption", "EvveTix", 207184867);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns its presence flag. It
        /// dispatches first on fieldId % 10 and then on the exact id. For example, 5738739 % 10 is
        /// 9, which reaches the case 9 branch, and 794657 % 10 is 7, which reaches case 7. A new
        /// field must be placed under the case equal to its id's last digit, or it will never be
        /// found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder of a negative id is zero or negative, so no case here matches
            // and such ids always go to the base class.
            switch(fieldId % 10) {
                case 9:
                    if(fieldId == 5738739) {
                        fieldValue = this.viewServerName;
                        // The value is written out even when the field was never set, so callers
                        // must check the returned flag rather than test fieldValue for null.
                        return this.viewServerNameFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 794657) {
                        fieldValue = this.viewVolItem;
                        return this.viewVolItemFieldSpecified;
                    }
                    break;
            }
            // An id that shares a last digit with one of these fields, but is not one of them,
            // falls out of the switch through break and is handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through its property, which also sets the presence flag. The case
        /// layout must match getFieldValue so that a value written under an id can be read back
        /// under the same id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 9:
                    if(fieldId == 5738739) {
                        // A direct reference cast: a non-string object throws
                        // InvalidCastException, while null passes and still marks the field as
                        // set.
                        this.viewServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 794657) {
                        this.viewVolItem = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class, including those whose last digit matches but whose full
            // id does not, are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// This class has no map fields, so every entry is passed to the base class whatever its
        /// id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id and never consults the base class. The same holds for the map
        /// key and map value lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
    
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Converts a property name into its id using exact, case-sensitive string matching, so
        /// "ViewServerName" falls through to the base class. The ids returned must equal those used
        /// by the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "viewServerName":
                    return 5738739;
                case "viewVolItem":
                    return 794657;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, giving the field's name, primitive type and id. The
        /// same arguments are repeated in getAllFields and must be kept identical there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if(fieldId == 5738739) {
                        return new XmlManagedMsg.Fdef("viewServerName", XmlManagedMsg.PrimitiveType.wstring_, 5738739, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 794657) {
                        return new XmlManagedMsg.Fdef("viewVolItem", XmlManagedMsg.PrimitiveType.wstring_, 794657, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields after it. Base
        /// fields therefore come first, followed by viewServerName and then viewVolItem.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("viewServerName", XmlManagedMsg.PrimitiveType.wstring_, 5738739, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("viewVolItem", XmlManagedMsg.PrimitiveType.wstring_, 794657, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on a property, chosen by the kind
        /// requested. The values here duplicate the attribute arguments on the properties above, so
        /// editing one without the other makes id-based lookup disagree with the declared metadata.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:
                    if(fieldId == 5738739) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744830976L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5738739L);
                            // For one of this class's own ids, a kind not declared on that
                            // property yields null right away and is not passed to the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 794657) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744830977L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(794657L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers from this class alone and never calls the base class, so any kind other than
        /// these four returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(207184867L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRootAttribute on the class, including the empty namespace and
                    // IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_EchoRstOption") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    #endregion EchoRstOption

    #region CopyPrecedence
    /// <summary>
    /// A message holding three unsigned precedence numbers, a boolean and a CopyPrecedenceType
    /// value, each optional and serialized as an XML attribute under the root TMMsg_CopyPrecedence.
    /// Its class id 201526143 appears in ProtoClass, getClassDef and getClassAttribute, and all
    /// three must agree.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(201526143L)]
    [XmlRootAttribute("TMMsg_CopyPrecedence", Namespace = "", IsNullable = false)]
    public class CopyPrecedence : ProcessingInfoBase {
    
        /// <summary>
        /// Unset uint fields read as 0 and are told apart from an explicit 0 only by their
        /// Specified flag.
        /// </summary>
        private uint copyPrecedenceField;
        private bool copyPrecedenceFieldSpecified;
        private uint synchronousCopyPrecedenceField;
        private bool synchronousCopyPrecedenceFieldSpecified;
        private uint selectiveCopyPrecedenceField;
        private bool selectiveCopyPrecedenceFieldSpecified;
        /// <summary>
        /// The boolean value is paired with its own presence flag, so false means "set to false"
        /// only when copyPrecedenceApplicableFieldSpecified is true.
        /// </summary>
        private bool copyPrecedenceApplicableField;
        private bool copyPrecedenceApplicableFieldSpecified;
        private CopyPrecedenceType copyPrecedenceTypeField;
        private bool copyPrecedenceTypeFieldSpecified;
    
        /// <summary>
        /// One of three properties carrying a Text attribute; getFieldAttribute returns the same
        /// text for this field's id.
        /// </summary>
        [XmlAttributeAttribute()]
        [Text(text = "Copy Precedence")]
        [LocaleMsg(messageId = 1744830986L)]
        [ProtoMember(12336991L)]
        public uint copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
    
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
                //Left it for avoiding compile errors, this is not intended to be used at all.
            }
        }
    
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830984L)]
        [ProtoMember(2118408L)]
        public uint synchronousCopyPrecedence {
            get {
                return this.synchronousCopyPrecedenceField;
            }
            set {
                this.synchronousCopyPrecedenceField = value;
                this.synchronousCopyPrecedenceFieldSpecified = true;
            }
        }
    
        public bool issynchronousCopyPrecedenceSet {
            get {
                return this.synchronousCopyPrecedenceFieldSpecified;
            }
            set {
                //Left it for avoiding compile errors, this is not intended to be used at all.
            }
        }
    
        [XmlAttributeAttribute()]
        [Text(text = "Selective Copy Precedence")]
        [LocaleMsg(messageId = 1744830985L)]
        [ProtoMember(15084763L)]
        public uint selectiveCopyPrecedence {
            get {
                return this.selectiveCopyPrecedenceField;
            }
            set {
                this.selectiveCopyPrecedenceField = value;
                this.selectiveCopyPrecedenceFieldSpecified = true;
            }
        }
    
        public bool isselectiveCopyPrecedenceSet {
            get {
                return this.selectiveCopyPrecedenceFieldSpecified;
            }
            set {
                //Left it for avoiding compile errors, this is not intended to be used at all.
            }
        }

        [XmlAttributeAttribute()]
        [Text(text = "Restore from copy precedence")]
        [LocaleMsg(messageId = 1744830982L)]
        [ProtoMember(10503262L)]
        public bool copyPrecedenceApplicable {
            get {
                return this.copyPrecedenceApplicableField;
            }
            set {
                this.copyPrecedenceApplicableField = value;
                this.copyPrecedenceApplicableFieldSpecified = true;
            }
        }
    
        public bool iscopyPrecedenceApplicableSet {
            get {
                return this.copyPrecedenceApplicableFieldSpecified;
            }
            set {
                //Left it for avoiding compile errors, this is not intended to be used at all.
            }
        }

        /// <summary>
        /// The declared default is SYNCHRONOUS, but no code shown assigns it to the backing field.
        /// Until set, the field holds the enum's zero value and its presence flag is false.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744830983L)]
        [DefaultValue(defaultValue = CopyPrecedenceType.SYNCHRONOUS)]
        [ProtoMember(15170361L)]
        public CopyPrecedenceType copyPrecedenceType {
            get {
                return this.copyPrecedenceTypeField;
            }
            set {
                this.copyPrecedenceTypeField = value;
                this.copyPrecedenceTypeFieldSpecified = true;
            }
        }
    
        public bool iscopyPrecedenceTypeSet {
            get {
                return this.copyPrecedenceTypeFieldSpecified;
            }
            set {
                //Left it for avoiding compile errors, this is not intended to be used at all.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CopyPrecedence", "EvveTix", 201526143);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as EchoRstOption. Here 2118408 gives 8, 10503262 gives
        /// 2, 15084763 gives 3, and both 12336991 and 15170361 give 1. That is why case 1 tests two
        /// ids in sequence.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 2118408) {
                        // The uint, bool and enum values are boxed into fieldValue, so callers
                        // receive them as object.
                        fieldValue = this.synchronousCopyPrecedence;
                        return this.synchronousCopyPrecedenceFieldSpecified;
                    }
                    break;
                // Two fields share remainder 1, so both exact comparisons must stay inside this
                // case; an id matching neither falls through to the base class.
                case 1:
                    if(fieldId == 12336991) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if(fieldId == 15170361) {
                        fieldValue = this.copyPrecedenceType;
                        return this.copyPrecedenceTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 10503262) {
                        fieldValue = this.copyPrecedenceApplicable;
                        return this.copyPrecedenceApplicableFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 15084763) {
                        fieldValue = this.selectiveCopyPrecedence;
                        return this.selectiveCopyPrecedenceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing casts need the boxed value to be of the field's type. For example, a boxed int
        /// 5 sent for a uint field throws InvalidCastException, and null throws
        /// NullReferenceException. In both cases the field and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 2118408) {
                        this.synchronousCopyPrecedence = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 12336991) {
                        this.copyPrecedence = ((uint)(fieldValue));
                        return;
                    }
                    if(fieldId == 15170361) {
                        // The enum field must receive a boxed CopyPrecedenceType. A successful set
                        // marks it present even when the value equals the declared default.
                        this.copyPrecedenceType = ((CopyPrecedenceType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 10503262) {
                        this.copyPrecedenceApplicable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 15084763) {
                        this.selectiveCopyPrecedence = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map fields exist here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, matching the map key and
        /// map value lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
    
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup for the five fields; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "copyPrecedence":
                    return 12336991;
                case "synchronousCopyPrecedence":
                    return 2118408;
                case "selectiveCopyPrecedence":
                    return 15084763;
                case "copyPrecedenceApplicable":
                    return 10503262;
                case "copyPrecedenceType":
                    return 15170361;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only copyPrecedenceType is described as enum_, and it is the only entry whose final Fdef
        /// argument is true. That pairing must be repeated identically in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 2118408) {
                        return new XmlManagedMsg.Fdef("synchronousCopyPrecedence", XmlManagedMsg.PrimitiveType.uint_, 2118408, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 12336991) {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.uint_, 12336991, false, false);
                    }
                    if(fieldId == 15170361) {
                        return new XmlManagedMsg.Fdef("copyPrecedenceType", XmlManagedMsg.PrimitiveType.enum_, 15170361, false, true);
                    }
                    break;
                case 2:
                    if(fieldId == 10503262) {
                        return new XmlManagedMsg.Fdef("copyPrecedenceApplicable", XmlManagedMsg.PrimitiveType.boolean_, 10503262, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 15084763) {
                        return new XmlManagedMsg.Fdef("selectiveCopyPrecedence", XmlManagedMsg.PrimitiveType.uint_, 15084763, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five fields after the base class's list in declaration order:
        /// copyPrecedence, synchronousCopyPrecedence, selectiveCopyPrecedence,
        /// copyPrecedenceApplicable, copyPrecedenceType.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.uint_, 12336991, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("synchronousCopyPrecedence", XmlManagedMsg.PrimitiveType.uint_, 2118408, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("selectiveCopyPrecedence", XmlManagedMsg.PrimitiveType.uint_, 15084763, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("copyPrecedenceApplicable", XmlManagedMsg.PrimitiveType.boolean_, 10503262, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("copyPrecedenceType", XmlManagedMsg.PrimitiveType.enum_, 15170361, false, true));
            return allFields;
        }

        /// <summary>
        /// Attributes differ per field: TextAttribute exists only for copyPrecedence,
        /// selectiveCopyPrecedence and copyPrecedenceApplicable. DefaultValueAttribute exists only
        /// for copyPrecedenceType. Requesting a kind a field lacks returns null without calling the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    if(fieldId == 2118408) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744830984L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2118408L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 12336991) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Copy Precedence" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744830986L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12336991L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15170361) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744830983L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15170361L);
                            // Returns SYNCHRONOUS as the declared default, matching the property's
                            // attribute. This describes the default; it does not change the stored
                            // value.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CopyPrecedenceType.SYNCHRONOUS };
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 10503262) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Restore from copy precedence" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744830982L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10503262L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 15084763) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Selective Copy Precedence" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744830985L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15084763L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four class-level attributes from this class alone; any other kind yields
        /// null and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(201526143L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CopyPrecedence") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    #endregion CopyPrecedence

    #endregion Classes
}
