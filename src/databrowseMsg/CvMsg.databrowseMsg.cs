/*
 * Defines two message classes that can be read and written as XML and through the XmlManagedMsg
 * library's integer field-id layer. Each class has two faces: typed properties, and overrides that
 * look fields up by numeric id (values, definitions, attributes, element instances). Every
 * property setter also raises a private "specified" flag, and getFieldValue returns that flag, so
 * a caller can tell a field that was assigned from one left at its default. Id lookups first
 * switch on fieldId % 10 and then test the full id; ids not matched are passed to
 * ProcessingInfoBase where the method does so, which keeps inherited fields reachable.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using AppMsg;

namespace databrowseMsg {
    /// <summary>
    /// Response message holding a list of SplunkItem entries; its XML root element is
    /// databrowse_SplunkBrowseResp and its class id 1689007837 appears again in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1689007837)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SplunkBrowseResp", Namespace="", IsNullable=false)]
    public class SplunkBrowseResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for contents; it stays null until the setter or setFieldValue assigns it.
        /// </summary>
        private List<SplunkItem> contentsField;
        
        /// <summary>
        /// Set to true by the contents setter, even when the assigned value is null; no code here
        /// resets it to false.
        /// </summary>
        private bool contentsFieldSpecified;
        
        /// <summary>
        /// Each SplunkItem is written as its own unqualified "contents" element; ProtoMember
        /// 3103514 is the id that all the id-based overrides below match on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SplunkItem")]
        [XmlManagedMsg.ProtoMember(3103514)]
        public List<SplunkItem> contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, since the setter discards its value; the only way to raise the flag
        /// is to assign contents.
        /// </summary>
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Describes this type to the library by name, namespace and the class id used in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("SplunkBrowseResp", "databrowseMsg", 1689007837);
            return cdef;
        }
        
        /// <summary>
        /// 3103514 % 10 is 4, so only case 4 tests the full id; any other id, or a case-4 id that
        /// does not match, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3103514)) {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null; that empty list is not stored back into the field.
                        if ((this.contents == null)) {
                            fieldValue = new List<SplunkItem>();
                            return false;
                        }
                        fieldValue = this.contents;
                        // A non-null list is handed out as the same instance, so changes the
                        // caller makes to it change this message.
                        return this.contentsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Same dispatch as getFieldValue; the full id must match before the value is cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3103514)) {
                        // Goes through the property, so the specified flag is raised; a value that
                        // is not a List<SplunkItem> makes the cast throw.
                        this.contents = ((List<SplunkItem>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a deserializer a blank SplunkItem to fill for each list element of contents.
        /// Unmatched ids return null rather than asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3103514)) {
                        return new SplunkItem();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the property name to its id, the reverse of getFieldDef; other names are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contents":
                    return 3103514;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Must return the same Fdef that getAllFields appends for this id, or lookups by id and
        /// the full listing will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3103514)) {
                        return new Fdef("contents", XmlManagedMsg.PrimitiveType.class_, 3103514, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first in the list, then this class's field is appended.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> resultFields = base.getAllFields();
            resultFields.Add(new Fdef("contents", XmlManagedMsg.PrimitiveType.class_, 3103514, true, false));
            return resultFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the contents property so they can be read by id and
        /// AttributeEnum.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3103514)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("contents");
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SplunkItem");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3103514);
                        }
                        // Once the id matches, an attribute kind not listed gives null; the base
                        // class is not asked.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on this class; root name, empty namespace, IsNullable
        /// false and class id must match the class declaration. Kinds not listed give null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("databrowse_SplunkBrowseResp");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(1689007837);
                    return protoClass;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Result message for one item, carrying the item string, an assignment result and a
    /// user-action string; every field is an XML attribute, not a child element.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1691987568)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_CVSPCompatibilityItemResult", Namespace="", IsNullable=false)]
    public class CVSPCompatibilityItemResult : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for sItem; the paired flag below records whether it was assigned.
        /// </summary>
        private string sItemField;
        
        private bool sItemFieldSpecified;
        
        /// <summary>
        /// Backing value for assignResult, which getFieldDef describes as an enum.
        /// </summary>
        private CompatibilityAssignResult assignResultField;
        
        private bool assignResultFieldSpecified;
        
        /// <summary>
        /// Backing value for sUserActionRequired.
        /// </summary>
        private string sUserActionRequiredField;
        
        private bool sUserActionRequiredFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; LocaleMsg messageId 36570196 is returned again by
        /// getFieldAttribute for id 7831078.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570196)]
        [XmlManagedMsg.ProtoMember(7831078)]
        public string sItem {
            get {
                return this.sItemField;
            }
            set {
                this.sItemField = value;
                this.sItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning sItem raises the flag.
        /// </summary>
        public bool issItemSet {
            get {
                return this.sItemFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// LocaleMsg messageId 36570197 and ProtoMember 5539308 are returned again by
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570197)]
        [XmlManagedMsg.ProtoMember(5539308)]
        public CompatibilityAssignResult assignResult {
            get {
                return this.assignResultField;
            }
            set {
                this.assignResultField = value;
                this.assignResultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning assignResult raises the flag.
        /// </summary>
        public bool isassignResultSet {
            get {
                return this.assignResultFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// LocaleMsg messageId 36570198 and ProtoMember 8246899 are returned again by
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570198)]
        [XmlManagedMsg.ProtoMember(8246899)]
        public string sUserActionRequired {
            get {
                return this.sUserActionRequiredField;
            }
            set {
                this.sUserActionRequiredField = value;
                this.sUserActionRequiredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning sUserActionRequired raises the flag.
        /// </summary>
        public bool issUserActionRequiredSet {
            get {
                return this.sUserActionRequiredFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Describes this type to the library by name, namespace and the class id 1691987568.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("CVSPCompatibilityItemResult", "databrowseMsg", 1691987568);
            return cdef;
        }
        
        /// <summary>
        /// Ids share switch cases by last digit: 7831078 % 10 and 5539308 % 10 are both 8, while
        /// 8246899 % 10 is 9. That is why case 8 tests two full ids in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 7831078)) {
                        // Unlike SplunkBrowseResp's list, a null string is returned as it is, with
                        // no substitute value.
                        fieldValue = this.sItem;
                        return this.sItemFieldSpecified;
                    }
                    if ((fieldId == 5539308)) {
                        fieldValue = this.assignResult;
                        return this.assignResultFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8246899)) {
                        fieldValue = this.sUserActionRequired;
                        return this.sUserActionRequiredFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. Each cast goes through the property,
        /// so a successful set also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 7831078)) {
                        this.sItem = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5539308)) {
                        this.assignResult = ((CompatibilityAssignResult)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8246899)) {
                        this.sUserActionRequired = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so this always returns null; it does not ask the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id used by the other overrides; other names are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sItem":
                    return 7831078;
                case "assignResult":
                    return 5539308;
                case "sUserActionRequired":
                    return 8246899;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// assignResult is the only field here typed enum_ and the only one whose last Fdef flag is
        /// true. These entries must stay identical to the ones getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 7831078)) {
                        return new Fdef("sItem", XmlManagedMsg.PrimitiveType.string_, 7831078, false, false);
                    }
                    if ((fieldId == 5539308)) {
                        return new Fdef("assignResult", XmlManagedMsg.PrimitiveType.enum_, 5539308, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 8246899)) {
                        return new Fdef("sUserActionRequired", XmlManagedMsg.PrimitiveType.string_, 8246899, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then sItem, assignResult and sUserActionRequired, in that
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> resultFields = base.getAllFields();
            resultFields.Add(new Fdef("sItem", XmlManagedMsg.PrimitiveType.string_, 7831078, false, false));
            resultFields.Add(new Fdef("assignResult", XmlManagedMsg.PrimitiveType.enum_, 5539308, false, true));
            resultFields.Add(new Fdef("sUserActionRequired", XmlManagedMsg.PrimitiveType.string_, 8246899, false, false));
            return resultFields;
        }
        
        /// <summary>
        /// Each field reports an XmlAttributeAttribute, its own LocaleMsg message id (36570196,
        /// 36570197 or 36570198) and its ProtoMember id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 7831078)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute sItemAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                sItemAttr.messageId = 36570196L;
                                return sItemAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7831078);
                        }
                        // Once an id matches, an attribute kind that is not listed gives null
                        // instead of a base-class lookup.
                        return null;
                    }
                    if ((fieldId == 5539308)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute assignResultAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                assignResultAttr.messageId = 36570197L;
                                return assignResultAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5539308);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8246899)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute sUserActionRequiredAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                sUserActionRequiredAttr.messageId = 36570198L;
                                return sUserActionRequiredAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8246899);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, including root name
        /// databrowse_CVSPCompatibilityItemResult and class id 1691987568. Kinds not listed give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("databrowse_CVSPCompatibilityItemResult");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(1691987568);
                    return protoClass;
            }
            return null;
        }
    }
}
