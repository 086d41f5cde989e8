/*
 * Carries a message with six optional fields (index paths, a modified collect path, a progress
 * status, a list of index items, an error response and a transaction id). It exposes them in two
 * ways: as attributed properties for XML and ProtoMember-based serialization, and through a
 * generic API keyed by numeric field id. Each property setter stores the value and raises a
 * private flag, and the matching isXSet getter reports that flag. The overrides turn a field id or
 * name into a value, a field definition or an attribute. They pick a case from the id's last
 * digit, then compare the full id, and pass any id not listed here to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// The class id 509948435 is repeated in getClassDef and getClassAttribute, and the root name
    /// App_CVCentralIndexItemResp is repeated in getClassAttribute, so a change here has to be made
    /// in all three places to keep the two views of the class in agreement.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CVCentralIndexItemResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(509948435)]
    public class CVCentralIndexItemResp: global::ProcessingInfoBase {
        /// <summary>
        /// Every value field is paired with a Specified flag that starts false and only turns true
        /// through the property setter; nothing in this class turns it back to false, so assigning
        /// null still leaves the field counted as set.
        /// </summary>
        private NameValueMaps indexPathsField;
        private bool indexPathsFieldSpecified;
        private string modifiedCollectPathField;
        private bool modifiedCollectPathFieldSpecified;
        private ProgressStatus progressStatusField;
        private bool progressStatusFieldSpecified;
        private List<CVCentralIndexItem> indexItemsField;
        private bool indexItemsFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;
        private string transactionIDField;
        private bool transactionIDFieldSpecified;

        /// <summary>
        /// Unqualified form means the child element is written without a namespace; the ProtoMember
        /// number is the same id that every override below switches on, so the two must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11320124)]
        [LocaleMsg(messageId=36311874)]
        public NameValueMaps indexPaths {
            get {
                return this.indexPathsField;
            }
            set {
                this.indexPathsField = value;
                this.indexPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag can only change through the indexPaths setter; assigning to this property is
        /// silently ignored.
        /// </summary>
        public bool isindexPathsSet {
            get { return indexPathsFieldSpecified; }
            set { } // dummy setter to keep code-generator happy
        }

        /// <summary>
        /// Mapped to an XML attribute on the root element rather than to a child element, unlike
        /// the class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5493222)]
        [LocaleMsg(messageId=36313006)]
        public string modifiedCollectPath {
            get {
                return this.modifiedCollectPathField;
            }
            set {
                this.modifiedCollectPathField = value;
                this.modifiedCollectPathFieldSpecified = true;
            }
        }

        public bool ismodifiedCollectPathSet {
            get { return modifiedCollectPathFieldSpecified; }
            set { } // dummy setter to keep code-generator happy
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15100031)]
        [LocaleMsg(messageId=36313007)]
        public ProgressStatus progressStatus {
            get {
                return this.progressStatusField;
            }
            set {
                this.progressStatusField = value;
                this.progressStatusFieldSpecified = true;
            }
        }

        public bool isprogressStatusSet {
            get { return progressStatusFieldSpecified; }
            set { } // dummy setter to keep code-generator happy
        }

        /// <summary>
        /// With XmlElement on a List, each item is written as its own repeated indexItems element
        /// with no wrapper; the setter keeps the list reference it is given, so later changes to
        /// that list are seen through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5407246)]
        [List("AppMsg.CVCentralIndexItem")]
        [LocaleMsg(messageId=36311873)]
        public List<CVCentralIndexItem> indexItems {
            get {
                return this.indexItemsField;
            }
            set {
                this.indexItemsField = value;
                this.indexItemsFieldSpecified = true;
            }
        }

        public bool isindexItemsSet {
            get { return indexItemsFieldSpecified; }
            set { } // dummy setter to keep code-generator happy
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        [LocaleMsg(messageId=36311875)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { } // dummy setter to keep code-generator happy
        }

        /// <summary>
        /// Also mapped to an XML attribute; a null value still sets the flag when assigned through
        /// this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12033145)]
        [LocaleMsg(messageId=36313005)]
        public string transactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
                this.transactionIDFieldSpecified = true;
            }
        }

        public bool istransactionIDSet {
            get { return transactionIDFieldSpecified; }
            set { } // dummy setter to keep code-generator happy
        }

        #region ConfigMsg overrides
        /// <summary>
        /// The name, namespace and id here must match the class attributes above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVCentralIndexItemResp", "AppMsg", 509948435);
        }
        /// <summary>
        /// Returns the field's Specified flag, not whether the value is non-null, and puts the
        /// value in fieldValue. For class-typed fields a null value is swapped for a new empty
        /// instance and false is returned, so callers never get null for those. For example,
        /// indexPaths never set gives a fresh NameValueMaps and false. String fields are returned
        /// as they are, null included, with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            // fieldId % 10 is the last decimal digit, for example 15100031 % 10 = 1, which lands
            // in case 1 before the exact id is compared; a negative id gives a negative remainder,
            // matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 1: // field who's last digit of the node ID is 1
                        if (fieldId == 15100031) {
                            if (progressStatus == null) {
                                fieldValue = new ProgressStatus();
                                return false;
                            }
                            fieldValue = progressStatus;
                            return progressStatusFieldSpecified;
                        }
                        break;
                case 2: // field who's last digit of the node ID is 2
                        if (fieldId == 5493222) {
                            fieldValue = modifiedCollectPath;
                            return modifiedCollectPathFieldSpecified;
                        }
                        break;
                case 4: // field who's last digit of the node ID is 4
                        // 11320124 and 12898824 both end in 4, so this case holds two fields and
                        // compares each in turn.
                        if (fieldId == 11320124) {
                            if (indexPaths == null) {
                                fieldValue = new NameValueMaps();
                                return false;
                            }
                            fieldValue = indexPaths;
                            return indexPathsFieldSpecified;
                        }
                        if (fieldId == 12898824) {
                            if (error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                        break;
                case 5: // field who's last digit of the node ID is 5
                        if (fieldId == 12033145) {
                            fieldValue = transactionID;
                            return transactionIDFieldSpecified;
                        }
                        break;
                case 6: // field who's last digit of the node ID is 6
                        if (fieldId == 5407246) {
                            if (indexItems == null) {
                                fieldValue = new List<CVCentralIndexItem>();
                                return false;
                            }
                            fieldValue = indexItems;
                            return indexItemsFieldSpecified;
                        }
                        break;
            }
            // Reached for any id not listed here, including an id whose last digit matches a case
            // but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the object to the property's type and assigns through the property, so the
        /// Specified flag is set as well. A value of the wrong type throws InvalidCastException,
        /// while null passes for these reference types and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: // field who's last digit of the node ID is 1
                        if (fieldId == 15100031) {
                            progressStatus = (ProgressStatus)fieldValue;
                            return;
                        }
                        break;
                case 2: // field who's last digit of the node ID is 2
                        if (fieldId == 5493222) {
                            modifiedCollectPath = (string)fieldValue;
                            return;
                        }
                        break;
                case 4: // field who's last digit of the node ID is 4
                        if (fieldId == 11320124) {
                            indexPaths = (NameValueMaps)fieldValue;
                            return;
                        }
                        if (fieldId == 12898824) {
                            error = (GenericResp)fieldValue;
                            return;
                        }
                        break;
                case 5: // field who's last digit of the node ID is 5
                        if (fieldId == 12033145) {
                            transactionID = (string)fieldValue;
                            return;
                        }
                        break;
                case 6: // field who's last digit of the node ID is 6
                        if (fieldId == 5407246) {
                            indexItems = (List<CVCentralIndexItem>)fieldValue;
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // This method is called for maps only
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            // There are no map fields here, so the switch has only a default branch and every call
            // is forwarded to the base class with both dynamic arguments passed as object.
            switch (fieldId % 10) {
                default: // field with unknown fieldId
                        break;
            }
            base.addMapEntryInField(fieldId,  (object)fieldKeyContent, (object)fieldValueContent);
        }

        // Used for vectors with dynamic number of elements (repeated)
        public override dynamic getElementInstance(int fieldId) {
            // Returns a new empty CVCentralIndexItem for the indexItems id, for the caller to fill
            // in. Every other id returns null without asking the base class.
            switch (fieldId % 10) {
                case 6: // field who's last digit of the node ID is 6
                        if (fieldId == 5407246) {
                            return new CVCentralIndexItem();
                        }
                        break;
                default: // field with unknown fieldId
                        break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id.
        /// </summary>
        public override dynamic getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: // field with unknown fieldId
                        break;
            }
            return null;
        }

        public override dynamic getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: // field with unknown fieldId
                        break;
            }
            return null;
        }

        /// <summary>
        /// C# string switches are ordinal and case-sensitive, so "IndexPaths" does not match and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "indexPaths": return 11320124;
                case "modifiedCollectPath": return 5493222;
                case "progressStatus": return 15100031;
                case "indexItems": return 5407246;
                case "error": return 12898824;
                case "transactionID": return 12033145;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call; the fourth argument is true only for indexItems, the one
        /// List-typed field, and the type is string_ or class_ to match the property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: // field who's last digit of the node ID is 1
                        if (fieldId == 15100031) {
                            return new Fdef("progressStatus", PrimitiveType.class_, 15100031, false, false);
                        }
                        break;
                case 2: // field who's last digit of the node ID is 2
                        if (fieldId == 5493222) {
                            return new Fdef("modifiedCollectPath", PrimitiveType.string_, 5493222, false, false);
                        }
                        break;
                case 4: // field who's last digit of the node ID is 4
                        if (fieldId == 11320124) {
                            return new Fdef("indexPaths", PrimitiveType.class_, 11320124, false, false);
                        }
                        if (fieldId == 12898824) {
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                        }
                        break;
                case 5: // field who's last digit of the node ID is 5
                        if (fieldId == 12033145) {
                            return new Fdef("transactionID", PrimitiveType.string_, 12033145, false, false);
                        }
                        break;
                case 6: // field who's last digit of the node ID is 6
                        if (fieldId == 5407246) {
                            return new Fdef("indexItems", PrimitiveType.class_, 5407246, true, false);
                        }
                        break;
            }

            // look into the base class
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's fields to the list the base class returns, putting the two
        /// XML-attribute fields before the four element fields, which is not the order the
        /// properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
    
                
                fieldList.Add(new Fdef("modifiedCollectPath", PrimitiveType.string_, 5493222, false, false));
        
                
                fieldList.Add(new Fdef("transactionID", PrimitiveType.string_, 12033145, false, false));
        
                
                fieldList.Add(new Fdef("indexPaths", PrimitiveType.class_, 11320124, false, false));
        
                
                fieldList.Add(new Fdef("progressStatus", PrimitiveType.class_, 15100031, false, false));
        
                
                fieldList.Add(new Fdef("indexItems", PrimitiveType.class_, 5407246, true, false));
        
                
                fieldList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
    
            return fieldList;
        }

        /// <summary>
        /// For a known id, returns a new instance of the requested attribute that mirrors the
        /// property's declaration. It returns null when that field does not carry the requested
        /// kind, and in that case the base class is not asked. Only unknown ids reach the base
        /// class. If the attributes on a property change, the matching branch here must change too.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: // field who's last digit of the node ID is 1
                        if (fieldId == 15100031) {
                            switch (attributeName) {
                                    case AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(15100031);
                                                        case AttributeEnum.LocaleMsgAttribute : return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 36313007};
                                                        case AttributeEnum.XmlElementAttribute : return new global::System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            return null;
                        }
                        break;
                case 2: // field who's last digit of the node ID is 2
                        if (fieldId == 5493222) {
                            switch (attributeName) {
                                    case AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(5493222);
                                                        case AttributeEnum.LocaleMsgAttribute : return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 36313006};
                                                        case AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            return null;
                        }
                        break;
                case 4: // field who's last digit of the node ID is 4
                        if (fieldId == 11320124) {
                            switch (attributeName) {
                                    case AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(11320124);
                                                        case AttributeEnum.LocaleMsgAttribute : return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 36311874};
                                                        case AttributeEnum.XmlElementAttribute : return new global::System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            return null;
                        }
                        if (fieldId == 12898824) {
                            switch (attributeName) {
                                    case AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(12898824);
                                                        case AttributeEnum.LocaleMsgAttribute : return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 36311875};
                                                        case AttributeEnum.XmlElementAttribute : return new global::System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            return null;
                        }
                        break;
                case 5: // field who's last digit of the node ID is 5
                        if (fieldId == 12033145) {
                            switch (attributeName) {
                                    case AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(12033145);
                                                        case AttributeEnum.LocaleMsgAttribute : return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 36313005};
                                                        case AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            return null;
                        }
                        break;
                case 6: // field who's last digit of the node ID is 6
                        if (fieldId == 5407246) {
                            switch (attributeName) {
                                    case AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(5407246);
                                                        case AttributeEnum.LocaleMsgAttribute : return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 36311873};
                                                        // Only indexItems gives an explicit element name and
                                                        // also answers ListAttribute with its element type
                                                        // name.
                                                        case AttributeEnum.XmlElementAttribute : return new global::System.Xml.Serialization.XmlElementAttribute("indexItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                        case AttributeEnum.ListAttribute : return new global::XmlManagedMsg.ListAttribute("AppMsg.CVCentralIndexItem");
                                }
                            return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level attribute kinds declared on the class and returns null for
        /// any other kind without calling the base class.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new global::XmlManagedMsg.ProtoContract();
                                case AttributeEnum.ProtoClass : return new global::XmlManagedMsg.ProtoClass(509948435);
                                        case AttributeEnum.SerializableAttribute : return new global::System.SerializableAttribute();
                                                        case AttributeEnum.XmlRootAttribute : return new global::System.Xml.Serialization.XmlRootAttribute("App_CVCentralIndexItemResp") { Namespace = "", IsNullable = false };
                            }
            return null;
        }
        #endregion
    }
}
