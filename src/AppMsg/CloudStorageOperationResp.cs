/*
 * Defines the response message for a cloud storage operation. It carries a list of bucket names,
 * error and warning codes and messages, and a validation flag. Each of the six fields is paired
 * with a Specified flag recording whether it was assigned. Values go in through the typed
 * properties or setFieldValue and come out through getFieldValue with that flag. The other
 * id-keyed overrides describe the same six fields to the XmlManagedMsg layer and hand unknown ids
 * to ProcessingInfoBase. bucket is the only repeated field, so it alone has a List attribute and a
 * true fourth Fdef argument.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    
    /// <summary>
    /// A class for CloudStorageOperationResp
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509996241L)]
    [XmlRoot("App_CloudStorageOperationResp", Namespace="", IsNullable=false)]
    public class CloudStorageOperationResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the list object given to the setter, not a copy. Later changes the caller makes to
        /// that list are visible here, and the getter returns the same reference.
        /// </summary>
        private System.Collections.Generic.List<string> bucketField;
        
        private bool bucketFieldSpecified;
        
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        /// <summary>
        /// validation defaults to false, so only validationFieldSpecified tells an explicit false
        /// apart from an unset one.
        /// </summary>
        private bool validationField;
        
        private bool validationFieldSpecified;
        
        /// <summary>
        /// Gets or sets bucket
        /// </summary>
        [XmlElement("bucket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(14305770L)]
        public System.Collections.Generic.List<string> bucket {
            get {
                return this.bucketField;
            }
            // Assigning an empty list, or null, still marks bucket as set.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets isbucketSet
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the bucket setter, and nothing in
            // this class clears it.
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets warningCode
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Setting warningCode to 0 still marks it as set, so a zero that was sent can be told
            // apart from an absent value.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets iswarningCodeSet
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets errorMessage
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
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
        /// Gets or sets iserrorMessageSet
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets errorCode
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // errorCode follows the same rule as warningCode: an explicit 0 is reported as set.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets iserrorCodeSet
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets warningMessage
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets iswarningMessageSet
        /// </summary>
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets validation
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6768761L)]
        public bool validation {
            get {
                return this.validationField;
            }
            set {
                this.validationField = value;
                this.validationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets isvalidationSet
        /// </summary>
        public bool isvalidationSet {
            get {
                return this.validationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same id as the ProtoClass attribute;
        /// getClassAttribute must repeat this id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudStorageOperationResp", "AppMsg", 509996241);
        }
        
        /// <summary>
        /// Uses the same two-level lookup as the request: the id's last digit picks a group, and
        /// the exact id picks the field. 5022633 and 10268693 both end in 3, and 6447307 and
        /// 12053727 both end in 7. Returns the stored value and its flag; unmatched or negative ids
        /// go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            // A null list yields a new empty List<string> and false, so callers
                            // can iterate the result without a null check. Setting bucket to null
                            // and reading it back therefore reports false, even though the flag is
                            // true.
                            if ((this.bucket == null))
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.bucket;
                            return this.bucketFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6768761:
                            fieldValue = this.validation;
                            return this.validationFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6447307:
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each match sets that field's Specified flag. For
        /// warningCode, errorCode and validation, the value must be a boxed int or bool; null or
        /// another boxed type throws on unboxing. The bucket value must be a List&lt;string&gt; or
        /// null, and the list is stored as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            this.bucket = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6768761:
                            this.validation = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            this.warningCode = ((int)(fieldValue));
                            return;
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6447307:
                            this.warningMessage = ((string)(fieldValue));
                            return;
                        case 12053727:
                            this.errorMessage = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Passes every call to the base; none of these ids is treated as a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int remainder = (fieldId % 10);
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, bucket included, without calling the base, so a caller asking
        /// for bucket's element instance gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = (fieldId % 10);
            {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int remainder = (fieldId % 10);
            {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int remainder = (fieldId % 10);
            {
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id using case-sensitive matching; unknown names go to the
        /// base. The ids must agree with the ProtoMember attributes and with every other switch
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "bucket":
                    return 14305770;
                case "errorCode":
                    return 10268693;
                case "errorMessage":
                    return 12053727;
                case "validation":
                    return 6768761;
                case "warningCode":
                    return 5022633;
                case "warningMessage":
                    return 6447307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same lookup as getFieldValue. bucket is the only descriptor with a true fourth
        /// argument, which matches its List type. errorMessage and bucket are described as
        /// wstring_, while warningMessage is string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.wstring_, 14305770u, true, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6768761:
                            return new XmlManagedMsg.Fdef("validation", XmlManagedMsg.PrimitiveType.boolean_, 6768761u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633u, false, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6447307:
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307u, false, false);
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's descriptors after the inherited ones: the five XML attribute fields
        /// first, then bucket, the single XML element. Each entry must match getFieldDef for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("validation", XmlManagedMsg.PrimitiveType.boolean_, 6768761u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.wstring_, 14305770u, true, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds the property attributes by id. bucket answers three kinds: XmlElement, the List
        /// attribute and ProtoMember. Every other field answers only XmlAttribute and ProtoMember.
        /// A known id asked for any other kind gets null, and only ids not handled here reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The explicit element name bucket, as on the property, makes
                                    // XmlSerializer write each list item as its own bucket element
                                    // with no wrapping element.
                                    return new System.Xml.Serialization.XmlElementAttribute("bucket") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Carries the same String argument as the List attribute on
                                    // the bucket property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14305770L);
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6768761:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6768761L);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5022633:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5022633L);
                            }
                            return null;
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10268693L);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6447307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6447307L);
                            }
                            return null;
                        case 12053727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12053727L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's four attributes, with the same ProtoClass id as
        /// getClassDef and the App_CloudStorageOperationResp root name. Other kinds return null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509996241L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CloudStorageOperationResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
