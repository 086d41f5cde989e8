/*
 * Defines four message types built on ProcessingInfoBase: an error tied to an entity, a response
 * holding a list of such errors plus an overall error, a holder for a user entity, and a record
 * with a stub-file count and a reset flag. Each property setter stores its value and raises a
 * matching "specified" flag, so callers can tell an assigned field from one left at its default.
 * The is...Set properties read that flag and ignore writes. Besides the XML attributes on the
 * properties, each class exposes its fields by numeric id: getNameToFieldId maps a name to an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class. Id lookups switch on
 * fieldId % 10 and then compare the full id, and most of them pass unmatched ids to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using CvDotNetCoreStub;
using XmlManagedMsg;

namespace JobManagerMsg {
    /// <summary>
    /// An error paired with the entity it concerns, serialized under the root element
    /// JobManager_EntityError with an empty namespace. The ProtoClass number is repeated by hand in
    /// getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(358587333L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_EntityError", Namespace="", IsNullable=false)]
    public class EntityError : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the error and is null until assigned; only the error property reads or writes it.
        /// </summary>
        private Error errorField;
        
        /// <summary>
        /// Set to true by the error setter and never cleared in this class, so once assigned the
        /// field counts as set even if null was assigned later.
        /// </summary>
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Holds the entity; its flag below follows the same rule as errorFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// Written as a child element without a namespace prefix. The ProtoMember number is the id
        /// the by-id methods below use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public Error error {
            get {
                return this.errorField;
            }
            // Any assignment marks the field as set, including null.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the error setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("EntityError", "JobManagerMsg", 358587333); }
        
        /// <summary>
        /// Example: id 12898824 gives 12898824 % 10 = 4, so case 4 then checks the full id; id
        /// 10347491 gives 1. A negative id yields a negative remainder and matches no case. That id
        /// goes to the base class, as does any id whose remainder matches but whose full value does
        /// not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
            case 1: if (fieldId == 10347491) {
                        // When entity is unset or was assigned null, the caller still gets a fresh
                        // empty GenericEntity rather than null. The false return tells it that no
                        // real value is present.
                        if (entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
                        // Returns the flag rather than true, so the result reports whether the
                        // setter ran.
                        fieldValue = entity; return entityFieldSpecified; }
                    break;
            case 4: if (fieldId == 12898824) {
                        if (error == null) { fieldValue = new Error(); return false; }
                        fieldValue = error; return errorFieldSpecified; }
                    break; }
            return base.getFieldValue(fieldId, ref fieldValue); }

        
        /// <summary>
        /// Writes go through the public properties, so the specified flags rise exactly as they
        /// would on direct assignment. The casts throw InvalidCastException for an object of
        /// another type. Null is accepted: it stores null, marks the field set, and getFieldValue
        /// still reports false for it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) {
            case 1: if (fieldId == 10347491) {
                        entity = (CvEntitiesMsg.GenericEntity)fieldValue;  return; }
                    break;
            case 4: if (fieldId == 12898824) {
                        error = (Error)fieldValue;  return; }
                    break; }
            base.setFieldValue(fieldId, fieldValue); }

        
        /// <summary>
        /// EntityError has no map fields, so every id goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch (fieldId % 10) {
             default: break; }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        
        /// <summary>
        /// EntityError has no list fields, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) { switch (fieldId % 10) {
             default: break; }
            return null; }
        
        /// <summary>
        /// As with elements, map keys and values have no instances here. Null comes back for any id
        /// without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) { switch (fieldId % 10) {
             default: break; }
            return null; }
        
        public override Object getMapValueInstance(int fieldId) { switch (fieldId % 10) {
             default: break; }
            return null; }

        
        /// <summary>
        /// Names are matched case-sensitively. These strings equal the names in the Fdef entries
        /// below, so keep them in step when renaming.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error": return 12898824;
                case "entity": return 10347491;
            }
            // Unknown names fall through to the base class, which covers any fields inherited from
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName); }
        
        /// <summary>
        /// Returns the same definitions that getAllFields appends, built anew on each call. Both
        /// fields use the kind class_ because each holds an object rather than a primitive.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
            case 1: if (fieldId == 10347491) return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    break;
            case 4: if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    break; }
            return base.getFieldDef(fieldId); }

        
        /// <summary>
        /// Starts from the base class list and appends this class's two fields, error first. The
        /// entries duplicate those in getFieldDef, so a change to one needs the other.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return allFields; }
        
        /// <summary>
        /// Rebuilds the attributes declared on the matching property. For a known field, an
        /// attribute kind that field does not carry yields null rather than a base-class lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch (fieldId % 10) {
            case 1: if (fieldId == 10347491) { switch (attributeName) { case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10347491);
                                                                       case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                             return null; }
                    break;
            case 4: if (fieldId == 12898824) { switch (attributeName) { case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824);
                                                                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                               return null; }
                    break; }
            return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Mirrors the four attributes on the class declaration as new instances. Any other kind
        /// gives null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(358587333);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_EntityError") { Namespace="", IsNullable=false }; }
            return null; }
    }
    
    /// <summary>
    /// A response carrying a list of per-entity errors along with one overall error, under the root
    /// element JobManager_ControlStatelessJobResponse.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(359455729L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ControlStatelessJobResponse", Namespace="", IsNullable=false)]
    public class ControlStatelessJobResponse : ProcessingInfoBase {
        
        /// <summary>
        /// May stay null; in that case getFieldValue hands out an empty list with a false result.
        /// </summary>
        private List<EntityError> errorListField;
        
        private bool errorListFieldSpecified;
        
        private Error errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Each list item becomes its own errorList element. ListAttribute names the item type,
        /// which is also the type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.EntityError")]
        [XmlManagedMsg.ProtoMember(10531526L)]
        public List<EntityError> errorList {
            get {
                return this.errorListField;
            }
            set {
                this.errorListField = value;
                this.errorListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether errorList was ever assigned; as with the other flags, writes to it are
        /// ignored.
        /// </summary>
        public bool iserrorListSet {
            get {
                return this.errorListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() { return new Cdef("ControlStatelessJobResponse", "JobManagerMsg", 359455729); }
        
        /// <summary>
        /// Case 4 holds the error id (12898824 % 10 = 4), and case 6 holds the list id (10531526 %
        /// 10 = 6).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
            case 4: if (fieldId == 12898824) {
                        if (error == null) { fieldValue = new Error(); return false; }
                        fieldValue = error; return errorFieldSpecified; }
                    break;
            case 6: if (fieldId == 10531526) {
                        // The empty list is a new object and is not stored in the field. Items
                        // added to it do not reach errorList unless it is passed back through
                        // setFieldValue.
                        if (errorList == null) { fieldValue = new List<EntityError>(); return false; }
                        fieldValue = errorList; return errorListFieldSpecified; }
                    break; }
            return base.getFieldValue(fieldId, ref fieldValue); }

        
        /// <summary>
        /// Replaces the whole list reference; the list passed in is the one kept, so later changes
        /// to it show in errorList.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) {
            case 4: if (fieldId == 12898824) {
                        error = (Error)fieldValue;  return; }
                    break;
            case 6: if (fieldId == 10531526) {
                        errorList = (List<EntityError>)fieldValue;  return; }
                    break; }
            base.setFieldValue(fieldId, fieldValue); }

        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch (fieldId % 10) {
             default: break; }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        
        public override Object getElementInstance(int fieldId) { switch (fieldId % 10) {
             // Supplies a blank EntityError for an errorList item, so a reader can build each
             // element before filling its fields. Other ids give null.
             case 6: if (fieldId == 10531526) return new EntityError(); else break; }
            return null; }
        
        public override Object getMapKeyInstance(int fieldId) { switch (fieldId % 10) {
             default: break; }
            return null; }
        
        public override Object getMapValueInstance(int fieldId) { switch (fieldId % 10) {
             default: break; }
            return null; }

        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error": return 12898824;
                case "errorList": return 10531526;
            }
            return base.getNameToFieldId(fieldName); }
        
        /// <summary>
        /// Only case 6 builds a definition with a true fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
            case 4: if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    break;
            // Among this class's fields, the fourth argument is true only here, matching that
            // errorList is a List.
            case 6: if (fieldId == 10531526) return new XmlManagedMsg.Fdef("errorList", XmlManagedMsg.PrimitiveType.class_, 10531526, true, false);
                    break; }
            return base.getFieldDef(fieldId); }

        
        /// <summary>
        /// After the base fields comes errorList, then error.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("errorList", XmlManagedMsg.PrimitiveType.class_, 10531526, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return allFields; }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch (fieldId % 10) {
            case 4: if (fieldId == 12898824) { switch (attributeName) { case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824);
                                                                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                               return null; }
                    break;
            // The list field answers three attribute kinds, one more than a plain field.
            // ListAttribute gives the item type name, and XmlElementAttribute carries the explicit
            // element name errorList.
            case 6: if (fieldId == 10531526) { switch (attributeName) { case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("JobManagerMsg.EntityError");
                                                                       case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10531526);
                                                                       case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("errorList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                              return null; }
                    break; }
            return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Mirrors the class declaration's attributes, including its own ProtoClass number, which
        /// must equal the one in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(359455729);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ControlStatelessJobResponse") { Namespace="", IsNullable=false }; }
            return null; }
    }
    
    /// <summary>
    /// Holds a single user entity, under the root element JobManager_ThirdPartyJobInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(364843820L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ThirdPartyJobInfo", Namespace="", IsNullable=false)]
    public class ThirdPartyJobInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until set; getFieldValue substitutes a new UserEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once user has been assigned, including an assignment of null.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() { return new Cdef("ThirdPartyJobInfo", "JobManagerMsg", 364843820); }
        
        /// <summary>
        /// 3599307 % 10 = 7, so only case 7 can match, and every other id falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
            case 7: if (fieldId == 3599307) {
                        // An empty UserEntity stands in for a missing user, so callers never
                        // receive null from this branch.
                        if (user == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false; }
                        fieldValue = user; return userFieldSpecified; }
                    break; }
            return base.getFieldValue(fieldId, ref fieldValue); }

        
        /// <summary>
        /// A non-UserEntity object makes the cast throw InvalidCastException before the property is
        /// touched, so the flag stays as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) {
            case 7: if (fieldId == 3599307) {
                        user = (CvEntitiesMsg.UserEntity)fieldValue;  return; }
                    break; }
            base.setFieldValue(fieldId, fieldValue); }

        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch (fieldId % 10) {
             default: break; }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        
        public override Object getElementInstance(int fieldId) { switch (fieldId % 10) {
             default: break; }
            return null; }
        
        public override Object getMapKeyInstance(int fieldId) { switch (fieldId % 10) {
             default: break; }
            return null; }
        
        public override Object getMapValueInstance(int fieldId) { switch (fieldId % 10) {
             default: break; }
            return null; }

        
        /// <summary>
        /// Only "user" is known at this level; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "user": return 3599307;
            }
            return base.getNameToFieldId(fieldName); }
        
        /// <summary>
        /// Builds the single user definition with kind class_ and false for both trailing flags,
        /// exactly as getAllFields does.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
            case 7: if (fieldId == 3599307) return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                    break; }
            return base.getFieldDef(fieldId); }

        
        /// <summary>
        /// A single entry is appended after the base class fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            return allFields; }
        
        /// <summary>
        /// For user, only ProtoMember and XmlElementAttribute produce objects; other kinds return
        /// null here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch (fieldId % 10) {
            case 7: if (fieldId == 3599307) { switch (attributeName) { case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3599307);
                                                                       case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                             return null; }
                    break; }
            return base.getFieldAttribute(fieldId, attributeName); }
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(364843820);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ThirdPartyJobInfo") { Namespace="", IsNullable=false }; }
            return null; }
    }
    
    /// <summary>
    /// Carries a stub-file count and a reset flag under the root element JobManager_JMStubInfo.
    /// Both are written as XML attributes rather than as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(357782751L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMStubInfo", Namespace="", IsNullable=false)]
    public class JMStubInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; the flag below tells an explicit 0 from an unset count.
        /// </summary>
        private long noOfStubFilesField;
        
        private bool noOfStubFilesFieldSpecified;
        
        /// <summary>
        /// Defaults to false; resetFieldSpecified separates an explicit false from the default.
        /// </summary>
        private bool resetField;
        
        private bool resetFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute writes this value as an attribute of the root element, which works
        /// because long is a simple type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14801361L)]
        public long noOfStubFiles {
            get {
                return this.noOfStubFilesField;
            }
            set {
                this.noOfStubFilesField = value;
                this.noOfStubFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until noOfStubFiles is assigned, even though the getter already returns 0
        /// before that.
        /// </summary>
        public bool isnoOfStubFilesSet {
            get {
                return this.noOfStubFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7740751L)]
        public bool reset {
            get {
                return this.resetField;
            }
            set {
                this.resetField = value;
                this.resetFieldSpecified = true;
            }
        }
        
        public bool isresetSet {
            get {
                return this.resetFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() { return new Cdef("JMStubInfo", "JobManagerMsg", 357782751); }
        
        /// <summary>
        /// Both ids end in 1 (14801361 and 7740751), so they share case 1 and are told apart by the
        /// else-if on the full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
            case 1: if (fieldId == 14801361) {
                        // No null substitute is needed for value types. An unset field returns a
                        // boxed 0 or false alongside a false result.
                        fieldValue = noOfStubFiles; return noOfStubFilesFieldSpecified; }
                    else if (fieldId == 7740751) {
                        fieldValue = reset; return resetFieldSpecified; }
                    break; }
            return base.getFieldValue(fieldId, ref fieldValue); }

        
        /// <summary>
        /// The casts unbox, which needs the exact type. A boxed int passed for noOfStubFiles throws
        /// InvalidCastException, and null throws NullReferenceException; either way the field and
        /// its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) {
            case 1: if (fieldId == 14801361) {
                        noOfStubFiles = (long)fieldValue;  return; }
                    else if (fieldId == 7740751) {
                        reset = (bool)fieldValue;  return; }
                    break; }
            base.setFieldValue(fieldId, fieldValue); }

        
        /// <summary>
        /// JMStubInfo has no map fields, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch (fieldId % 10) {
             default: break; }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        
        /// <summary>
        /// Neither field is a list, so no element instance exists and null is returned for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) { switch (fieldId % 10) {
             default: break; }
            return null; }
        
        public override Object getMapKeyInstance(int fieldId) { switch (fieldId % 10) {
             default: break; }
            return null; }
        
        public override Object getMapValueInstance(int fieldId) { switch (fieldId % 10) {
             default: break; }
            return null; }

        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "noOfStubFiles": return 14801361;
                case "reset": return 7740751;
            }
            return base.getNameToFieldId(fieldName); }
        
        /// <summary>
        /// Uses the primitive kinds longlong_ and boolean_, where the object-valued fields
        /// elsewhere in this file use class_. Both ids again share case 1.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
            case 1: if (fieldId == 14801361) return new XmlManagedMsg.Fdef("noOfStubFiles", XmlManagedMsg.PrimitiveType.longlong_, 14801361, false, false);
                    else if (fieldId == 7740751) return new XmlManagedMsg.Fdef("reset", XmlManagedMsg.PrimitiveType.boolean_, 7740751, false, false);
                    break; }
            return base.getFieldDef(fieldId); }

        
        /// <summary>
        /// After the base fields come noOfStubFiles and then reset.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("noOfStubFiles", XmlManagedMsg.PrimitiveType.longlong_, 14801361, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reset", XmlManagedMsg.PrimitiveType.boolean_, 7740751, false, false));
            return allFields; }
        
        /// <summary>
        /// Both fields answer ProtoMember and XmlAttributeAttribute. XmlElementAttribute and any
        /// other kind give null for them, in line with their attribute form in XML.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch (fieldId % 10) {
            case 1: if (fieldId == 14801361) { switch (attributeName) { case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14801361);
                                                                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                               return null; }
                    else if (fieldId == 7740751) { switch (attributeName) { case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7740751);
                                                                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                                   return null; }
                    break; }
            return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Returns the declared class attributes as new objects. Unlisted kinds return null without
        /// a base-class lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(357782751);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMStubInfo") { Namespace="", IsNullable=false }; }
            return null; }
    }
}
