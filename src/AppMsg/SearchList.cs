/*
 * Describes one search entry with four fields: an enum filter, an integer providerId, a domainName
 * string and a list of strings, usersAndGroups. The first three are XML attributes, and the list
 * becomes repeated usersAndGroups elements under App_SearchList. Each property pairs a backing
 * value with a specified flag that its setter raises. The ProcessingInfoBase overrides reach all
 * four fields by numeric id: getNameToFieldId maps names to ids, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on those ids, passing unknown ones to the base class.
 * getAllFields lists the four in declaration order after the base class's own.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(511005318)]
    [System.Xml.Serialization.XmlRootAttribute("App_SearchList", Namespace="", IsNullable=false)]
    public class SearchList : ProcessingInfoBase {
        /// <summary>
        /// Holds the enum's default value until filter is assigned.
        /// </summary>
        private DiscoverADObjectFilter filterField;
        /// <summary>
        /// Raised by the filter setter; it is what separates an explicit assignment from the
        /// default value.
        /// </summary>
        private bool filterFieldSpecified;
        /// <summary>
        /// Zero until assigned, so a value of 0 alone does not tell whether providerId was set.
        /// </summary>
        private int providerIdField;
        /// <summary>
        /// Raised by the providerId setter and returned by getFieldValue as the presence result.
        /// </summary>
        private bool providerIdFieldSpecified;
        /// <summary>
        /// May hold null even while its flag is true, since the setter accepts null.
        /// </summary>
        private string domainNameField;
        /// <summary>
        /// Raised by any assignment to domainName, null included.
        /// </summary>
        private bool domainNameFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list when this is null.
        /// </summary>
        private System.Collections.Generic.List<string> usersAndGroupsField;
        /// <summary>
        /// Raised by any assignment to usersAndGroups, null included, and never lowered in this
        /// class.
        /// </summary>
        private bool usersAndGroupsFieldSpecified;
        /// <summary>
        /// Written as an XML attribute; getFieldAttribute rebuilds these attributes for id 576376,
        /// so change both together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313393)]
        [ProtoMember(576376)]
        public DiscoverADObjectFilter filter { get {
                return filterField;
            }
            set {
                 filterField = value;
                 filterFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so the flag changes only through the filter property.
        /// </summary>
        public bool isfilterSet { get {
                return filterFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// providerId has no LocaleMsg attribute, so getFieldAttribute returns null for
        /// LocaleMsgAttribute on id 3823340.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3823340)]
        public int providerId { get {
                return providerIdField;
            }
            set {
                 providerIdField = value;
                 providerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag accessor; assigned values are ignored.
        /// </summary>
        public bool isproviderIdSet { get {
                return providerIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// getFieldAttribute mirrors these attributes for id 14205295.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36311945)]
        [ProtoMember(14205295)]
        public string domainName { get {
                return domainNameField;
            }
            set {
                 domainNameField = value;
                 domainNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag accessor; assigned values are ignored.
        /// </summary>
        public bool isdomainNameSet { get {
                return domainNameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Each string becomes its own usersAndGroups element, and ListAttribute names String as
        /// the element type. The attributes are mirrored in getFieldAttribute for id 14163299.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usersAndGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId=36311946)]
        [ProtoMember(14163299)]
        public System.Collections.Generic.List<string> usersAndGroups { get {
                return usersAndGroupsField;
            }
            set {
                usersAndGroupsField = value;
                usersAndGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag accessor; the empty setter leaves the flag untouched.
        /// </summary>
        public bool isusersAndGroupsSet { get {
                return usersAndGroupsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The number equals the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SearchList","AppMsg",511005318);
        }
        /// <summary>
        /// The value fields are always written out, set or not: a fresh instance returns providerId
        /// 0 with false. domainName is returned as null with true if null was assigned. Only the
        /// list substitutes a new empty list for null and reports false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            int id = fieldId % 10;
            switch (fieldId) {
                case 3823340:
                    fieldValue = this.providerId;
                    return providerIdFieldSpecified;
                case 14205295:
                    fieldValue = this.domainName;
                    return domainNameFieldSpecified;
                case 576376:
                    fieldValue = this.filter;
                    return filterFieldSpecified;
                case 14163299:
                    if (this.usersAndGroups == null) { fieldValue = new System.Collections.Generic.List<string>();return false; }
                    fieldValue = this.usersAndGroups;
                    return usersAndGroupsFieldSpecified;
                default :
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Each case casts and assigns through the property, raising that field's flag. A null for
        /// providerId or filter cannot be unboxed and throws NullReferenceException, while a null
        /// for domainName or usersAndGroups is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId,object  fieldValue) {
            int id = fieldId % 10;
            switch (fieldId) { 
                case 3823340:
                    this.providerId = (int)fieldValue;
                    break;
                case 14205295:
                    this.domainName = (string)fieldValue;
                    break;
                case 576376:
                    this.filter = (DiscoverADObjectFilter)fieldValue;
                    break;
                case 14163299:
                    this.usersAndGroups = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                default :
                    base.setFieldValue(fieldId,fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No map fields are declared, so the call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int id = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, usersAndGroups included; this class builds no element
        /// instances.
        /// </summary>
        public override object  getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (fieldId) {
                default :
                    return null;
            }
        }
        /// <summary>
        /// Null for every id; no map keys exist here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            switch (fieldId) {
                default :
                    return null;
            }
        }
        /// <summary>
        /// Null for every id; no map values exist here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            switch (fieldId) {
                default :
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name match. Each id must agree with the one used in getFieldDef,
        /// getAllFields and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filter":
                    return 576376;
                case "providerId":
                    return 3823340;
                case "domainName":
                    return 14205295;
                case "usersAndGroups":
                    return 14163299;
                default : 
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each case must match the entry getAllFields builds for the same id. Here the fourth
        /// constructor argument is true only for the list field, and the fifth only for the enum
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 14163299:
                    return new Fdef("usersAndGroups",PrimitiveType.string_,14163299,true,false);
                case 3823340:
                    return new Fdef("providerId",PrimitiveType.int_,3823340,false,false);
                case 14205295:
                    return new Fdef("domainName",PrimitiveType.string_,14205295,false,false);
                case 576376:
                    return new Fdef("filter",PrimitiveType.enum_,576376,false,true);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Appends the four fields in declaration order after the base list. The case order in
        /// getFieldDef differs, but a switch on the id does not depend on it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = base.getAllFields(); 
            flds.Add(new Fdef("filter",PrimitiveType.enum_,576376,false,true));
            flds.Add(new Fdef("providerId",PrimitiveType.int_,3823340,false,false));
            flds.Add(new Fdef("domainName",PrimitiveType.string_,14205295,false,false));
            flds.Add(new Fdef("usersAndGroups",PrimitiveType.string_,14163299,true,false));
            return flds;
        }
        /// <summary>
        /// Rebuilds each property's declared attributes by id, and a kind not declared on that
        /// field returns null. For example, asking for XmlElementAttribute on filter (576376) gives
        /// null, because filter is an XML attribute, not an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 14163299:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlattr = new System.Xml.Serialization.XmlElementAttribute("usersAndGroups");
                            xmlattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlattr;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            XmlManagedMsg.ListAttribute listfldattr = new XmlManagedMsg.ListAttribute("String");
                            return listfldattr;
                        case AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute fieldXmlManagedMsgLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            fieldXmlManagedMsgLocaleMsgAttribute.messageId = 36311946;
                            return fieldXmlManagedMsgLocaleMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14163299);
                       default:
                          return null;
                    }
                // For providerId, only XmlAttribute and ProtoMember are declared, so every other
                // kind falls to null.
                case 3823340:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3823340);
                       default:
                          return null;
                    }
                // domainName has the same three attribute kinds as filter, each with its own
                // message id.
                case 14205295:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute fieldXmlManagedMsgLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            fieldXmlManagedMsgLocaleMsgAttribute.messageId = 36311945;
                            return fieldXmlManagedMsgLocaleMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14205295);
                       default:
                          return null;
                    }
                // filter's attributes, matching those declared on the property.
                case 576376:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute fieldXmlManagedMsgLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            fieldXmlManagedMsgLocaleMsgAttribute.messageId = 36313393;
                            return fieldXmlManagedMsgLocaleMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(576376);
                       default:
                          return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
            }
        }
        /// <summary>
        /// Class-level attributes; any unlisted kind returns null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511005318);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlattr = new System.Xml.Serialization.XmlRootAttribute("App_SearchList");
                    xmlattr.Namespace = "";
                    xmlattr.IsNullable = false;
                    return xmlattr;
                default:
                    return null;
            }
        }
    }
}
