/*
 * Carries a response that holds an optional list of SECollectionInfo entries and an optional
 * Error, each paired with a presence flag that its property setter raises. Besides the attributed
 * properties, the class exposes a table-driven access layer keyed by numeric field ids.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute resolve that id by switching first on its last decimal digit and then on the
 * full id. Ids not declared here fall through to ProcessingInfoBase, so inherited fields work
 * through the same calls.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The ProtoClass id 241545455 is repeated in getClassDef and getClassAttribute, and all three
    /// copies have to stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCollectionsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(241545455L)]
    public class GetCollectionsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The flag is a public field, so code outside the setter can also
        /// change it.
        /// </summary>
        private List<SECollectionInfo> collectionsField;
        public bool collectionsFieldSpecified = false;

        private Error errorField;
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("collections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.SECollectionInfo")]
        [LocaleMsg(messageId = 2013269069)]
        [ProtoMember(8398229L)]
        public List<SECollectionInfo> collections {
            get {
                return this.collectionsField;
            }
            // Any assignment marks the field as present, null included. After collections = null
            // the flag is true, yet getFieldValue still returns false because it tests for null
            // before it reads the flag.
            set {
                this.collectionsField = value;
                collectionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes. To mark the field absent again, clear
        /// collectionsFieldSpecified directly.
        /// </summary>
        public bool iscollectionsSet { get { return collectionsFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013269070)]
        [ProtoMember(12898824L)]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }

        override public Cdef getClassDef() {
            return new Cdef("GetCollectionsResp", "DM2ContentIndexingMsg", 241545455);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether it counts as set. A null
        /// field yields a fresh empty instance and false, so fieldValue is non-null on return. For
        /// example, 8398229 % 10 is 9, so collections is matched under case 9, and 12898824 % 10 is
        /// 4, which routes error to case 4.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4: {
                        switch(fieldId) {
                            case 12898824: if(error == null) { fieldValue = new Error(); return false; } else { fieldValue = error; return errorFieldSpecified; }
                        }
                        break;
                    }
                case 9: {
                        switch(fieldId) {
                            case 8398229: if(collections == null) { fieldValue = new List<SECollectionInfo>(); return false; } else { fieldValue = collections; return collectionsFieldSpecified; }
                        }
                        break;
                    }
            }
            // Reached by any id that matches no inner case, including an id whose last digit
            // matches a bucket while the full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each assignment also raises the matching flag. A
        /// fieldValue of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4: {
                        switch(fieldId) {
                            case 12898824: error = (Error)fieldValue; return;
                        }
                        break;
                    }
                case 9: {
                        switch(fieldId) {
                            case 8398229: collections = (List<SECollectionInfo>)fieldValue; return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new SECollectionInfo for the collections id. Any other id gets null, and the
        /// base class is never asked.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 9: {
                        switch(fieldId) {
                            case 8398229: return new SECollectionInfo();
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so every id gets null without consulting the base class.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: break;
            }
            return null;
        }
        
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default: break;
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "collections": return 8398229;
                case "error": return 12898824;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The first boolean argument is true only for collections, the list-typed field. These
        /// definitions must match the ones added in getAllFields.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4: {
                        switch(fieldId) {
                            case 12898824: return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                        }
                        break;
                    }
                case 9: {
                        switch(fieldId) {
                            case 8398229: return new Fdef("collections", PrimitiveType.class_, 8398229u, true, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The list returned by the base call is extended in place, with the base fields first,
        /// then collections, then error.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("collections", PrimitiveType.class_, 8398229u, true, false));
            fieldsList.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the properties. A known id asked for a kind it does
        /// not declare, such as ListAttribute for error, returns null instead of going to the base
        /// class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4: {
                        switch(fieldId) {
                            case 12898824:
                                switch(attributeName) {
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824L);
                                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                        }
                        break;
                    }
                case 9: {
                        switch(fieldId) {
                            case 8398229:
                                switch(attributeName) {
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8398229L);
                                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("collections") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.SECollectionInfo");
                                }
                                return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attribute kinds yield null, and the base class is not consulted.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(241545455L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCollectionsResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
