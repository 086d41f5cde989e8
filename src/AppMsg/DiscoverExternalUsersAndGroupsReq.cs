/*
 * Holds a request message whose only payload is a list of SearchList entries. XmlSerializer writes
 * the list as repeated searchList elements under the root App_DiscoverExternalUsersAndGroupsReq.
 * The same field is reachable by the numeric id 10712678 through the ProcessingInfoBase overrides:
 * getNameToFieldId turns the name into that id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on it, passing any other id to the base class. The shared state is the
 * backing list and its specified flag. Every write path goes through the property setter, which
 * raises the flag.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(506953639)]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoverExternalUsersAndGroupsReq", Namespace="", IsNullable=false)]
    public class DiscoverExternalUsersAndGroupsReq : ProcessingInfoBase {
        /// <summary>
        /// Backing store for searchList; stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<SearchList> searchListField;
        /// <summary>
        /// True once searchList has been assigned, even with null. Nothing in this class sets it
        /// back to false, and getFieldValue returns it as the field's presence result.
        /// </summary>
        private bool searchListFieldSpecified;
        /// <summary>
        /// XmlElement with no wrapper makes each SearchList its own searchList element.
        /// getFieldAttribute rebuilds every attribute here for id 10712678, so a change to one must
        /// be mirrored in the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("searchList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SearchList")]
        [LocaleMsg(messageId=36311947)]
        [ProtoMember(10712678)]
        public System.Collections.Generic.List<SearchList> searchList { get {
                return searchListField;
            }
            set {
                searchListField = value;
                searchListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag; the setter does nothing, so the flag is raised
        /// only by assigning searchList.
        /// </summary>
        public bool issearchListSet { get {
                return searchListFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The number here equals the one given to ProtoClass on the class and in
        /// getClassAttribute; keep all three the same.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DiscoverExternalUsersAndGroupsReq","AppMsg",506953639);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as set. A null list is
        /// replaced by a new empty list and reported as false even when the flag is true: after
        /// searchList = null, the call yields an empty list and false. Unknown ids go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            int id = fieldId % 10;
            switch (fieldId) {
                case 10712678:
                    if (this.searchList == null) { fieldValue = new System.Collections.Generic.List<SearchList>();return false; }
                    fieldValue = this.searchList;
                    return searchListFieldSpecified;
                default :
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Assigns through the property, so the flag is raised. A value that is not a
        /// List&lt;SearchList&gt; throws InvalidCastException, while null is accepted and later
        /// reads as unset in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId,object  fieldValue) {
            int id = fieldId % 10;
            switch (fieldId) { 
                case 10712678:
                    this.searchList = (System.Collections.Generic.List<SearchList>)fieldValue;
                    break;
                default :
                    base.setFieldValue(fieldId,fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No map fields are declared here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int id = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh, blank SearchList for a caller filling searchList item by item. Any
        /// other id, base-class ids included, gets null rather than a base lookup.
        /// </summary>
        public override object  getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (fieldId) {
                case 10712678:
                    return (SearchList)(new SearchList());
                default :
                    return null;
            }
        }
        /// <summary>
        /// There are no map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            switch (fieldId) {
                default :
                    return null;
            }
        }
        /// <summary>
        /// Likewise null for every id, as no map values exist to build.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            switch (fieldId) {
                default :
                    return null;
            }
        }
        /// <summary>
        /// The switch matches names exactly and is case-sensitive; unknown names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "searchList":
                    return 10712678;
                default : 
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Must return the same Fdef that getAllFields appends for this id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 10712678:
                    return new Fdef("searchList",PrimitiveType.class_,10712678,true,false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's single field, so base fields
        /// come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = base.getAllFields(); 
            flds.Add(new Fdef("searchList",PrimitiveType.class_,10712678,true,false));
            return flds;
        }
        /// <summary>
        /// Rebuilds on demand the four attributes declared on searchList. An attribute kind not
        /// declared there yields null, while ids other than 10712678 are answered by the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 10712678:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlattr = new System.Xml.Serialization.XmlElementAttribute("searchList");
                            xmlattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlattr;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            XmlManagedMsg.ListAttribute listfldattr = new XmlManagedMsg.ListAttribute("AppMsg.SearchList");
                            return listfldattr;
                        case AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute fieldXmlManagedMsgLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            fieldXmlManagedMsgLocaleMsgAttribute.messageId = 36311947;
                            return fieldXmlManagedMsgLocaleMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10712678);
                       default:
                          return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506953639);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlattr = new System.Xml.Serialization.XmlRootAttribute("App_DiscoverExternalUsersAndGroupsReq");
                    xmlattr.Namespace = "";
                    xmlattr.IsNullable = false;
                    return xmlattr;
                default:
                    return null;
            }
        }
    }
}
