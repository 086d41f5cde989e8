/*
 * Defines a message that carries a parent job's identifiers, a backup level, a token and a list of
 * ArchiveIndexParam entries. It exposes them through ordinary properties and through a field-id
 * interface overridden from ProcessingInfoBase. Each value sits beside a Specified flag that its
 * property setter raises, so readers can tell an assigned value from a default. The generic
 * methods dispatch on the number given in each ProtoMember attribute, first by its last decimal
 * digit and then by exact match, and pass any id they don't own to the base class.
 * getNameToFieldId turns a property name into that id, so name-driven callers go through it before
 * using the id-driven methods.
 */
#pragma warning disable 0219, 1591

namespace JobManagerMsg {
    using System;
    using System.Security.Cryptography;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass id 352678747 reappears in getClassDef and getClassAttribute, and the XmlRoot
    /// element name reappears in getClassAttribute; changing one copy without the others makes the
    /// reflected attributes and the method-driven description disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(352678747)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParamList", Namespace="", IsNullable=false)]
    public class ArchiveIndexParamList : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing value is paired with a Specified flag that starts false; within this class
        /// the flag is raised only by the property setter and nothing ever clears it.
        /// </summary>
        private long parentJobIdField;
        
        private bool parentJobIdFieldSpecified;
        
        private int bkpLevelField;
        
        private bool bkpLevelFieldSpecified;

        private uint parentAppIdField;

        private bool parentAppIdFieldSpecified;

        private string parentJobTokenField;
        
        private bool parentJobTokenFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes a new empty list for a null value rather than
        /// handing null to the caller.
        /// </summary>
        private System.Collections.Generic.List<ArchiveIndexParam> paramListField;
        
        private bool paramListFieldSpecified;
        
        private uint briviLorIdField;

