/*
 * Declares three serializable message types. Each one keeps its values in private fields, and each
 * field has a flag that records whether the value was ever assigned. All three share the field-id
 * accessor surface inherited from ProcessingInfoBase. getNameToFieldId turns a property name into
 * a numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id to
 * read, write or describe the field. Ids a type does not own are handed to the base class.
 * IDASummary nests a BackupSetInfo and a MightMissSLAList, which holds MightMissSLADetail items.
 * The numeric ids repeat the ProtoMember and ProtoClass values, so they must change together.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Summary record holding SLA state, a size, two backup timestamps, a description, a nested
    /// default backup set and a nested miss-reason list. The class id 516579904 appears in
    /// ProtoClass, getClassDef and getClassAttribute and must stay the same in all three. Scalar
    /// values are written as XML attributes and the two nested objects as unqualified child
    /// elements under the root element App_IDASummary.
    /// </summary>
    [global::System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(516579904)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_IDASummary", Namespace="", IsNullable=false)]
    public class IDASummary : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue reports a fresh empty BackupSetInfo
        /// instead.
        /// </summary>
        private BackupSetInfo defaultBackupsetField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true the first time the matching
        /// property setter runs, even when the value assigned is null or the type's default. No
        /// shown code sets it back to false, so it separates "assigned" from "left at default".
        /// </summary>
        private bool defaultBackupsetFieldSpecified;

        private SLAStatus slaStatusField;

        private bool slaStatusFieldSpecified;

        /// <summary>
        /// Signed 64-bit; getFieldDef labels it longlong_, while both timestamps are labelled
        /// ulong_.
        /// </summary>
        private long sizeField;

        private bool sizeFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit, like lastBackupTime; setFieldValue unboxes exactly ulong, so a boxed
        /// long or int passed for either throws InvalidCastException.
        /// </summary>
        private ulong lastAGPBackupTimeField;

        private bool lastAGPBackupTimeFieldSpecified;

        private string slaCategoryDescriptionField;

        private bool slaCategoryDescriptionFieldSpecified;

        private bool isSLAMetField;

        /// <summary>
        /// A bool defaults to false, so only this flag can tell an explicit false from a value
        /// never assigned.
        /// </summary>
        private bool isSLAMetFieldSpecified;

        private ulong lastBackupTimeField;

        private bool lastBackupTimeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue handles null here the same way as defaultBackupset.
        /// </summary>
        private MightMissSLAList slaMissReasonListField;

        private bool slaMissReasonListFieldSpecified;

        /// <summary>
        /// Carries XmlElement rather than XmlAttribute because it is a nested object;
        /// getFieldAttribute must return the same unqualified element form.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12458527)]
        public BackupSetInfo defaultBackupset {
            get {
                return this.defaultBackupsetField;
            }
            // Assigning through the property is the only way the flag becomes true; setFieldValue
            // also writes through here, so writes by id mark the field as set too.
            set {
                this.defaultBackupsetField = value;
                this.defaultBackupsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards anything written to it, so this flag only changes when
        /// defaultBackupset itself is assigned; the other is...Set properties below behave the same
        /// way.
        /// </summary>
        public bool isdefaultBackupsetSet
        {
            get { return this.defaultBackupsetFieldSpecified; } 
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2882362)]
        public SLAStatus slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }

        public bool isslaStatusSet
        {
            get { return this.slaStatusFieldSpecified; } 
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3530753)]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get { return this.sizeFieldSpecified; } 
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2464099)]
        public ulong lastAGPBackupTime {
            get {
                return this.lastAGPBackupTimeField;
            }
            set {
                this.lastAGPBackupTimeField = value;
                this.lastAGPBackupTimeFieldSpecified = true;
            }
        }

        public bool islastAGPBackupTimeSet
        {
            get { return this.lastAGPBackupTimeFieldSpecified; } 
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11627990)]
        public string slaCategoryDescription {
            get {
                return this.slaCategoryDescriptionField;
            }
            set {
                this.slaCategoryDescriptionField = value;
                this.slaCategoryDescriptionFieldSpecified = true;
            }
        }

        public bool isslaCategoryDescriptionSet
        {
            get { return this.slaCategoryDescriptionFieldSpecified; } 
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12055902)]
        public bool isSLAMet {
            get {
                return this.isSLAMetField;
            }
            set {
                this.isSLAMetField = value;
                this.isSLAMetFieldSpecified = true;
            }
        }

        public bool isisSLAMetSet
        {
            get { return this.isSLAMetFieldSpecified; } 
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13252325)]
        public ulong lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet
        {
            get { return this.lastBackupTimeFieldSpecified; } 
            set {}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14241382)]
        public MightMissSLAList slaMissReasonList {
            get {
                return this.slaMissReasonListField;
            }
            set {
                this.slaMissReasonListField = value;
                this.slaMissReasonListFieldSpecified = true;
            }
        }

        public bool isslaMissReasonListSet
        {
            get { return this.slaMissReasonListFieldSpecified; } 
            set {}
        }
        /// <summary>
        /// Describes the type by name, namespace and the same id used in ProtoClass; a new Cdef is
        /// built on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IDASummary", "AppMsg", 516579904);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was ever
        /// assigned. Dispatch is first on fieldId % 10 and then on the exact id. For example,
        /// 12055902 % 10 = 2 selects the bucket holding slaStatus, isSLAMet and slaMissReasonList,
        /// and the inner switch then matches isSLAMet. If the remainder matches but the exact id
        /// does not, or the id is negative and so has a negative remainder, control falls through
        /// to ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        case 11627990: {
                            // Unlike the two nested objects, a null string is passed out as null
                            // with no empty substitute, and the flag is returned unchanged.
                            fieldValue = slaCategoryDescription; 
                            return slaCategoryDescriptionFieldSpecified; 
                        } 
                    }
                    break;
                case 2: 
                    switch(fieldId) {
                        case 2882362: {
                            fieldValue = slaStatus; 
                            return slaStatusFieldSpecified; 
                        } 
                        case 12055902: {
                            fieldValue = isSLAMet; 
                            return isSLAMetFieldSpecified; 
                        } 
                        case 14241382: {
                            // A null list wrapper is reported as a new empty MightMissSLAList with
                            // false, even if null was assigned explicitly and the flag is true.
                            // Callers therefore never receive null for this id. The substitute is
                            // not stored back, so changes made to it do not reach this object.
                            if(this.slaMissReasonList==null){ 
                                fieldValue = new MightMissSLAList(); 
                                return false;
                            }
                            fieldValue = slaMissReasonList; 
                            return slaMissReasonListFieldSpecified; 
                        } 
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 3530753: {
                            fieldValue = size; 
                            return sizeFieldSpecified; 
                        } 
                    }
                    break;
                case 5: 
                    switch(fieldId) {
                        case 13252325: {
                            fieldValue = lastBackupTime; 
                            return lastBackupTimeFieldSpecified; 
                        } 
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                        case 12458527: {
                            // Same null handling as slaMissReasonList: a fresh BackupSetInfo and
                            // false, not stored in the field.
                            if(this.defaultBackupset==null){ 
                                fieldValue = new BackupSetInfo(); 
                                return false;
                            }
                            fieldValue = defaultBackupset; 
                            return defaultBackupsetFieldSpecified; 
                        } 
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 2464099: {
                            fieldValue = lastAGPBackupTime; 
                            return lastAGPBackupTimeFieldSpecified; 
                        } 
                    }
                    break;
            }
            // Reached for every id this class does not own, including every id whose remainder is
            // 1, 4, 6 or 8, since those buckets have no case here.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also sets the matching
        /// flag. fieldValue is cast directly. A value of the wrong boxed type throws
        /// InvalidCastException; for example, a boxed int passed for size fails because unboxing
        /// needs exactly a long. Null for a value-typed field such as size or isSLAMet throws
        /// NullReferenceException. Null for the string or a class field is stored and marked as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Same bucket scheme as getFieldValue; for example, 13252325 % 10 = 5 leads to
            // lastBackupTime.
            switch(fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        case 11627990: {
                            slaCategoryDescription = (string)fieldValue; 
                            return;
                        } 
                    }
                    break;
                case 2: 
                    switch(fieldId) {
                        case 2882362: {
                            slaStatus = (SLAStatus)fieldValue; 
                            return;
                        } 
                        case 12055902: {
                            isSLAMet = (bool)fieldValue; 
                            return;
                        } 
                        case 14241382: {
                            slaMissReasonList = (MightMissSLAList)fieldValue; 
                            return;
                        } 
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 3530753: {
                            size = (long)fieldValue; 
                            return;
                        } 
                    }
                    break;
                case 5: 
                    switch(fieldId) {
                        case 13252325: {
                            lastBackupTime = (ulong)fieldValue; 
                            return;
                        } 
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                        case 12458527: {
                            defaultBackupset = (BackupSetInfo)fieldValue; 
                            return;
                        } 
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 2464099: {
                            lastAGPBackupTime = (ulong)fieldValue; 
                            return;
                        } 
                    }
                    break;
            }
            // Ids not matched above are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue); 
        }

        /// <summary>
        /// None of these fields is a map, so the switch has only a default branch and every id is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
            switch(fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so no element instance is produced for any id; unlike the value
        /// accessors, this method does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null; 
        }

        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance below return null for every
        /// id without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null; 
        }

        public override Object getMapValueInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null; 
        }

        /// <summary>
        /// Maps property names, spelled and cased exactly as declared, to the ids used by the other
        /// accessors. For example, "size" returns 3530753, which getFieldDef then resolves through
        /// remainder bucket 3. Names not listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "defaultBackupset": {
                    return 12458527;
                } 
                case "slaStatus": {
                    return 2882362;
                } 
                case "size": {
                    return 3530753;
                } 
                case "lastAGPBackupTime": {
                    return 2464099;
                } 
                case "slaCategoryDescription": {
                    return 11627990;
                } 
                case "isSLAMet": {
                    return 12055902;
                } 
                case "lastBackupTime": {
                    return 13252325;
                } 
                case "slaMissReasonList": {
                    return 14241382;
                } 
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id, using the same two-level dispatch as getFieldValue. Among
        /// these eight fields, the fifth constructor argument is true only for the enum slaStatus,
        /// and the fourth is false for all of them. Each definition must agree with the matching
        /// entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        case 11627990:
                            return new Fdef("slaCategoryDescription", PrimitiveType.string_, 11627990, false, false);
                    }
                    break;
                case 2: 
                    switch(fieldId) {
                        case 2882362:
                            return new Fdef("slaStatus", PrimitiveType.enum_, 2882362, false, true);
                        case 12055902:
                            return new Fdef("isSLAMet", PrimitiveType.boolean_, 12055902, false, false);
                        case 14241382:
                            return new Fdef("slaMissReasonList", PrimitiveType.class_, 14241382, false, false);
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 3530753:
                            return new Fdef("size", PrimitiveType.longlong_, 3530753, false, false);
                    }
                    break;
                case 5: 
                    switch(fieldId) {
                        case 13252325:
                            return new Fdef("lastBackupTime", PrimitiveType.ulong_, 13252325, false, false);
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                        case 12458527:
                            return new Fdef("defaultBackupset", PrimitiveType.class_, 12458527, false, false);
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 2464099:
                            return new Fdef("lastAGPBackupTime", PrimitiveType.ulong_, 2464099, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight definitions. The order
        /// differs from declaration order: defaultBackupset and slaMissReasonList come last. Fresh
        /// Fdef objects are created on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("slaStatus", PrimitiveType.enum_, 2882362, false, true));
            list.Add(new Fdef("size", PrimitiveType.longlong_, 3530753, false, false));
            list.Add(new Fdef("lastAGPBackupTime", PrimitiveType.ulong_, 2464099, false, false));
            list.Add(new Fdef("slaCategoryDescription", PrimitiveType.string_, 11627990, false, false));
            list.Add(new Fdef("isSLAMet", PrimitiveType.boolean_, 12055902, false, false));
            list.Add(new Fdef("lastBackupTime", PrimitiveType.ulong_, 13252325, false, false));
            list.Add(new Fdef("defaultBackupset", PrimitiveType.class_, 12458527, false, false));
            list.Add(new Fdef("slaMissReasonList", PrimitiveType.class_, 14241382, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attribute objects declared on each property, so callers can inspect them by
        /// id. For an owned id, asking for an attribute the property does not carry returns null
        /// rather than going to the base class. For instance, asking 3530753 for
        /// XmlElementAttribute gives null, because size is declared as an XML attribute. Only ids
        /// this class does not own reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch(fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        case 11627990: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(11627990);
                                } 
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                } 
                            }
                            return null;
                        } 
                    }
                    break;
                case 2: 
                    switch(fieldId) {
                        case 2882362: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(2882362);
                                } 
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                } 
                            }
                            return null;
                        } 
                        case 12055902: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(12055902);
                                } 
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                } 
                            }
                            return null;
                        } 
                        case 14241382: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(14241382);
                                } 
                                case AttributeEnum.XmlElementAttribute: {
                                    // Mirrors the declared XmlElement on slaMissReasonList, which
                                    // gives no element name, so the XML serializer uses the
                                    // property name.
                                    return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                } 
                            }
                            return null;
                        } 
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 3530753: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(3530753);
                                } 
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                } 
                            }
                            return null;
                        } 
                    }
                    break;
                case 5: 
                    switch(fieldId) {
                        case 13252325: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(13252325);
                                } 
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                } 
                            }
                            return null;
                        } 
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                        case 12458527: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(12458527);
                                } 
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                } 
                            }
                            return null;
                        } 
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 2464099: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(2464099);
                                } 
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                } 
                            }
                            return null;
                        } 
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the four class-level attributes declared on IDASummary; any other
        /// attribute kind returns null without consulting the base class. The XmlRootAttribute copy
        /// must keep the same element name, empty namespace and IsNullable false as the
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                } 
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(516579904);
                } 
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                } 
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("App_IDASummary") { Namespace="", IsNullable=false };
                } 
            }
            return null;
        }
    }

    /// <summary>
    /// Wrapper holding an ordered list of MightMissSLADetail entries, used as
    /// IDASummary.slaMissReasonList. Because reasonList carries XmlElementAttribute on a List, the
    /// XML serializer writes each entry as its own reasonList element with no enclosing wrapper
    /// element. The class id 514839635 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(514839635)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_MightMissSLAList", Namespace="", IsNullable=false)]
    public class MightMissSLAList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; isreasonListSet separates a list that was assigned, even an empty
        /// one, from one never assigned.
        /// </summary>
        private System.Collections.Generic.List<MightMissSLADetail> reasonListField;

        private bool reasonListFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("reasonList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.MightMissSLADetail")]
        [ProtoMember(980226)]
        public System.Collections.Generic.List<MightMissSLADetail> reasonList {
            // Returns the stored list itself, so adding or removing items through it leaves
            // reasonListFieldSpecified untouched; only assigning a list changes the flag.
            get {
                return this.reasonListField;
            }
            set {
                this.reasonListField = value;
                this.reasonListFieldSpecified = true;
            }
        }

        public bool isreasonListSet
        {
            get { return this.reasonListFieldSpecified; } 
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("MightMissSLAList", "AppMsg", 514839635);
        }

        /// <summary>
        /// 980226 % 10 = 6, the only bucket this class handles. A null list is reported as a new
        /// empty List&lt;MightMissSLADetail&gt; and false, and that substitute is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 6: 
                    switch(fieldId) {
                        case 980226: {
                            if(this.reasonList==null){ 
                                fieldValue = new System.Collections.Generic.List<MightMissSLADetail>(); 
                                return false;
                            }
                            fieldValue = reasonList; 
                            return reasonListFieldSpecified; 
                        } 
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// The list passed in is stored by reference, not copied, and the field is marked as set. A
        /// value other than a List&lt;MightMissSLADetail&gt; or null throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 6: 
                    switch(fieldId) {
                        case 980226: {
                            reasonList = (System.Collections.Generic.List<MightMissSLADetail>)fieldValue; 
                            return;
                        } 
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
            switch(fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank MightMissSLADetail for the list field, the same item type named by
        /// the List attribute and by getFieldAttribute. Any other id gives null, including other
        /// ids in bucket 6, and is not passed to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
                case 6: {
                    switch(fieldId) {
                        case 980226:
                            return new MightMissSLADetail();
                    }
                    return null;
                }
            }
            return null; 
        }

        public override Object getMapKeyInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null; 
        }

        public override Object getMapValueInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null; 
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reasonList": {
                    return 980226;
                } 
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here, the only such case in the document, and
        /// reasonList is the only List-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6: 
                    switch(fieldId) {
                        case 980226:
                            return new Fdef("reasonList", PrimitiveType.class_, 980226, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("reasonList", PrimitiveType.class_, 980226, true, false));
            return list;
        }

        /// <summary>
        /// Besides ProtoMember and XmlElement, the list field also answers ListAttribute with the
        /// item type name "AppMsg.MightMissSLADetail". That string must stay equal to the one in
        /// the List attribute on reasonList.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch(fieldId % 10) {
                case 6: 
                    switch(fieldId) {
                        case 980226: {
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute: {
                                    return new ListAttribute("AppMsg.MightMissSLADetail");
                                } 
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(980226);
                                } 
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute("reasonList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                } 
                            }
                            return null;
                        } 
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind not listed returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                } 
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(514839635);
                } 
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                } 
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("App_MightMissSLAList") { Namespace="", IsNullable=false };
                } 
            }
            return null;
        }
    }

    /// <summary>
    /// Options message with a single flag, written as the XML attribute
    /// overwriteBackupConfigOnSubclients under the root App_FSAgentUpdateOptions. Its class id
    /// 506456637 is shared by ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(506456637)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_FSAgentUpdateOptions", Namespace="", IsNullable=false)]
    public class FSAgentUpdateOptions : ProcessingInfoBase {
        
        private bool overwriteBackupConfigOnSubclientsField;

        /// <summary>
        /// As in the other types, a false flag here means the option was never assigned, which the
        /// bool value alone cannot show.
        /// </summary>
        private bool overwriteBackupConfigOnSubclientsFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2595702)]
        public bool overwriteBackupConfigOnSubclients {
            get {
                return this.overwriteBackupConfigOnSubclientsField;
            }
            set {
                this.overwriteBackupConfigOnSubclientsField = value;
                this.overwriteBackupConfigOnSubclientsFieldSpecified = true;
            }
        }

        public bool isoverwriteBackupConfigOnSubclientsSet
        {
            get { return this.overwriteBackupConfigOnSubclientsFieldSpecified; } 
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("FSAgentUpdateOptions", "AppMsg", 506456637);
        }

        /// <summary>
        /// 2595702 % 10 = 2 selects the single case; every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 2: 
                    switch(fieldId) {
                        case 2595702: {
                            fieldValue = overwriteBackupConfigOnSubclients; 
                            return overwriteBackupConfigOnSubclientsFieldSpecified; 
                        } 
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// Null throws NullReferenceException and any non-bool value throws InvalidCastException on
        /// unboxing; a bool is stored and marks the option as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 2: 
                    switch(fieldId) {
                        case 2595702: {
                            overwriteBackupConfigOnSubclients = (bool)fieldValue; 
                            return;
                        } 
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
            switch(fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
                    break;
            }
        }

        /// <summary>
        /// With no list or map fields, this method and the two map factories below return null for
        /// every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null; 
        }

        public override Object getMapKeyInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null; 
        }

        public override Object getMapValueInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null; 
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "overwriteBackupConfigOnSubclients": {
                    return 2595702;
                } 
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2: 
                    switch(fieldId) {
                        case 2595702:
                            return new Fdef("overwriteBackupConfigOnSubclients", PrimitiveType.boolean_, 2595702, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single definition to the base list; it must stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("overwriteBackupConfigOnSubclients", PrimitiveType.boolean_, 2595702, false, false));
            return list;
        }

        /// <summary>
        /// For this id, asking for any attribute other than ProtoMember or XmlAttributeAttribute,
        /// XmlElementAttribute for instance, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch(fieldId % 10) {
                case 2: 
                    switch(fieldId) {
                        case 2595702: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(2595702);
                                } 
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                } 
                            }
                            return null;
                        } 
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds not listed return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                } 
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(506456637);
                } 
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                } 
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("App_FSAgentUpdateOptions") { Namespace="", IsNullable=false };
                } 
            }
            return null;
        }
    }
}
