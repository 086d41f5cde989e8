/*
 * Holds a request message with one enum value, systemDriveType, which XmlSerializer writes as an
 * attribute of the root element App_GetEdgeDriveSystemUsersReq. The field is also reachable by
 * numeric id 3439221 through the ProcessingInfoBase overrides. getNameToFieldId turns the name
 * into the id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on it,
 * passing other ids to the base class. A value field and a specified flag form the shared state,
 * and only the property setter raises the flag.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(505560028)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSystemUsersReq", Namespace="", IsNullable=false)]
    public class GetEdgeDriveSystemUsersReq : ProcessingInfoBase {
        /// <summary>
        /// Holds the enum value. Before any assignment it is the enum's default value, which cannot
        /// be told apart by value from an explicit assignment of that same value; the flag below is
        /// what tells them apart.
        /// </summary>
        private EdgeSystemDriveTypes systemDriveTypeField;
        /// <summary>
        /// Set to true by the systemDriveType setter and never cleared in this class.
        /// </summary>
        private bool systemDriveTypeFieldSpecified;
        /// <summary>
        /// getFieldAttribute recreates these attributes for id 3439221, so change both together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313199)]
        [ProtoMember(3439221)]
        public EdgeSystemDriveTypes systemDriveType { get {
                return systemDriveTypeField;
            }
            set {
                 systemDriveTypeField = value;
                 systemDriveTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag; the empty setter ignores any assigned value.
        /// </summary>
        public bool issystemDriveTypeSet { get {
                return systemDriveTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Uses the same number as ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetEdgeDriveSystemUsersReq","AppMsg",505560028);
        }
        /// <summary>
        /// Unlike a list field, the enum is always written out. On a fresh instance fieldValue
        /// receives the enum's default value and the method returns false; after any assignment it
        /// returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            int id = fieldId % 10;
            switch (fieldId) {
                case 3439221:
                    fieldValue = this.systemDriveType;
                    return systemDriveTypeFieldSpecified;
                default :
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Unboxes fieldValue to EdgeSystemDriveTypes, so a null throws NullReferenceException. A
        /// successful assignment goes through the property and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId,object  fieldValue) {
            int id = fieldId % 10;
            switch (fieldId) { 
                case 3439221:
                    this.systemDriveType = (EdgeSystemDriveTypes)fieldValue;
                    break;
                default :
                    base.setFieldValue(fieldId,fieldValue);
                    break;
            }
        }
        /// <summary>
        /// This class has no map fields, so the call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int id = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// There is no list field, so no element instance is built for any id, and base ids are not
        /// consulted.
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
        /// Exact, case-sensitive match on the property name; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "systemDriveType":
                    return 3439221;
                default : 
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Keep identical to the entry getAllFields appends for this id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 3439221:
                    return new Fdef("systemDriveType",PrimitiveType.enum_,3439221,false,true);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Base fields come first, then this class's single field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = base.getAllFields(); 
            flds.Add(new Fdef("systemDriveType",PrimitiveType.enum_,3439221,false,true));
            return flds;
        }
        /// <summary>
        /// Recreates the property's XmlAttribute, LocaleMsg and ProtoMember attributes for id
        /// 3439221. Any other attribute kind yields null, and other ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 3439221:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute fieldXmlManagedMsgLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            fieldXmlManagedMsgLocaleMsgAttribute.messageId = 36313199;
                            return fieldXmlManagedMsgLocaleMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3439221);
                       default:
                          return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
            }
        }
        /// <summary>
        /// Covers class-level attributes only; unlisted kinds return null without a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505560028);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlattr = new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSystemUsersReq");
                    xmlattr.Namespace = "";
                    xmlattr.IsNullable = false;
                    return xmlattr;
                default:
                    return null;
            }
        }
    }
}
