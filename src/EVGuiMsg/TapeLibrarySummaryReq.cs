/*
 * Defines the request message that asks for a tape library summary. It carries five optional
 * fields, each written as an XML attribute and as a numbered proto member. Every property setter
 * also raises a public FieldSpecified flag, and the generic accessors report that flag, not the
 * value, to say whether a field was supplied. The overrides below let the XmlManagedMsg runtime
 * read, write, name and describe fields by numeric id. Each id switch first buckets on fieldId %
 * 10, then compares the full id, and hands ids it does not match to ProcessingInfoBase.
 */
#pragma warning disable 169
#pragma warning disable 1591

namespace EVGuiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [XmlRootAttribute("EVGui_TapeLibrarySummaryReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(226247953L)]
    [System.SerializableAttribute()]
    public partial class TapeLibrarySummaryReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's zero value until something is assigned through reportType.
        /// </summary>
        private LibrarySummaryReport reportTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491656L)]
        [XmlManagedMsg.ProtoMember(2006670L)]
        public LibrarySummaryReport reportType {
            get {
                return this.reportTypeField;
            }
            // Any assignment through the setter marks the field as supplied, even the default
            // value or the current value. Only writing reportTypeFieldSpecified directly turns the
            // flag off again.
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gives a read-only view of the supplied flag. The empty setter discards assignments, so
        /// this property can neither raise nor clear the flag.
        /// </summary>
        public bool isreportTypeSet {
            get { return this.reportTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false, so a freshly built message reports reportType as not supplied. Because it
        /// is public, callers can also reset it directly.
        /// </summary>
        public bool reportTypeFieldSpecified;
        
        /// <summary>
        /// Holds 0 until something is assigned through libId.
        /// </summary>
        private int libIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491657L)]
        [XmlManagedMsg.ProtoMember(2301568L)]
        public int libId {
            get {
                return this.libIdField;
            }
            set {
                this.libIdField = value;
                this.libIdFieldSpecified = true;
            }
        }
        public bool islibIdSet {
            get { return this.libIdFieldSpecified; }
            set { }
        }
        public bool libIdFieldSpecified;
        
        /// <summary>
        /// Starts at 7, matching the DefaultValue attribute below. nLastdaysFieldSpecified stays
        /// false until the setter runs, so an untouched message reads 7 but still reports the field
        /// as not supplied.
        /// </summary>
        private int nLastdaysField = 7;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=7)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491660L)]
        [XmlManagedMsg.ProtoMember(5004923L)]
        public int nLastdays {
            get {
                return this.nLastdaysField;
            }
            set {
                this.nLastdaysField = value;
                this.nLastdaysFieldSpecified = true;
            }
        }
        public bool isnLastdaysSet {
            get { return this.nLastdaysFieldSpecified; }
            set { }
        }
        public bool nLastdaysFieldSpecified;
        
        /// <summary>
        /// Its implicit 0 matches the DefaultValue(0) declared on respFlag.
        /// </summary>
        private int respFlagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491659L)]
        [XmlManagedMsg.ProtoMember(10774364L)]
        public int respFlag {
            get {
                return this.respFlagField;
            }
            set {
                this.respFlagField = value;
                this.respFlagFieldSpecified = true;
            }
        }
        public bool isrespFlagSet {
            get { return this.respFlagFieldSpecified; }
            set { }
        }
        public bool respFlagFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until something is assigned through type.
        /// </summary>
        private TapeMediaType typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491658L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public TapeMediaType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }
        public bool typeFieldSpecified;
        /// <summary>
        /// The id 226247953 repeats the ProtoClass value on the class and in getClassAttribute, so
        /// all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TapeLibrarySummaryReq", "EVGuiMsg", 226247953);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its supplied flag. The
        /// value is written even when the flag is false, so callers must check the return. Example:
        /// 5004923 % 10 = 3 selects case 3, which yields 7 on a fresh message and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the bucket: 2006670 and 3575610 give 0, 5004923 gives
            // 3, 10774364 gives 4 and 2301568 gives 8. A new id must go under the case that
            // matches its own last digit.
            switch (fieldId % 10) {
                case 0: {
                    if (2006670 == fieldId) {
                        fieldValue = reportType;
                        return reportTypeFieldSpecified;
                    }
                    else if (3575610 == fieldId) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (5004923 == fieldId) {
                        fieldValue = nLastdays;
                        return nLastdaysFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (10774364 == fieldId) {
                        fieldValue = respFlag;
                        return respFlagFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (2301568 == fieldId) {
                        fieldValue = libId;
                        return libIdFieldSpecified;
                    }
                    break;
                }
            }
            // Ids that match no case fall through to the base class, and so do ids whose digit
            // matches a case but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a boxed value through the property setters, so the matching Specified flag
        /// becomes true. A null for these value types throws NullReferenceException. An object that
        /// cannot be unboxed to the target type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (2006670 == fieldId) {
                        reportType = ((LibrarySummaryReport)(fieldValue));
                        return;
                    }
                    else if (3575610 == fieldId) {
                        type = ((TapeMediaType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if (5004923 == fieldId) {
                        nLastdays = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if (10774364 == fieldId) {
                        respFlag = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (2301568 == fieldId) {
                        libId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unmatched ids are passed on to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so no id is handled here and every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, inherited ones included, because the switch is empty and the
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to the same id used in every other switch in this class. The
        /// string switch is case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reportType": {
                    return 2006670;
                }
                case "libId": {
                    return 2301568;
                }
                case "nLastdays": {
                    return 5004923;
                }
                case "respFlag": {
                    return 10774364;
                }
                case "type": {
                    return 3575610;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a descriptor holding the field's name, primitive kind and id. The two enum-typed
        /// fields pass true as the last argument, and the three int fields pass false. Each
        /// descriptor must stay identical to its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (2006670 == fieldId) {
                        return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.enum_, 2006670, false, true);
                    }
                    else if (3575610 == fieldId) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                }
                case 3: {
                    if (5004923 == fieldId) {
                        return new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.int_, 5004923, false, false);
                    }
                    break;
                }
                case 4: {
                    if (10774364 == fieldId) {
                        return new XmlManagedMsg.Fdef("respFlag", XmlManagedMsg.PrimitiveType.int_, 10774364, false, false);
                    }
                    break;
                }
                case 8: {
                    if (2301568 == fieldId) {
                        return new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.int_, 2301568, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base list and appends this class's five fields in declaration order, so
        /// inherited fields come first. A new field must be added here as well as in every id
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.enum_, 2006670, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.int_, 2301568, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.int_, 5004923, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("respFlag", XmlManagedMsg.PrimitiveType.int_, 10774364, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            return fdefs;
        }
        /// <summary>
        /// Builds new instances, on each call, of the attributes declared on the matching property.
        /// Asking a known field for an attribute kind it does not declare returns null rather than
        /// deferring to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (2006670 == fieldId) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(2006670L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (3575610 == fieldId) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    break;
                }
                case 3: {
                    if (5004923 == fieldId) {
                        // Only nLastdays and respFlag carry a DefaultValue. Its 7 must stay in
                        // step with the property attribute and the field initializer.
                        if (attributeName == AttributeEnum.DefaultValueAttribute) {
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 7};
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(5004923L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (10774364 == fieldId) {
                        if (attributeName == AttributeEnum.DefaultValueAttribute) {
                            // Boxes 0 to mirror the DefaultValue(defaultValue=0) declared on
                            // respFlag.
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)0};
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(10774364L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (2301568 == fieldId) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(2301568L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, and any other kind returns null
        /// without asking the base. The XmlRoot name and the ProtoClass id must match the
        /// declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName == AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(226247953L);
            }
            if (attributeName == AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibrarySummaryReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
