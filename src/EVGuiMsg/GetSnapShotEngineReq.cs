/*
 * Defines the GetSnapShotEngineReq request message, which carries an optional sub-client entity
 * and an optional vendor IdName. It also gives generic XmlManagedMsg code a table-driven way to
 * read, write and describe those two fields by numeric id or by name instead of by property. Each
 * property setter raises a public Specified flag, and the is...Set properties report it, so
 * callers can tell an assigned field from an untouched one. Lookups switch first on fieldId % 10
 * and then compare the full id. Any id not owned here, even one sharing a remainder, is passed to
 * ProcessingInfoBase, so inherited fields work through the same methods.
 */
namespace EVGuiMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(218105451)]
    [XmlRootAttribute("EVGui_GetSnapShotEngineReq", Namespace="", IsNullable=false)]
    public class GetSnapShotEngineReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for subClientInfo; it stays null until assigned, and getFieldValue treats
        /// null as unset whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientInfoField;
        
        private IdName vendorField;
        
        /// <summary>
        /// Raised by the subClientInfo setter even when the assigned value is null; nothing in this
        /// class lowers it, but as a public field it can be written directly.
        /// </summary>
        public bool subClientInfoFieldSpecified;
        
        public bool vendorFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492837)]
        [ProtoMember(1816953)]
        public CvEntitiesMsg.SubClientEntity subClientInfo {
            get {
                return this.subClientInfoField;
            }
            set {
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors subClientInfoFieldSpecified and the setter discards its value, so
        /// assigning false here leaves the field's state unchanged.
        /// </summary>
        public bool issubClientInfoSet {
            get {
                return this.subClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492838)]
        [ProtoMember(2008392)]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as issubClientInfoSet: reports vendorFieldSpecified and ignores writes.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the numeric class id that the ProtoClass attribute
        /// also carries; the copies of 218105451 here, on the class and in getClassAttribute must
        /// stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSnapShotEngineReq", "EVGuiMsg", 218105451);
        }
        
        /// <summary>
        /// Buckets by the last decimal digit before an exact match: 2008392 % 10 is 2 and 1816953 %
        /// 10 is 3. A null property yields a fresh empty instance and false, so the caller always
        /// gets a non-null object; a set value yields itself and its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
                case 2:
                    if ((fieldId == 2008392)) {
                        if ((this.vendor == null)) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;
                        }
                    }
                    // The remainder matched but the full id did not, so the lookup continues in
                    // the base class after the switch.
                    break;
                case 3:
                    if ((fieldId == 1816953)) {
                        if ((this.subClientInfo == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        } else {
                            fieldValue = this.subClientInfo;
                            return this.subClientInfoFieldSpecified;
                        }
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so a successful write also raises the Specified flag.
        /// The cast throws InvalidCastException for a value of the wrong type; a null passes the
        /// cast and is stored, leaving the flag true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case 2:
                    if ((fieldId == 2008392)) {
                        this.vendor = ((IdName)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 1816953)) {
                        this.subClientInfo = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Reached for every id not owned here, including one that shares a remainder with a
            // local field.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10))) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, and every id returns null without the base being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Name-to-id mapping for generic code; these ids must match the ProtoMember values on the
        /// properties and the ids used in getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subClientInfo":
                    return 1816953;
                case "vendor":
                    return 2008392;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call; both fields are class-typed and pass false as the
        /// fourth argument, unlike the list fields in the response messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 2:
                    if ((fieldId == 2008392)) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1816953)) {
                        return new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.class_, 1816953, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two descriptors after the inherited ones, so base fields come first
        /// in the returned list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.class_, 1816953, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Recreates the property attributes as new objects, only for ProtoMember and
        /// XmlElementAttribute; any other kind asked for a local field, such as LocaleMsg, returns
        /// null rather than falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 2:
                    if ((fieldId == 2008392)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2008392);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1816953)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1816953);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes from the declaration; an unlisted kind
        /// gives null and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105451);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapShotEngineReq") { 
                        Namespace = "", 
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
