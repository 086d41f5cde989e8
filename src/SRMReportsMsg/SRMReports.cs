/*
 * Defines three report message types, each carrying optional scalar and list values. Every member
 * is exposed two ways: through XmlSerializer attributes, and through an id-keyed lookup surface
 * overridden from ProcessingInfoBase. Every public property setter stores the value and raises a
 * matching Specified flag, so callers can tell an assigned zero or null from a member never
 * touched. The override methods let a generic reader or writer get, set, describe and instantiate
 * members by numeric id or by name. Most of them answer for the members declared in the class and
 * pass other ids or names to the base class. RSFileCategory holds a list of RSFileCategoryInfo,
 * and its getElementInstance is how a reader obtains fresh elements for that list.
 */
namespace SRMReportsMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;



    /// <summary>
    /// Describes one file category: a name, an integer type id, a custom flag and a list of file
    /// extensions. Under XmlSerializer it becomes a root element SRMReports_RSFileCategoryInfo,
    /// with the three scalars as attributes and the extensions as repeated child elements. The
    /// ProtoClass id 50331677 is also returned by getClassDef and getClassAttribute, so the three
    /// places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSFileCategoryInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50331677u)]
    [System.Serializable()]
    public class RSFileCategoryInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing store for customCategory; writing it directly leaves
        /// customCategoryFieldSpecified unchanged, so getFieldValue would still report the member
        /// as unset.
        /// </summary>
        private bool customCategoryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15575951u)]
        public bool customCategory {
            get {
                return this.customCategoryField;
            }
            // Every assignment, including false, marks the member as set; no path through the
            // property lowers the flag again.
            set {
                this.customCategoryField = value;
                this.customCategoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards anything assigned, so marking the
        /// member unset means writing customCategoryFieldSpecified directly.
        /// </summary>
        public bool iscustomCategorySet {
            get {
                return this.customCategoryFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Raised by the setter and returned as the result of getFieldValue; it starts false, so a
        /// new instance reports every member as unset.
        /// </summary>
        public bool customCategoryFieldSpecified;

        /// <summary>
        /// Starts null; the property never creates a list, so a caller that wants to add extensions
        /// must assign one first.
        /// </summary>
        private System.Collections.Generic.List<string> extensionsField;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own extensions
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extensions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(2518036u)]
        public System.Collections.Generic.List<string> extensions {
            get {
                return this.extensionsField;
            }
            // Assigning null still raises the flag, so a set-but-null list can occur;
            // getFieldValue then hands out an empty list and reports it as unset.
            set {
                this.extensionsField = value;
                this.extensionsFieldSpecified = true;
            }
        }
        public bool isextensionsSet {
            get {
                return this.extensionsFieldSpecified;
            }
            set {}
        }
        public bool extensionsFieldSpecified;

        private string nameField;

        /// <summary>
        /// The same id 3373707 is used for name in RSTimeCatInterval, so ids are unique only within
        /// each class's switches, not across classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707u)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        public bool nameFieldSpecified;

        private int fileCategoryTypeIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14064943u)]
        public int fileCategoryTypeId {
            get {
                return this.fileCategoryTypeIdField;
            }
            set {
                this.fileCategoryTypeIdField = value;
                this.fileCategoryTypeIdFieldSpecified = true;
            }
        }
        public bool isfileCategoryTypeIdSet {
            get {
                return this.fileCategoryTypeIdFieldSpecified;
            }
            set {}
        }
        public bool fileCategoryTypeIdFieldSpecified;

        /// <summary>
        /// Returns the class name, the namespace and the same numeric id as the ProtoClass
        /// attribute; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RSFileCategoryInfo" , "SRMReportsMsg", 50331677);
        }

        /// <summary>
        /// Reads a member by id into fieldValue and returns whether it was assigned, not whether
        /// the id was found. An unassigned int still yields 0 with a false result. Dispatch first
        /// takes fieldId % 10 and then compares exactly; for example, 14064943 % 10 = 3 selects the
        /// fileCategoryTypeId branch. Ids that match no case fall through to ProcessingInfoBase,
        /// including negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10){
                case 1:
                    if (fieldId == 15575951) {
                        fieldValue = this.customCategory;
                        return this.customCategoryFieldSpecified;
                    }
                break;
                case 3:
                    if (fieldId == 14064943) {
                        fieldValue = this.fileCategoryTypeId;
                        return this.fileCategoryTypeIdFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 2518036) {
                        // A null list is replaced by a fresh empty one and reported as unset, even
                        // if the setter had raised the flag. The new list is not stored, so adding
                        // to it leaves this object unchanged.
                        if (this.extensions == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.extensions;
                        return this.extensionsFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                break;
            }
            // Reached for every id not declared in this class, so inherited members are read by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises that member's
        /// Specified flag. A boxed value of another type throws InvalidCastException, such as a
        /// long for fileCategoryTypeId. Null for customCategory or fileCategoryTypeId throws
        /// NullReferenceException on unboxing. Null for name or extensions is stored and marked
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 15575951) {
                        this.customCategory = ((bool)(fieldValue));
                        return;
                    }
                break;
                case 3:
                    if (fieldId == 14064943) {
                        this.fileCategoryTypeId = ((int)(fieldValue));
                        return;
                    }
                break;
                case 6:
                    if (fieldId == 2518036) {
                        // The caller's list instance is stored by reference, so later changes the
                        // caller makes to that list show up here.
                        this.extensions = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                break;
            }
            // Ids not declared here are passed on so inherited members can still be written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so the empty switch matches nothing and every call
        /// goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch is empty and the base class is not consulted, so null comes back for every
        /// id, including ids of inherited members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this and getMapValueInstance below return null for any id and
        /// never ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id its ProtoMember attribute carries, matching names
        /// case-sensitively against the property names; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "customCategory": return 15575951;
                case "extensions": return 2518036;
                case "name": return 3373707;
                case "fileCategoryTypeId": return 14064943;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh description of one member: its name, primitive kind and id, plus two
        /// flags. In these classes the first flag is true only for list members, and the second
        /// only for operation in RSFileCategory. The dispatch mirrors getFieldValue, so a new
        /// member belongs in both switches under the same remainder case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 15575951) {
                        return new XmlManagedMsg.Fdef("customCategory", XmlManagedMsg.PrimitiveType.boolean_, 15575951u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14064943) {
                        return new XmlManagedMsg.Fdef("fileCategoryTypeId", XmlManagedMsg.PrimitiveType.int_, 14064943u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2518036) {
                        // Described as string_ with the list flag set, matching the
                        // ListAttribute("String") on the property.
                        return new XmlManagedMsg.Fdef("extensions", XmlManagedMsg.PrimitiveType.string_, 2518036u, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
            }
	        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list extended with one entry per member declared here; each entry
        /// repeats the arguments used in getFieldDef, so the two must be kept in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Members of ProcessingInfoBase therefore come first, followed by this class's members
            // in the order added below, which differs from declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = base.getAllFields();
	        listFields.Add(new XmlManagedMsg.Fdef("customCategory", XmlManagedMsg.PrimitiveType.boolean_, 15575951u, false, false));
	        listFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
	        listFields.Add(new XmlManagedMsg.Fdef("fileCategoryTypeId", XmlManagedMsg.PrimitiveType.int_, 14064943u, false, false));
	        listFields.Add(new XmlManagedMsg.Fdef("extensions", XmlManagedMsg.PrimitiveType.string_, 2518036u, true, false));
            return listFields;
        }

        /// <summary>
        /// Rebuilds on demand the attribute instances that decorate the matching property, so a
        /// caller can inspect them by kind. For a known id, null comes back when the requested kind
        /// is not on that member, for example XmlElementAttribute for customCategory. Only unknown
        /// ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 15575951) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15575951u);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 14064943) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14064943u);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2518036) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2518036u);
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            // Carries the same element name and Unqualified form as the property's
                            // own attribute; a change to one needs the same change to the other.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("extensions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707u);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds and returns null for any other kind; unlike
        /// the member lookups it never asks the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(50331677u);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSFileCategoryInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            }
            return null;
        }

    }

    /// <summary>
    /// A set of file categories sent with an operation and an integer grouping id. Its
    /// fileCategories list holds RSFileCategoryInfo objects, so unlike the other two classes it
    /// answers getElementInstance with a new element. Its ProtoClass id 50331678 recurs in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSFileCategory", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50331678u)]
    [System.Serializable()]
    public class RSFileCategory : ProcessingInfoBase {

        /// <summary>
        /// Starts null like every list in this file; readers going through getFieldValue get an
        /// empty, unset list instead of null.
        /// </summary>
        private System.Collections.Generic.List<RSFileCategoryInfo> fileCategoriesField;

        [System.Xml.Serialization.XmlElementAttribute("fileCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsMsg.RSFileCategoryInfo")]
        [XmlManagedMsg.ProtoMember(6384824u)]
        public System.Collections.Generic.List<RSFileCategoryInfo> fileCategories {
            get {
                return this.fileCategoriesField;
            }
            set {
                this.fileCategoriesField = value;
                this.fileCategoriesFieldSpecified = true;
            }
        }
        public bool isfileCategoriesSet {
            get {
                return this.fileCategoriesFieldSpecified;
            }
            set {}
        }
        public bool fileCategoriesFieldSpecified;

        private RSOperationTypes operationField;

        /// <summary>
        /// An RSOperationTypes enum written as an XML attribute; before assignment it holds the
        /// enum's zero value, which getFieldValue returns with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1758567u)]
        public RSOperationTypes operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {}
        }
        public bool operationFieldSpecified;

        private int agentTypeGroupingIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13860541u)]
        public int agentTypeGroupingId {
            get {
                return this.agentTypeGroupingIdField;
            }
            set {
                this.agentTypeGroupingIdField = value;
                this.agentTypeGroupingIdFieldSpecified = true;
            }
        }
        public bool isagentTypeGroupingIdSet {
            get {
                return this.agentTypeGroupingIdFieldSpecified;
            }
            set {}
        }
        public bool agentTypeGroupingIdFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RSFileCategory" , "SRMReportsMsg", 50331678);
        }

        /// <summary>
        /// Same read rule as in RSFileCategoryInfo: the result is the Specified flag. Here the
        /// remainder cases are 1, 4 and 7; for example, 6384824 % 10 = 4 selects fileCategories.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10){
                case 1:
                    if (fieldId == 13860541) {
                        fieldValue = this.agentTypeGroupingId;
                        return this.agentTypeGroupingIdFieldSpecified;
                    }
                break;
                case 4:
                    if (fieldId == 6384824) {
                        // As with extensions, the empty list handed out for null is not stored
                        // back.
                        if (this.fileCategories == null) {
                            fieldValue = new System.Collections.Generic.List<RSFileCategoryInfo>();
                            return false;
                        }
                        fieldValue = this.fileCategories;
                        return this.fileCategoriesFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 1758567) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same write rule as the other classes: each branch assigns through the property, raising
        /// the flag, and unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 13860541) {
                        this.agentTypeGroupingId = ((int)(fieldValue));
                        return;
                    }
                break;
                case 4:
                    if (fieldId == 6384824) {
                        // The value must be a List of RSFileCategoryInfo itself; a list of any
                        // other element type throws InvalidCastException.
                        this.fileCategories = ((System.Collections.Generic.List<RSFileCategoryInfo>)(fieldValue));
                        return;
                    }
                break;
                case 7:
                    if (fieldId == 1758567) {
                        // Unboxing to RSOperationTypes accepts a boxed RSOperationTypes or a boxed
                        // value of its underlying integer type; any other boxed type throws
                        // InvalidCastException.
                        this.operation = ((RSOperationTypes)(fieldValue));
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map either, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// fileCategories is the only member in the file whose elements are objects. A reader asks
        /// for one instance per element and gets a new RSFileCategoryInfo with every flag false.
        /// Every other id, including inherited ones, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                case 4:
                    if (fieldId == 6384824) {
                        return new SRMReportsMsg.RSFileCategoryInfo();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "fileCategories": return 6384824;
                case "operation": return 1758567;
                case "agentTypeGroupingId": return 13860541;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// operation is described as enum_ with the second flag set. fileCategories is described as
        /// class_ with the list flag set, matching the RSFileCategoryInfo instances supplied by
        /// getElementInstance.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 13860541) {
                        return new XmlManagedMsg.Fdef("agentTypeGroupingId", XmlManagedMsg.PrimitiveType.int_, 13860541u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6384824) {
                        return new XmlManagedMsg.Fdef("fileCategories", XmlManagedMsg.PrimitiveType.class_, 6384824u, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567u, false, true);
                    }
                    break;
            }
	        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends operation, agentTypeGroupingId and fileCategories after the base entries, with
        /// the same arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = base.getAllFields();
	        listFields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567u, false, true));
	        listFields.Add(new XmlManagedMsg.Fdef("agentTypeGroupingId", XmlManagedMsg.PrimitiveType.int_, 13860541u, false, false));
	        listFields.Add(new XmlManagedMsg.Fdef("fileCategories", XmlManagedMsg.PrimitiveType.class_, 6384824u, true, false));
            return listFields;
        }

        /// <summary>
        /// Only fileCategories answers ListAttribute and XmlElementAttribute; the two scalar
        /// members answer ProtoMember and XmlAttributeAttribute, and null for anything else.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 13860541) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13860541u);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 6384824) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6384824u);
                            // Names the element type with its namespace,
                            // SRMReportsMsg.RSFileCategoryInfo, whereas extensions in
                            // RSFileCategoryInfo names String.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSFileCategoryInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("fileCategories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1758567u);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns this class's own root name and ProtoClass id, null for any other kind, and never
        /// consults the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(50331678u);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSFileCategory") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            }
            return null;
        }

    }

    /// <summary>
    /// One named interval with integer minimum and maximum bounds, an integer type and a ulong
    /// custom category type id. Nothing here relates the bounds: any pair of ints is accepted,
    /// including a minimum above the maximum. ProtoClass id 50331679 recurs in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSTimeCatInterval", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50331679u)]
    [System.Serializable()]
    public class RSTimeCatInterval : ProcessingInfoBase {

        /// <summary>
        /// The only unsigned 64-bit member in the file; setFieldValue needs a boxed ulong for it,
        /// so a boxed int or long throws InvalidCastException.
        /// </summary>
        private ulong customCategoryTypeIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9511524u)]
        public ulong customCategoryTypeId {
            get {
                return this.customCategoryTypeIdField;
            }
            set {
                this.customCategoryTypeIdField = value;
                this.customCategoryTypeIdFieldSpecified = true;
            }
        }
        public bool iscustomCategoryTypeIdSet {
            get {
                return this.customCategoryTypeIdFieldSpecified;
            }
            set {}
        }
        public bool customCategoryTypeIdFieldSpecified;

        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707u)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        public bool nameFieldSpecified;

        private int maximumField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5879328u)]
        public int maximum {
            get {
                return this.maximumField;
            }
            set {
                this.maximumField = value;
                this.maximumFieldSpecified = true;
            }
        }
        public bool ismaximumSet {
            get {
                return this.maximumFieldSpecified;
            }
            set {}
        }
        public bool maximumFieldSpecified;

        /// <summary>
        /// A plain int, unlike the enum-typed operation in RSFileCategory, so getFieldDef describes
        /// it as int_ with both flags false.
        /// </summary>
        private int typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610u)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        public bool typeFieldSpecified;

        private int minimumField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7573518u)]
        public int minimum {
            get {
                return this.minimumField;
            }
            set {
                this.minimumField = value;
                this.minimumFieldSpecified = true;
            }
        }
        public bool isminimumSet {
            get {
                return this.minimumFieldSpecified;
            }
            set {}
        }
        public bool minimumFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RSTimeCatInterval" , "SRMReportsMsg", 50331679);
        }

        /// <summary>
        /// Two ids share a remainder here: 5879328 and 7573518 both end in 8, so case 8 tests each
        /// in turn. Case 0 is used by 3575610.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                break;
                case 4:
                    if (fieldId == 9511524) {
                        fieldValue = this.customCategoryTypeId;
                        return this.customCategoryTypeIdFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                break;
                case 8:
                    if (fieldId == 5879328) {
                        fieldValue = this.maximum;
                        return this.maximumFieldSpecified;
                    }
                    // Second test in the 8 bucket: 7573518 fails the maximum test above and is
                    // answered here, while an id such as 1234568 fails both and goes to the base
                    // class.
                    if (fieldId == 7573518) {
                        fieldValue = this.minimum;
                        return this.minimumFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same cast rules as the other classes: type, maximum and minimum need a boxed int, and
        /// null for any of the four value-type members throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 3575610) {
                        this.type = ((int)(fieldValue));
                        return;
                    }
                break;
                case 4:
                    if (fieldId == 9511524) {
                        this.customCategoryTypeId = ((ulong)(fieldValue));
                        return;
                    }
                break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                break;
                // Both bound ids land in case 8. A new id ending in 8 must be added as a further
                // test here and in every other switch of this class.
                case 8:
                    if (fieldId == 5879328) {
                        this.maximum = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 7573518) {
                        this.minimum = ((int)(fieldValue));
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map members, every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these members is a list, and the base class is not consulted, so null comes back
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// name shares 3373707 with RSFileCategoryInfo; the other four names map to ids used
        /// nowhere else in the file.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "customCategoryTypeId": return 9511524;
                case "name": return 3373707;
                case "maximum": return 5879328;
                case "type": return 3575610;
                case "minimum": return 7573518;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Mirrors the getFieldValue dispatch, including the two tests in case 8. All five members
        /// are scalars, so both flags are false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9511524) {
                        return new XmlManagedMsg.Fdef("customCategoryTypeId", XmlManagedMsg.PrimitiveType.ulong_, 9511524u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5879328) {
                        return new XmlManagedMsg.Fdef("maximum", XmlManagedMsg.PrimitiveType.int_, 5879328u, false, false);
                    }
                    if (fieldId == 7573518) {
                        return new XmlManagedMsg.Fdef("minimum", XmlManagedMsg.PrimitiveType.int_, 7573518u, false, false);
                    }
                    break;
            }
	        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five members after the base entries in declaration order, with the same
        /// arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = base.getAllFields();
	        listFields.Add(new XmlManagedMsg.Fdef("customCategoryTypeId", XmlManagedMsg.PrimitiveType.ulong_, 9511524u, false, false));
	        listFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
	        listFields.Add(new XmlManagedMsg.Fdef("maximum", XmlManagedMsg.PrimitiveType.int_, 5879328u, false, false));
	        listFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610u, false, false));
	        listFields.Add(new XmlManagedMsg.Fdef("minimum", XmlManagedMsg.PrimitiveType.int_, 7573518u, false, false));
            return listFields;
        }

        /// <summary>
        /// Every member here is an XML attribute, so only ProtoMember and XmlAttributeAttribute are
        /// answered. Any other kind, such as ListAttribute, yields null for a known id, and only
        /// unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 3575610) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610u);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9511524) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9511524u);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707u);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5879328) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5879328u);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7573518) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7573518u);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns this class's own root name and ProtoClass id, null for any other kind, without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(50331679u);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSTimeCatInterval") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            }
            return null;
        }

    }
}
