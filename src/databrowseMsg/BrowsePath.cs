/*
 * Defines a message that carries an optional browse path string, its parameters and two optional
 * item objects, and makes each one readable and writable by numeric field id and by name. Each
 * property setter also raises a matching "specified" flag, and the generic accessors return that
 * flag, so callers can tell an assigned field from a default. Lookups narrow the search by
 * `fieldId % 10` and then match the exact id. Ids not handled here go to the base class, which
 * covers inherited fields. The ids, names and attribute values in these methods repeat the
 * declared attributes, so a change to one must be made in all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace databrowseMsg {
    
    
    /// <summary>
    /// The class id 1677919727 and the root name appear again in getClassDef and getClassAttribute,
    /// so keep all three in step.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1677919727)]
    [XmlRoot("databrowse_BrowsePath", Namespace="", IsNullable=false)]
    public class BrowsePath : ProcessingInfoBase {
        
        /// <summary>
        /// Each field is paired with a bool flag. Only the property setter sets the flag, and
        /// nothing in this class clears it.
        /// </summary>
        private string pathField;
        
        private bool pathFieldSpecified;
        
        private BrowsePathParameters pathParamsField;
        
        private bool pathParamsFieldSpecified;
        
        private AppMsg.SplunkItem splunkItemField;
        
        private bool splunkItemFieldSpecified;
        
        private AppMsg.SharePointItem sharePointItemField;
        
        private bool sharePointItemFieldSpecified;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36569130)]
        [ProtoMember(3433509)]
        public string path {
            // Returns the stored value even when the field was never assigned; use ispathSet to
            // tell null-because-unset from null-because-assigned.
            get {
                return this.pathField;
            }
            // The flag is raised for any assignment, including null, so assigning null still marks
            // the field as set.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to ispathSet has no effect; the flag changes only
        /// through the path setter.
        /// </summary>
        public bool ispathSet{get{return this.pathFieldSpecified;}set{ }}
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36569674)]
        [ProtoMember(11524619)]
        public BrowsePathParameters pathParams {
            get {
                return this.pathParamsField;
            }
            set {
                this.pathParamsField = value;
                this.pathParamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like ispathSet: it reports whether pathParams was ever assigned.
        /// </summary>
        public bool ispathParamsSet{get{return this.pathParamsFieldSpecified;}set{ }}
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14826134)]
        public AppMsg.SplunkItem splunkItem {
            get {
                return this.splunkItemField;
            }
            set {
                this.splunkItemField = value;
                this.splunkItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether splunkItem was ever assigned; assignments to this property are ignored.
        /// </summary>
        public bool issplunkItemSet{get{return this.splunkItemFieldSpecified;}set{ }}
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11220900)]
        public AppMsg.SharePointItem sharePointItem {
            get {
                return this.sharePointItemField;
            }
            set {
                this.sharePointItemField = value;
                this.sharePointItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sharePointItem was ever assigned; assignments to this property are
        /// ignored.
        /// </summary>
        public bool issharePointItemSet{get{return this.sharePointItemFieldSpecified;}set{ }}
        
        /// <summary>
        /// Name, namespace and id match the namespace declaration and the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BrowsePath","databrowseMsg",1677919727);
        }
        
        /// <summary>
        /// Picks a bucket from the last digit of the id and then checks the exact id, so several
        /// ids can share a bucket. For example, 11524619 % 10 = 9 lands in case 9, fails the
        /// 3433509 test and matches pathParams. The return value is the field's set flag, not
        /// whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((11220900 == fieldId)) {
                        // When the item is null, the caller gets a new empty instance and false.
                        // That instance is not stored, so changing it does not change this
                        // message.
                        if ((this.sharePointItem == null)) {
                            fieldValue = new AppMsg.SharePointItem();
                            return false;
                        }
                        fieldValue = this.sharePointItem;
                        return this.sharePointItemFieldSpecified;
                    }
                    break;
                case 4:
                    if ((14826134 == fieldId)) {
                        if ((this.splunkItem == null)) {
                            fieldValue = new AppMsg.SplunkItem();
                            return false;
                        }
                        fieldValue = this.splunkItem;
                        return this.splunkItemFieldSpecified;
                    }
                    break;
                case 9:
                    if ((3433509 == fieldId)) {
                        // Unlike the class-typed fields, path has no null substitute: a null path
                        // comes back as null, together with its flag.
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    if ((11524619 == fieldId)) {
                        if ((this.pathParams == null)) {
                            fieldValue = new BrowsePathParameters();
                            return false;
                        }
                        fieldValue = this.pathParams;
                        return this.pathParamsFieldSpecified;
                    }
                    break;
            }
            // Ids with no match here, including any whose last digit has no case, are passed to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the set flag is raised just as with direct
        /// assignment. A value of the wrong type makes the cast throw InvalidCastException. Null is
        /// accepted for all four fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((11220900 == fieldId)) {
                        this.sharePointItem = ((AppMsg.SharePointItem)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((14826134 == fieldId)) {
                        this.splunkItem = ((AppMsg.SplunkItem)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((3433509 == fieldId)) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    if ((11524619 == fieldId)) {
                        this.pathParams = ((BrowsePathParameters)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are passed to the base class, which handles inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not call the base class, because none of this class's
        /// fields is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The names are the property names exactly, and the match is case-sensitive. Names that
        /// match none of them are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "pathParams":
                    return 11524619;
                case "splunkItem":
                    return 14826134;
                case "sharePointItem":
                    return 11220900;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the same Fdef values that getAllFields adds, so any change to a name, type or id
        /// must be made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((11220900 == fieldId)) {
                        return new Fdef("sharePointItem", PrimitiveType.class_, ((uint)(11220900)), false, false);
                    }
                    break;
                case 4:
                    if ((14826134 == fieldId)) {
                        return new Fdef("splunkItem", PrimitiveType.class_, ((uint)(14826134)), false, false);
                    }
                    break;
                case 9:
                    if ((3433509 == fieldId)) {
                        return new Fdef("path", PrimitiveType.string_, ((uint)(3433509)), false, false);
                    }
                    if ((11524619 == fieldId)) {
                        return new Fdef("pathParams", PrimitiveType.class_, ((uint)(11524619)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, then this class's four in declaration order. Each
        /// call creates a new list of new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("path", PrimitiveType.string_, ((uint)(3433509)), false, false));
            list.Add(new Fdef("pathParams", PrimitiveType.class_, ((uint)(11524619)), false, false));
            list.Add(new Fdef("splunkItem", PrimitiveType.class_, ((uint)(14826134)), false, false));
            list.Add(new Fdef("sharePointItem", PrimitiveType.class_, ((uint)(11220900)), false, false));
            return list;
        }
        
        /// <summary>
        /// Returns a new attribute object matching the one declared on the property. If this class
        /// owns the id but the property has no attribute of the requested kind, the result is null
        /// rather than a call to the base class. For example, asking for XmlElementAttribute on
        /// path gives null, because path is declared with XmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((11220900 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                ProtoMember result9 = new ProtoMember(11220900);
                                return result9;
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute result10 = new XmlElementAttribute();
                                result10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result10;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((14826134 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                ProtoMember result20 = new ProtoMember(14826134);
                                return result20;
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute result21 = new XmlElementAttribute();
                                result21.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result21;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((3433509 == fieldId)) {
                        switch (attributeName) {
                            // Only path and pathParams carry a LocaleMsg message id; for
                            // splunkItem and sharePointItem a LocaleMsgAttribute request falls
                            // through to null.
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute result11 = new LocaleMsgAttribute();
                                result11.messageId = 36569130;
                                return result11;
                            case AttributeEnum.ProtoMember:
                                ProtoMember result12 = new ProtoMember(3433509);
                                return result12;
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute result13 = new XmlAttributeAttribute();
                                return result13;
                        }
                        return null;
                    }
                    if ((11524619 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute result18 = new LocaleMsgAttribute();
                                result18.messageId = 36569674;
                                return result18;
                            case AttributeEnum.ProtoMember:
                                ProtoMember result25 = new ProtoMember(11524619);
                                return result25;
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute result26 = new XmlElementAttribute();
                                result26.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result26;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Handles four class-level attribute kinds; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    ProtoContract result32 = new ProtoContract();
                    return result32;
                case AttributeEnum.ProtoClass:
                    ProtoClass result33 = new ProtoClass(1677919727);
                    return result33;
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute result34 = new SerializableAttribute();
                    return result34;
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable = false repeat the
                    // XmlRoot attribute on the class.
                    XmlRootAttribute result35 = new XmlRootAttribute("databrowse_BrowsePath");
                    result35.Namespace = "";
                    result35.IsNullable = false;
                    return result35;
            }
            return null;
        }
    }
}
