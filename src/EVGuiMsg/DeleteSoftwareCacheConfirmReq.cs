/*
 * Carries one optional client entity as a message that can be read and written through its typed
 * property or by numeric field id. Assigning the client property records that the value was
 * supplied. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route id 1242059 to
 * that one field, first by the id's last digit and then by the exact id. Ids this class does not
 * own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// The root element is EVGui_DeleteSoftwareCacheConfirmReq with no namespace. Class id
    /// 229898222 also appears in getClassDef and getClassAttribute, so any change must be made in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(229898222L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DeleteSoftwareCacheConfirmReq", Namespace="", IsNullable=false)]
    public class DeleteSoftwareCacheConfirmReq : global::ProcessingInfoBase {
        
        private CvEntitiesMsg.ClientEntity clientField;

        /// <summary>
        /// The client setter sets this to true even when the value assigned is null, and this class
        /// never clears it. Because the field is public, it can also be written directly, which
        /// bypasses the setter.
        /// </summary>
        public bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491891L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the specified flag and the setter discards its value. The flag
        /// therefore changes only through client or through a direct write to clientFieldSpecified.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteSoftwareCacheConfirmReq", "EVGuiMsg", 229898222);
        }
        
        /// <summary>
        /// Ids are first bucketed by their last digit: 1242059 % 10 is 9, so only case 9 can match
        /// it. A null client yields a new empty ClientEntity and false, so this id never hands back
        /// null. Otherwise it returns the stored entity and the flag. A negative id gives a
        /// negative remainder, matches no case, and goes to the base like any other unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 9: {
                    if ((fieldId == 1242059L)) {
                        if ((client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the client property so the specified flag is set. A value that is not a
        /// ClientEntity makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 9: {
                    if ((fieldId == 1242059L)) {
                        client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list or map fields, so this returns null for every id without
        /// consulting the base. The two map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "client": {
                    return 1242059;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// The Fdef gives the name, the class_ type and the id. Both flags are false here, while
        /// the list field in FLDSubClientJobDetails passes true for the first one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 9: {
                    if ((fieldId == 1242059L)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new instances matching the property's ProtoMember and XmlElement declarations.
        /// Any other attribute name for this id returns null, including LocaleMsg.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 9: {
                    if ((fieldId == 1242059L)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1242059L);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute name outside these four returns null instead of deferring to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(229898222L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DeleteSoftwareCacheConfirmReq") {Namespace="",IsNullable= false,};
                }
            }
            return null;
        }
    }
}