        private bool briviLorIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5802798)]
        public long parentJobId {
            // Returns 0 when nothing was assigned, which is indistinguishable from an assigned 0
            // without isparentJobIdSet.
            get {
                return this.parentJobIdField;
            }
            // Any assignment, including 0 or a value arriving through setFieldValue, marks the
            // field as specified.
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can be raised only by assigning parentJobId
        /// and cannot be reset through this property.
        /// </summary>
        public bool isparentJobIdSet {
            get {
                return this.parentJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15426173)]
        public int bkpLevel {
            get {
                return this.bkpLevelField;
            }
            // Assigning 0 still counts as set; the getter returns 0 either way, so only
            // isbkpLevelSet shows whether a level was given.
            set {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }
        
        public bool isbkpLevelSet {
            get {
                return this.bkpLevelFieldSpecified;
            }
            // Writes are ignored here, as with every is...Set property in this class.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14311570)]
        public uint parentAppId {
            get {
                return this.parentAppIdField;
            }
            set {
                this.parentAppIdField = value;
                this.parentAppIdFieldSpecified = true;
            }
        }

        public bool isparentAppIdSet {
            get {
                return this.parentAppIdFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// The Sensitive marker is mirrored by getFieldAttribute, which reports SensitiveAttribute
        /// for id 9314054, so the reflected and generic views agree.
        /// </summary>
        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9314054)]
        public string parentJobToken {
            get {
                return this.parentJobTokenField;
            }
            // Assigning null still raises the flag, so isparentJobTokenSet means assigned, not
            // non-empty.
            set {
                this.parentJobTokenField = value;
                this.parentJobTokenFieldSpecified = true;
            }
        }
        
        public bool isparentJobTokenSet {
            get {
                return this.parentJobTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated paramList elements rather than an XML attribute; the List
        /// attribute names the element type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paramList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.ArchiveIndexParam")]
        [ProtoMember(7548619)]
        public System.Collections.Generic.List<ArchiveIndexParam> paramList {
            get {
                return this.paramListField;
            }
            // Assigning null still marks the list as specified, though getFieldValue will then
            // report it as unset.
            set {
                this.paramListField = value;
                this.paramListFieldSpecified = true;
            }
        }
        
        public bool isparamListSet {
            get {
                return this.paramListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017)]
        public uint briviLorId {
            // Like the other scalars, it reads 0 until assigned; its id 1107017 ends in 7 and is
            // the only id in case 7 of each dispatch switch.
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name, namespace and id match the class name, its namespace and its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArchiveIndexParamList", "JobManagerMsg", 352678747);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue, boxing value types, and returns whether that
        /// field was explicitly set. The switch on fieldId % 10 narrows the search and the exact
        /// comparison picks the field; for example 5802798 % 10 is 8, reaching the parentJobId
        /// branch. A digit with no case, or a matching digit with a different id, falls through to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14311570)) {
                        // The value is written even when the field is unset, so callers must trust
                        // the return value rather than fieldValue.
                        fieldValue = this.parentAppId;
                        return this.parentAppIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15426173)) {
                        fieldValue = this.bkpLevel;
                        return this.bkpLevelFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9314054)) {
                        fieldValue = this.parentJobToken;
                        return this.parentJobTokenFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5802798)) {
                        fieldValue = this.parentJobId;
                        return this.parentJobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7548619)) {
                        // A null list yields a fresh empty list and false, even when paramList was
                        // explicitly assigned null, so callers never receive null for this id.
                        if ((this.paramList == null)) {
                            fieldValue = new List<ArchiveIndexParam>();
                            return false;
                        }
                        fieldValue = this.paramList;
                        return this.paramListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so every write also raises the Specified flag. The
        /// casts unbox directly, so fieldValue must already have the exact type: a boxed int for
        /// parentAppId, which is uint, throws an invalid-cast exception, and null throws for any
        /// value-typed field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14311570)) {
                        this.parentAppId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15426173)) {
                        this.bkpLevel = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9314054)) {
                        this.parentJobToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.briviLorId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5802798)) {
                        this.parentJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7548619)) {
                        // Stores the caller's list reference itself, so later changes to that list
                        // show through paramList.
                        this.paramList = ((List<ArchiveIndexParam>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so the empty switch leaves every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new ArchiveIndexParam when a reader needs an element to fill for paramList;
        /// every other id yields null without consulting the base class, unlike the value and
        /// definition methods.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 7548619)) {
                        return new ArchiveIndexParam();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map keys exist in this class, so every id gives null and the base is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same for map values: null for every id, without a call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is on the exact, case-sensitive property name; the ids returned must equal the
        /// ProtoMember numbers for the other methods to find the field, and unknown names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "parentJobId":
                    return 5802798;
                case "bkpLevel":
                    return 15426173;
                case "parentAppId":
                    return 14311570;
                case "parentJobToken":
                    return 9314054;
                case "paramList":
                    return 7548619;
                case "briviLorId":
                    return 1107017;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the name, primitive type and id; paramList is the
        /// only field here whose first flag is true, and parentJobId is described as longlong_ for
        /// its C# long.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14311570)) {
                        return new Fdef("parentAppId", PrimitiveType.uint_, 14311570, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15426173)) {
                        return new Fdef("bkpLevel", PrimitiveType.int_, 15426173, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9314054)) {
                        return new Fdef("parentJobToken", PrimitiveType.string_, 9314054, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new Fdef("briviLorId", PrimitiveType.uint_, 1107017, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5802798)) {
                        return new Fdef("parentJobId", PrimitiveType.longlong_, 5802798, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7548619)) {
                        return new Fdef("paramList", PrimitiveType.class_, 7548619, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class fields come first, then this class's fields in declaration order except
        /// that briviLorId comes before paramList; anyone relying on position gets that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starting from the base list keeps inherited fields ahead of the six added here.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("parentJobId", PrimitiveType.longlong_, 5802798, false, false));
            fields.Add(new Fdef("bkpLevel", PrimitiveType.int_, 15426173, false, false));
            fields.Add(new Fdef("parentAppId", PrimitiveType.uint_, 14311570, false, false));
            fields.Add(new Fdef("parentJobToken", PrimitiveType.string_, 9314054, false, false));
            fields.Add(new Fdef("briviLorId", PrimitiveType.uint_, 1107017, false, false));
            fields.Add(new Fdef("paramList", PrimitiveType.class_, 7548619, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, per id, the attributes declared on the matching property and returns a new
        /// instance on each call. An attribute kind the property doesn't carry yields null, while
        /// an unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14311570)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14311570);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15426173)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15426173);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9314054)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9314054);
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1107017);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5802798)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5802798);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7548619)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7548619);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("JobManagerMsg.ArchiveIndexParam");
                            case AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to mirror the XmlElement declaration
                                // on the paramList property.
                                return new System.Xml.Serialization.XmlElementAttribute("paramList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(352678747);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParamList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 0219, 1591
