/*
 * Defines a response message that returns a list of sub-store entries together with optional error
 * and warning codes and texts. Each of the five properties pairs a backing field with a specified
 * flag raised by its setter, and the XmlManagedMsg id accessors read and write through those
 * properties so the flags stay consistent. Every id-keyed method switches on fieldId % 10 and then
 * compares exact ids, so fields sharing a last digit share a case. Unmatched ids fall back to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;
    using MemberBase = System.Object;
    using ObjectBase = System.Object;
    using xclass = AppMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507216906)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUnAssignedDDBPathsResponse", Namespace="", IsNullable=false)]
    public class GetUnAssignedDDBPathsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Value-type fields default to 0 until assigned, and the paired flag is what distinguishes
        /// an explicit 0 from no value; errorCodeField works the same way.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes an empty list when reporting it but does not
        /// store that list here.
        /// </summary>
        private System.Collections.Generic.List<IdxSIDBSubStoreInfo> storesField;
        
        private bool storesFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, unlike stores, which is written as repeated elements.
        /// The same id 5022633 is used in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public int warningCode
        {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this flag changes only by assigning warningCode; every other
        /// is...Set property in this class behaves the same way.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item becomes its own stores element. ListAttribute names the element type by
        /// its namespace-qualified name, matching the object that getElementInstance creates for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("stores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.IdxSIDBSubStoreInfo")]
        [ProtoMember(13902770)]
        public System.Collections.Generic.List<IdxSIDBSubStoreInfo> stores
        {
            get {
                return this.storesField;
            }
            set {
                // Keeps the caller's list reference as given; assigning null still marks the field
                // as specified.
                this.storesField = value;
                this.storesFieldSpecified = true;
            }
        }
        
        public bool isstoresSet {
            get {
                return this.storesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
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
        public string warningMessage
        {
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
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUnAssignedDDBPathsResponse", "AppMsg", 507216906);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5022633 % 10 = 3 and 10268693 % 10 = 3, so both codes share case 3. 13902770 % 10 =
            // 0 lands in case 0, and 12053727 and 6447307 both end in 7.
            int i = fieldId % 10;
            switch (i) {
                case 3: 
                    if ((fieldId == 5022633)) {
                        // The int is boxed into fieldValue even when it was never set, so the
                        // caller sees 0 and must rely on the returned flag.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 0: 
                    if ((fieldId == 13902770)) {
                        // A null stores value yields a fresh empty list and false; that list is
                        // not saved, so each later call creates another one.
                        if ((this.stores == null)) {
                            fieldValue = new System.Collections.Generic.List<IdxSIDBSubStoreInfo>();
                            return false;
                        }
                        fieldValue = this.stores;
                        return this.storesFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 7: 
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                // Ids whose last digit is 1, 2, 4, 5, 6, 8 or 9 own no field in this class and go
                // straight to the base.
                default: 
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int i = fieldId % 10;
            switch (i) {
                case 3: 
                    if ((fieldId == 5022633)) {
                        // Unboxing requires a boxed int, so a null or a boxed long throws before
                        // the property or its flag changes.
                        this.warningCode = ((int) (fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int) (fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 0: 
                    if ((fieldId == 13902770)) {
                        // The cast accepts null, which then counts as specified; a list with
                        // another element type throws InvalidCastException.
                        this.stores = ((System.Collections.Generic.List<IdxSIDBSubStoreInfo>) (fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 7: 
                    if ((fieldId == 12053727)) {
                        // Assigning through the property raises the flag even for a null string;
                        // the same holds for warningMessage below.
                        this.errorMessage = ((string) (fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string) (fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                default: 
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, MemberBase fieldKeyContent, MemberBase fieldValueContent) {
            int i = fieldId % 10;
            switch (i) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Only stores has element objects. Each call returns a new empty IdxSIDBSubStoreInfo, and
        /// every other id, including those the base class owns, gets null.
        /// </summary>
        public override ObjectBase getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 0: 
                    if ((fieldId == 13902770)) {
                        return new IdxSIDBSubStoreInfo();
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist here, so both map factories return null for every id without
        /// consulting the base.
        /// </summary>
        public override ObjectBase getMapKeyInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default: 
                    return null;
            }
        }
        
        public override ObjectBase getMapValueInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names, and each maps
        /// to the same id as its ProtoMember attribute; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string str = fieldName;
            switch (str) {
                case "warningCode":
                    return 5022633;
                case "stores":
                    return 13902770;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 3: 
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 0: 
                    if ((fieldId == 13902770)) {
                        // stores is the only definition in this class whose fourth argument is
                        // true, and it is also the only list-typed property.
                        return new XmlManagedMsg.Fdef("stores", XmlManagedMsg.PrimitiveType.class_, 13902770, true, false);
                    }
                    return base.getFieldDef(fieldId);
                case 7: 
                    if ((fieldId == 12053727)) {
                        // errorMessage is described as wstring_ while warningMessage uses string_,
                        // although both properties are C# strings; getAllFields records the same
                        // types and must stay in step.
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
                    }
                    return base.getFieldDef(fieldId);
                default: 
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base definitions come first, then the four scalars, then stores, which differs from
            // the property declaration order. Each entry matches what getFieldDef builds for the
            // same id.
            System.Collections.Generic.List<Fdef> umlist = base.getAllFields();
            umlist.Add(new XmlManagedMsg.Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
            umlist.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
            umlist.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            umlist.Add(new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
            umlist.Add(new XmlManagedMsg.Fdef("stores", PrimitiveType.class_, 13902770, true, false));
            return umlist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = fieldId % 10;
            switch (i) {
                case 3: 
                    if ((fieldId == 5022633)) {
                        // Scalar fields report only ProtoMember and XmlAttribute; asking for
                        // another attribute kind with a known id returns null rather than the base
                        // class answer.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5022633);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 0: 
                    if ((fieldId == 13902770)) {
                        // The list field reports three attribute kinds, matching the three
                        // attributes on the stores property; the XmlElement name and Unqualified
                        // form repeat that declaration.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13902770);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.IdxSIDBSubStoreInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("stores") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 7: 
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6447307);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default: 
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// The root name and ProtoClass number duplicate the attributes on the class and the Cdef
        /// from getClassDef, so all three must agree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507216906);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUnAssignedDDBPathsResponse") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
