/*
 * Holds one filter criterion as eight XML-attribute properties, with the same id-keyed access
 * methods as ItemViewFilterReq, whose filters list holds these objects. Each property pairs a
 * private backing field with a public Specified flag that its setter raises, plus an is...Set
 * property that reads the flag and ignores writes. getNameToFieldId turns a name into a numeric
 * id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute each switch on that id and
 * fall back to ProcessingInfoBase for ids they do not list. getAllFields appends the eight
 * definitions after the base ones.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Linq.Expressions;
using XmlManagedMsg;
using System.Resources;

namespace DM2ContentIndexingMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(248894748)]
    [XmlRootAttribute("DM2ContentIndexing_ViewFilterCriteria", Namespace="", IsNullable=false)]
    public class ViewFilterCriteria : ProcessingInfoBase {
        
        /// <summary>
        /// Until set, this field holds the enum's zero value, not necessarily FTOr; the
        /// DefaultValue attribute on the property is metadata and does not initialize it.
        /// </summary>
        private IRBooleanOperator intraFieldOperatorField;
        
        /// <summary>
        /// Each Specified flag in this class follows one rule: false on construction, true after
        /// any assignment through the property or setFieldValue, even when the assigned value
        /// equals the default.
        /// </summary>
        public bool intraFieldOperatorFieldSpecified;
        
        private string RequestIdField;
        
        public bool RequestIdFieldSpecified;
        
        private string CriteriaFieldIdField;
        
        public bool CriteriaFieldIdFieldSpecified;
        
        /// <summary>
        /// A plain bool, so false cannot tell "set to false" from "never set"; only
        /// IsRangeFieldSpecified makes that distinction.
        /// </summary>
        private bool IsRangeField;
        
        public bool IsRangeFieldSpecified;
        
        /// <summary>
        /// Id and GroupId start at 0; as with IsRange, only their Specified flags show whether 0
        /// was actually assigned.
        /// </summary>
        private int IdField;
        
        public bool IdFieldSpecified;
        
        private string FilterValuesField;
        
        public bool FilterValuesFieldSpecified;
        
        private string SeperatorField;
        
        public bool SeperatorFieldSpecified;
        
        private int GroupIdField;
        
        public bool GroupIdFieldSpecified;
        
        /// <summary>
        /// The declared default FTOr is also returned by getFieldAttribute; this is the only field
        /// in the class with a DefaultValue.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=IRBooleanOperator.FTOr)]
        [LocaleMsg(messageId=2013267551)]
        [ProtoMember(5318144)]
        public IRBooleanOperator intraFieldOperator {
            get {
                return this.intraFieldOperatorField;
            }
            set {
                this.intraFieldOperatorField = value;
                this.intraFieldOperatorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property here, the getter reports the flag and the empty setter
        /// drops the value, so it cannot reset the field.
        /// </summary>
        public bool isintraFieldOperatorSet {
            get {
                return this.intraFieldOperatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String properties accept null; assigning null still marks them specified, so
        /// getFieldValue then yields null together with true.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267545)]
        [ProtoMember(13546474)]
        public string RequestId {
            get {
                return this.RequestIdField;
            }
            set {
                this.RequestIdField = value;
                this.RequestIdFieldSpecified = true;
            }
        }
        public bool isRequestIdSet {
            get {
                return this.RequestIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267546)]
        [ProtoMember(10652470)]
        public string CriteriaFieldId {
            get {
                return this.CriteriaFieldIdField;
            }
            set {
                this.CriteriaFieldIdField = value;
                this.CriteriaFieldIdFieldSpecified = true;
            }
        }
        public bool isCriteriaFieldIdSet {
            get {
                return this.CriteriaFieldIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Protobuf member 9797139 is also the id that every switch below uses for IsRange.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267547)]
        [ProtoMember(9797139)]
        public bool IsRange {
            get {
                return this.IsRangeField;
            }
            set {
                this.IsRangeField = value;
                this.IsRangeFieldSpecified = true;
            }
        }
        public bool isIsRangeSet {
            get {
                return this.IsRangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each property's ProtoMember number doubles as its field id; for Id that is 2363 in
        /// getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute alike.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267544)]
        [ProtoMember(2363)]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
                this.IdFieldSpecified = true;
            }
        }
        public bool isIdSet {
            get {
                return this.IdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a single string; nothing in this class splits or parses it, with or without
        /// Seperator.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267549)]
        [ProtoMember(405210)]
        public string FilterValues {
            get {
                return this.FilterValuesField;
            }
            set {
                this.FilterValuesField = value;
                this.FilterValuesFieldSpecified = true;
            }
        }
        public bool isFilterValuesSet {
            get {
                return this.FilterValuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name "Seperator" appears as the XML attribute name, taken from the property name,
        /// and as literals in getNameToFieldId, getFieldDef and getAllFields, so renaming the
        /// property alone would break lookups by name.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267548)]
        [ProtoMember(9332033)]
        public string Seperator {
            get {
                return this.SeperatorField;
            }
            set {
                this.SeperatorField = value;
                this.SeperatorFieldSpecified = true;
            }
        }
        public bool isSeperatorSet {
            get {
                return this.SeperatorFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267550)]
        [ProtoMember(11924442)]
        public int GroupId {
            get {
                return this.GroupIdField;
            }
            set {
                this.GroupIdField = value;
                this.GroupIdFieldSpecified = true;
            }
        }
        public bool isGroupIdSet {
            get {
                return this.GroupIdFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("ViewFilterCriteria", "DM2ContentIndexingMsg", 248894748);
        }
        /// <summary>
        /// The return value is the field's Specified flag, not a test for null or default; for an
        /// unset value-type field the boxed 0 or false is still written to fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 10652470:
                    fieldValue = this.CriteriaFieldId;
                    return this.CriteriaFieldIdFieldSpecified;
                case 405210:
                    fieldValue = this.FilterValues;
                    return this.FilterValuesFieldSpecified;
                case 11924442:
                    // GroupId and Id are boxed as int, so callers must unbox them as int, not as
                    // long.
                    fieldValue = this.GroupId;
                    return this.GroupIdFieldSpecified;
                case 2363:
                    fieldValue = this.Id;
                    return this.IdFieldSpecified;
                case 5318144:
                    // Boxed as IRBooleanOperator; an unset field gives the enum's zero value with
                    // false, not FTOr.
                    fieldValue = this.intraFieldOperator;
                    return this.intraFieldOperatorFieldSpecified;
                case 13546474:
                    fieldValue = this.RequestId;
                    return this.RequestIdFieldSpecified;
                case 9332033:
                    fieldValue = this.Seperator;
                    return this.SeperatorFieldSpecified;
                case 9797139:
                    fieldValue = this.IsRange;
                    return this.IsRangeFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Each case assigns through the property, so the matching Specified flag is raised as a
        /// side effect of the assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10652470:
                    // A non-string object throws InvalidCastException; null is accepted, stored
                    // and marked as specified.
                    this.CriteriaFieldId = ((string)(fieldValue));
                    break;
                case 405210:
                    this.FilterValues = ((string)(fieldValue));
                    break;
                case 11924442:
                    // Unboxing needs an exact boxed int: a boxed long or a string throws
                    // InvalidCastException, and null throws NullReferenceException, leaving the
                    // field and its flag untouched.
                    this.GroupId = ((int)(fieldValue));
                    break;
                case 2363:
                    this.Id = ((int)(fieldValue));
                    break;
                case 5318144:
                    // Accepts a boxed IRBooleanOperator or a boxed value of its underlying
                    // integral type; numbers outside the named members are stored without any
                    // check.
                    this.intraFieldOperator = ((IRBooleanOperator)(fieldValue));
                    break;
                case 13546474:
                    this.RequestId = ((string)(fieldValue));
                    break;
                case 9332033:
                    this.Seperator = ((string)(fieldValue));
                    break;
                case 9797139:
                    // Null or any non-bool value throws before the property runs, so IsRange and
                    // its flag stay unchanged.
                    this.IsRange = ((bool)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// None of the eight fields is a map, so map entries always go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// No field here is a list, so there is no element type to create; null is returned without
        /// consulting the base, unlike the name and definition lookups.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so a name such as "requestid" falls through to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "intraFieldOperator":
                    return 5318144;
                case "RequestId":
                    return 13546474;
                case "CriteriaFieldId":
                    return 10652470;
                case "IsRange":
                    return 9797139;
                case "Id":
                    return 2363;
                case "FilterValues":
                    return 405210;
                case "Seperator":
                    return 9332033;
                case "GroupId":
                    return 11924442;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Strings map to wstring_, ints to int_, the bool to boolean_ and the enum to enum_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10652470:
                    return new Fdef("CriteriaFieldId", PrimitiveType.wstring_, 10652470, false, false);
                case 405210:
                    return new Fdef("FilterValues", PrimitiveType.wstring_, 405210, false, false);
                case 11924442:
                    return new Fdef("GroupId", PrimitiveType.int_, 11924442, false, false);
                case 2363:
                    return new Fdef("Id", PrimitiveType.int_, 2363, false, false);
                case 5318144:
                    // The fifth Fdef argument is true only for this enum field; the fourth is
                    // false for all eight fields, whereas the list field in ItemViewFilterReq
                    // passes true.
                    return new Fdef("intraFieldOperator", PrimitiveType.enum_, 5318144, false, true);
                case 13546474:
                    return new Fdef("RequestId", PrimitiveType.wstring_, 13546474, false, false);
                case 9332033:
                    return new Fdef("Seperator", PrimitiveType.wstring_, 9332033, false, false);
                case 9797139:
                    return new Fdef("IsRange", PrimitiveType.boolean_, 9797139, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Order is base fields first, then these properties in declaration order; each entry must
        /// stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("intraFieldOperator", PrimitiveType.enum_, 5318144, false, true));
            fdefList.Add(new Fdef("RequestId", PrimitiveType.wstring_, 13546474, false, false));
            fdefList.Add(new Fdef("CriteriaFieldId", PrimitiveType.wstring_, 10652470, false, false));
            fdefList.Add(new Fdef("IsRange", PrimitiveType.boolean_, 9797139, false, false));
            fdefList.Add(new Fdef("Id", PrimitiveType.int_, 2363, false, false));
            fdefList.Add(new Fdef("FilterValues", PrimitiveType.wstring_, 405210, false, false));
            fdefList.Add(new Fdef("Seperator", PrimitiveType.wstring_, 9332033, false, false));
            fdefList.Add(new Fdef("GroupId", PrimitiveType.int_, 11924442, false, false));
            return fdefList;
        }
        /// <summary>
        /// Every field answers ProtoMember and XmlAttributeAttribute with new instances; the bare
        /// XmlAttributeAttribute matches the declarations, which give no attribute name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 10652470:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10652470);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 405210:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(405210);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 11924442:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11924442);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 2363:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2363);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 5318144:
                    switch (attributeName) {
                        case AttributeEnum.DefaultValueAttribute:
                            // Builds the default with FTOr, as the property's declared
                            // DefaultValue does; a change to one must be repeated in the other for
                            // the two to agree.
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = IRBooleanOperator.FTOr };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5318144);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 13546474:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13546474);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 9332033:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9332033);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 9797139:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9797139);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
            }
            // Only ids not listed above reach the base; a listed id asked for an unlisted
            // attribute kind gets null instead.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only from this class's own four attributes and returns null for anything else,
        /// without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(248894748);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_ViewFilterCriteria") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
