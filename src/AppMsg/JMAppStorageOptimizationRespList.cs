/*
 * Holds one page of a storage optimization response: a list of result items, paging counters, and
 * an error and warning code and text. Each value is stored in a private field paired with a flag
 * that the public setter turns on, so callers can tell an assigned value from an untouched
 * default. Generic code reaches the same fields by numeric id through getFieldValue, setFieldValue
 * and getNameToFieldId, and learns their shape from getFieldDef, getAllFields and the attribute
 * lookups. Every id-based method narrows by the id's last decimal digit, compares the full id, and
 * hands ids it does not own to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 508435320 appears in ProtoClass here and again in getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    
    [ProtoClass(508435320)]
    [System.Xml.Serialization.XmlRootAttribute("App_JMAppStorageOptimizationRespList", Namespace="", IsNullable=false)]
    public class JMAppStorageOptimizationRespList : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. The flags start false and only the
        /// public setters turn them on, so a flag records that a value was assigned, not that it
        /// differs from the default 0 or null.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports an unassigned or null list as a new empty
        /// list with a false result.
        /// </summary>
        private System.Collections.Generic.List<JMAppStorageOptimizationItem> soRespItemField;
        
        private bool soRespItemFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int totalPagesField;
        
        private bool totalPagesFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        private int pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        private int totalCountField;
        
        private bool totalCountFieldSpecified;
        
        private int currentPageField;
        
        private bool currentPageFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number on each property is also its field id in every id-based method
        /// below. The number must stay the same in all of those places, and its last decimal digit
        /// picks the switch case it sits in.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // The flag is set on every assignment, so writing warningCode = 0 still counts as
                // set and getFieldValue will return true for it.
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing. The flag can only be
        /// turned on, through the warningCode setter, and nothing shown here turns it off.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the one member written as repeated unqualified soRespItem XML elements rather
        /// than as an attribute. ListAttribute names the item type by its full type name as a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("soRespItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.JMAppStorageOptimizationItem")]
        [ProtoMember(2767231)]
        public System.Collections.Generic.List<JMAppStorageOptimizationItem> soRespItem {
            get {
                return this.soRespItemField;
            }
            set {
                // The caller's list reference is stored as given, so later changes to that list
                // show in this message. Assigning null still marks the field as specified.
                this.soRespItemField = value;
                this.soRespItemFieldSpecified = true;
            }
        }
        
        public bool issoRespItemSet {
            get {
                return this.soRespItemFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true even when errorMessage was assigned null, because the setter does not look
        /// at the value.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1609440)]
        public int totalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
                this.totalPagesFieldSpecified = true;
            }
        }
        
        public bool istotalPagesSet {
            get {
                return this.totalPagesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3790640)]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6811691)]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        
        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13905832)]
        public int currentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
                this.currentPageFieldSpecified = true;
            }
        }
        
        public bool iscurrentPageSet {
            get {
                return this.currentPageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same id used in
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JMAppStorageOptimizationRespList","AppMsg",508435320);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so
        /// callers can tell an assigned 0 from an untouched one. The switch on fieldId % 10 only
        /// narrows the candidates, and each case still compares the full id. Ids whose remainder is
        /// 4, 5, 6, 8 or 9 skip every case and go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch((fieldId % 10)) {
                case (0):
                    // Example: 1609440 % 10 is 0, so it lands here and matches totalPages. 3790640
                    // also ends in 0 and is tested next, but neither of these tests accepts
                    // 1609440 and 3790640 at once.
                    if ((fieldId == 1609440)) {
                        fieldValue = this.totalPages;
                        return this.totalPagesFieldSpecified;
                    }
                    if ((fieldId == 3790640)) {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    break;
                case (1):
                    if ((fieldId == 2767231)) {
                        // Null wins over the flag: even after soRespItem = null marked the field
                        // specified, this returns a new empty list and false.
                        if ((this.soRespItem == null)) {
                            fieldValue = new List<JMAppStorageOptimizationItem>();
                            return false;
                        }
                        fieldValue = this.soRespItem;
                        return this.soRespItemFieldSpecified;
                    }
                    // Example: 6811691 % 10 is 1, so it reaches this case, fails the 2767231 test
                    // and matches totalCount here.
                    if ((fieldId == 6811691)) {
                        fieldValue = this.totalCount;
                        return this.totalCountFieldSpecified;
                    }
                    break;
                case (2):
                    if ((fieldId == 13905832)) {
                        fieldValue = this.currentPage;
                        return this.currentPageFieldSpecified;
                    }
                    break;
                case (3):
                    // warningCode and errorCode both end in 3. Because the two ids are distinct,
                    // the order of these two tests does not change the result.
                    if ((fieldId == 5022633)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including one whose remainder matches a
            // case but whose full id does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each call also marks the field as specified. The
        /// casts unbox directly. A null value for an int field throws NullReferenceException, and a
        /// boxed long or string for an int field throws InvalidCastException rather than being
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId % 10)) {
                case (0):
                    if ((fieldId == 1609440)) {
                        this.totalPages = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3790640)) {
                        this.pageSize = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case (1):
                    if ((fieldId == 2767231)) {
                        // Null is accepted and stored with the flag set. getFieldValue later reads
                        // it back as an empty list and false.
                        this.soRespItem = ((System.Collections.Generic.List<JMAppStorageOptimizationItem>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6811691)) {
                        this.totalCount = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case (2):
                    if ((fieldId == 13905832)) {
                        this.currentPage = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case (3):
                    if ((fieldId == 5022633)) {
                        this.warningCode = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case (7):
                    if ((fieldId == 12053727)) {
                        // A string cast accepts null, so errorMessage can be set to null here and
                        // iserrorMessageSet still turns true.
                        this.errorMessage = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids this class does not own, such as 1609441, fall through to the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every entry is passed on to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank JMAppStorageOptimizationItem only for the list field 2767231. Any other
        /// id returns null without consulting the base class, including another remainder-1 id such
        /// as 6811691.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case (1):
                    if ((fieldId == 2767231)) {
                        return new JMAppStorageOptimizationItem();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, because this class declares no map fields and does not consult the
        /// base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names with case-sensitive string equality, so "WarningCode" is not matched here
        /// and goes on to the base class. Each id returned must equal the property's ProtoMember
        /// number.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "warningCode")) {
                return 5022633;
            }
            if ((fieldName == "soRespItem")) {
                return 2767231;
            }
            if ((fieldName == "errorMessage")) {
                return 12053727;
            }
            if ((fieldName == "totalPages")) {
                return 1609440;
            }
            if ((fieldName == "errorCode")) {
                return 10268693;
            }
            if ((fieldName == "warningMessage")) {
                return 6447307;
            }
            if ((fieldName == "pageSize")) {
                return 3790640;
            }
            if ((fieldName == "totalCount")) {
                return 6811691;
            }
            if ((fieldName == "currentPage")) {
                return 13905832;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, PrimitiveType, id and two flags. Only
        /// soRespItem has type class_ and a true first flag. errorMessage is described as wstring_
        /// while warningMessage is string_, even though both properties are C# strings, and these
        /// entries must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case (0):
                    if ((fieldId == 1609440)) {
                        return new Fdef("totalPages",PrimitiveType.int_,1609440,false,false);
                    }
                    if ((fieldId == 3790640)) {
                        return new Fdef("pageSize",PrimitiveType.int_,3790640,false,false);
                    }
                    break;
                case (1):
                    if ((fieldId == 2767231)) {
                        return new Fdef("soRespItem",PrimitiveType.class_,2767231,true,false);
                    }
                    if ((fieldId == 6811691)) {
                        return new Fdef("totalCount",PrimitiveType.int_,6811691,false,false);
                    }
                    break;
                case (2):
                    if ((fieldId == 13905832)) {
                        return new Fdef("currentPage",PrimitiveType.int_,13905832,false,false);
                    }
                    break;
                case (3):
                    if ((fieldId == 5022633)) {
                        return new Fdef("warningCode",PrimitiveType.int_,5022633,false,false);
                    }
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode",PrimitiveType.int_,10268693,false,false);
                    }
                    break;
                case (7):
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage",PrimitiveType.wstring_,12053727,false,false);
                    }
                    if ((fieldId == 6447307)) {
                        return new Fdef("warningMessage",PrimitiveType.string_,6447307,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's nine fields. The order is fixed
        /// by these lines, not by declaration or id order, and soRespItem comes last. Each entry
        /// repeats the Fdef built in getFieldDef, so a change to one must be copied to the other.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("warningCode",PrimitiveType.int_,5022633,false,false));
            ret.Add(new Fdef("errorMessage",PrimitiveType.wstring_,12053727,false,false));
            ret.Add(new Fdef("totalPages",PrimitiveType.int_,1609440,false,false));
            ret.Add(new Fdef("errorCode",PrimitiveType.int_,10268693,false,false));
            ret.Add(new Fdef("warningMessage",PrimitiveType.string_,6447307,false,false));
            ret.Add(new Fdef("pageSize",PrimitiveType.int_,3790640,false,false));
            ret.Add(new Fdef("totalCount",PrimitiveType.int_,6811691,false,false));
            ret.Add(new Fdef("currentPage",PrimitiveType.int_,13905832,false,false));
            ret.Add(new Fdef("soRespItem",PrimitiveType.class_,2767231,true,false));
            return ret;
        }
        
        /// <summary>
        /// Recreates, as new instances, the attributes declared on the matching property. Asking
        /// for an attribute the field does not carry, such as ListAttribute on totalPages, returns
        /// null instead of deferring to the base class, which only sees ids this class does not
        /// own.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case (0):
                    if ((fieldId == 1609440)) {
                        switch(attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(1609440);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 3790640)) {
                        switch(attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(3790640);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default :
                                return null;
                        }
                    }
                    break;
                case (1):
                    if ((fieldId == 2767231)) {
                        switch(attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(2767231);
                            case (AttributeEnum.XmlElementAttribute):
                                // Keeps the same element name and unqualified form as the
                                // attribute on the soRespItem property, so the XML element stays
                                // named soRespItem.
                                return new System.Xml.Serialization.XmlElementAttribute("soRespItem") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.ListAttribute):
                                // The type name string must match the one in the ListAttribute on
                                // the property.
                                return new ListAttribute("AppMsg.JMAppStorageOptimizationItem");
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 6811691)) {
                        switch(attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(6811691);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default :
                                return null;
                        }
                    }
                    break;
                case (2):
                    if ((fieldId == 13905832)) {
                        switch(attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(13905832);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default :
                                return null;
                        }
                    }
                    break;
                case (3):
                    if ((fieldId == 5022633)) {
                        switch(attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(5022633);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 10268693)) {
                        switch(attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(10268693);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default :
                                return null;
                        }
                    }
                    break;
                case (7):
                    if ((fieldId == 12053727)) {
                        switch(attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(12053727);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default :
                                return null;
                        }
                    }
                    if ((fieldId == 6447307)) {
                        switch(attributeName) {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(6447307);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default :
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other attribute name returns
        /// null, and the base class is never consulted for class attributes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(508435320);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    // Mirrors the XmlRootAttribute on the class, with its root name, empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_JMAppStorageOptimizationRespList") { Namespace="", IsNullable=false };
                default :
                    return null;
            }
        }
    }
}
