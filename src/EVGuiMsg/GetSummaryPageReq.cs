/*
 * Defines a request message with four optional fields: a library id, a client group id, a header
 * and a summary page type. The message can be serialized as XML or through the XmlManagedMsg proto
 * attributes. Each property setter stores the value and raises a public companion flag, which
 * records that the field was explicitly given. The override methods let generic code read, write
 * and describe fields by numeric id or by name without reflection. They pick a field by id modulo
 * 10, confirm the exact id, and pass any id they do not own to ProcessingInfoBase.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// The class id 233952735 here is the same id that getClassDef and getClassAttribute return, so
    /// the three must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(233952735)]
    [XmlRoot("EVGui_GetSummaryPageReq", Namespace="", IsNullable=false)]
    public class GetSummaryPageReq : ProcessingInfoBase {
        
        private int libIdField;

        /// <summary>
        /// Only the libId setter sets this flag. Nothing in this class sets it back to false, so
        /// after any assignment the field stays marked as given.
        /// </summary>
        public bool libIdFieldSpecified;
        
        private int clientGroupIdField;

        public bool clientGroupIdFieldSpecified;
        
        private Header headerField;

        public bool headerFieldSpecified;
        
        private SummaryPagesType typeField;

        public bool typeFieldSpecified;
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490415L)]
        [ProtoMember(2301568)]
        public int libId {
            get {
                return this.libIdField;
            }
            set {
                this.libIdField = value;
                // The flag is raised even when the value is 0, so an explicit zero can be told
                // apart from a field that was never set.
                this.libIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away any assignment. The flag changes only through the libId
        /// setter or by writing libIdFieldSpecified directly.
        /// </summary>
        public bool islibIdSet {
            get { return this.libIdFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490414L)]
        [ProtoMember(9057711)]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        public bool isclientGroupIdSet {
            get { return this.clientGroupIdFieldSpecified; }
            set { }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490412L)]
        [ProtoMember(3465869)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The result is true whenever header was assigned, even if the assigned value was null.
        /// </summary>
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490413L)]
        [ProtoMember(3575610)]
        public SummaryPagesType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetSummaryPageReq", "EVGuiMsg", 233952735);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Each field id falls into its own case: 3575610 % 10 = 0 (type), 9057711 % 10 = 1
            // (clientGroupId), 2301568 % 10 = 8 (libId), and 3465869 % 10 = 9 (header). A new
            // field whose remainder collides with one of these needs its own id check inside the
            // shared case.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        // The return value is the specified flag, not whether the lookup
                        // succeeded. An unset field still hands back its default value but returns
                        // false.
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 9057711) {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2301568) {
                        fieldValue = this.libId;
                        return this.libIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        // When header is null, the caller still gets a new non-null Header and a
                        // false result, so it never has to handle a null here.
                        if(this.header == null) {
                            fieldValue = new Header();
                            return false;
                        } else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own, or ids that only share a remainder with one it does
            // own, are looked up in the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        // Writes go through the properties, so they also raise the specified
                        // flags. The casts throw InvalidCastException if fieldValue has the wrong
                        // type; for example, a boxed long is rejected for the int fields.
                        this.type = ((SummaryPagesType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 9057711) {
                        this.clientGroupId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2301568) {
                        this.libId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        // Assigning null marks header as specified. Even so, getFieldValue reports
                        // it as unset, because it checks for null first.
                        this.header = ((Header)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // This message has no map fields, so the switch is empty and every call goes to the
            // base class.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            // There are no list or map fields here, so null is returned for every id without
            // asking the base class. The same holds for getMapKeyInstance and getMapValueInstance
            // below.
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The names match the property names exactly, including case, and each returns the
            // same id as that property's ProtoMember attribute.
            switch(fieldName) {
                case "libId":
                    return 2301568;
                case "clientGroupId":
                    return 9057711;
                case "header":
                    return 3465869;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        // type is the only field described as enum_, and the only one whose last
                        // Fdef argument is true.
                        return new Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 9057711) {
                        return new Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2301568) {
                        return new Fdef("libId", XmlManagedMsg.PrimitiveType.int_, 2301568, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        return new Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // The base class fields come first and this class's four are added after them, in an
            // order that differs from the switch cases.
            var retVal = base.getAllFields();
            // Each Fdef added here must match the one that getFieldDef returns for the same id.
            retVal.Add(new Fdef("libId", XmlManagedMsg.PrimitiveType.int_, 2301568, false, false));
            retVal.Add(new Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711, false, false));
            retVal.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            retVal.Add(new Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
            return retVal;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        // For an id this class owns, only the ProtoMember attribute and the XML
                        // attribute or element attribute are returned. Any other attribute name
                        // gives null rather than asking the base class.
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 9057711) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9057711);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2301568) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2301568);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3465869);
                            case AttributeEnum.XmlElementAttribute:
                                // header is the only field written as an XML element rather than
                                // an attribute, and its unqualified form matches the attribute on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only the four class-level attributes declared on the class are returned; any other
            // name gives null.
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(233952735);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty, non-nullable namespace match the
                    // XmlRoot attribute on the class, so the two must stay in step.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSummaryPageReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
