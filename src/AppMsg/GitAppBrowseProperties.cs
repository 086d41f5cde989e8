/*
 * Defines a message type with three optional fields: a string account name and an account-type
 * enum, both written as XML attributes, and a nested GitAppContentFilter written as an element.
 * Each property setter stores the value and raises a companion flag. The id-based overrides route
 * a field id first by its last digit and then by its exact value, reaching either these fields or
 * the base class. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all repeat the same three ids, so adding or renumbering a field means editing
 * each of them together with the ProtoMember attribute.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg {
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(513386124)]
    [XmlRootAttribute("App_GitAppBrowseProperties", Namespace = "", IsNullable = false)]
    public partial class GitAppBrowseProperties : ProcessingInfoBase {
        
        private string accountNameField;
        /// <summary>
        /// Set on any assignment, including null, so isaccountNameSet can tell an explicit null
        /// apart from a value never assigned.
        /// </summary>
        private bool accountNameFieldSpecified;

        private GitHubSubclientType accountTypeField;
        /// <summary>
        /// The enum field always holds some value, its default when never assigned, so only this
        /// flag shows whether accountType was actually set.
        /// </summary>
        private bool accountTypeFieldSpecified;

        private GitAppContentFilter contentFilterField;
        private bool contentFilterFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10328664)]
        public string accountName {
            get { return this.accountNameField; }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored, and only the accountName setter changes the flag.
        /// </summary>
        public bool isaccountNameSet { get { return this.accountNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10530567)]
        public GitHubSubclientType accountType {
            get { return this.accountTypeField; }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet { get { return this.accountTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(12578129)]
        public GitAppContentFilter contentFilter {
            get {  return this.contentFilterField; }
            set {
                this.contentFilterField = value;
                this.contentFilterFieldSpecified = true;
            }
        }
        public bool iscontentFilterSet { get { return this.contentFilterFieldSpecified; } set { } }

        public override Cdef getClassDef() { return new Cdef("GitAppBrowseProperties","AppMsg",513386124);}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The three ids end in 4, 7 and 9, so each case holds exactly one field; for example,
            // 10530567 % 10 is 7, so that id reaches the accountType case before the exact check.
            switch(fieldId%10) {
            case (4):
                    // The string is returned as stored, null included, together with the flag,
                    // unlike the class-typed field below.
                    if(fieldId == 10328664) { fieldValue = this.accountName; return this.accountNameFieldSpecified; };
                    break;
                case (7):
                    // The enum is boxed into fieldValue; when it was never set, it holds the
                    // enum's default value and the method returns false.
                    if(fieldId == 10530567) { fieldValue = this.accountType; return this.accountTypeFieldSpecified; };
                    break;
                case (9):
                    // A null filter is replaced by a new empty GitAppContentFilter and false,
                    // whatever the flag says, so callers need no null check.
                    if(fieldId == 12578129) { if(null == this.contentFilter) {fieldValue = new GitAppContentFilter(); return false;} fieldValue = this.contentFilter; return this.contentFilterFieldSpecified; };
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case (4):
                    if(fieldId == 10328664) {this.accountName = ((string)(fieldValue));return;};
                    break;
                case (7):
                    // This is an unboxing cast: a null fieldValue throws NullReferenceException
                    // and a non-enum object such as a string throws InvalidCastException, in both
                    // cases before the flag is touched.
                    if(fieldId == 10530567) {this.accountType = ((GitHubSubclientType)(fieldValue));return;};
                    break;
                case (9):
                    if(fieldId == 12578129) {this.contentFilter = ((GitAppContentFilter)(fieldValue));return;};
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%100000) {
                default:
                    break;
            }
            // None of these fields is a map, so every id goes to the base class.
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Returns null for every id without asking the base class; none of the fields here is
            // a list.
            switch(fieldId%100000) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%100000) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%100000) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId (string fieldName) {
            // Matches the property names exactly and case-sensitively; any other name is resolved
            // by the base class.
            switch(fieldName) {
                case "accountName": return 10328664;
                case "accountType": return 10530567;
                case "contentFilter": return 12578129;

                default: return base.getNameToFieldId (fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 10328664: {return new Fdef("accountName", PrimitiveType.string_, 10328664, false, false);};
            // Only the enum field passes true as the last argument.
            case 10530567: {return new Fdef("accountType", PrimitiveType.enum_, 10530567, false, true);};
            case 12578129: {return new Fdef("contentFilter", PrimitiveType.class_, 12578129, false, false);};
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base class's fields come first, then these three in declaration order, each
            // built with the same arguments as in getFieldDef.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("accountName", PrimitiveType.string_, 10328664, false, false));
            list.Add(new Fdef("accountType", PrimitiveType.enum_, 10530567, false, true));
            list.Add(new Fdef("contentFilter", PrimitiveType.class_, 12578129, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case (4):
                    switch(fieldId) {
                        case 10328664:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(10328664);
                                // accountName and accountType answer XmlAttributeAttribute while
                                // contentFilter answers XmlElementAttribute, mirroring each
                                // property's own attributes; asking a known id for any other kind
                                // returns null without reaching the base class.
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{  };
                                default: break;
                            }
                            return null;
                    }
                    break;
                case (7):
                    switch(fieldId) {
                        case 10530567:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(10530567);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{  };
                                default: break;
                            }
                            return null;
                    }
                    break;
                case (9):
                    switch(fieldId) {
                        case 12578129:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(12578129);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                                default: break;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(513386124);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GitAppBrowseProperties") { Namespace = "", IsNullable = false };
            }
            // Kinds other than the four class attributes return null, and the base class is not
            // asked.
            return null;
        }
    }
}
