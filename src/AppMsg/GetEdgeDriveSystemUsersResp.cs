/*
 * Holds a response message carrying a list of CvEntitiesMsg.UserEntity objects. XmlSerializer
 * writes them as repeated userList elements under the root App_GetEdgeDriveSystemUsersResp. The
 * list is also reachable by numeric id 1717001 through the ProcessingInfoBase overrides.
 * getElementInstance supplies blank UserEntity objects for filling the list, and getFieldValue
 * substitutes an empty list for a null one. The state is the backing list and its specified flag,
 * and only the property setter raises the flag.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(505757778)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSystemUsersResp", Namespace="", IsNullable=false)]
    public class GetEdgeDriveSystemUsersResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; this class never creates the list itself. getFieldValue only hands
        /// out a separate new empty list when this is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> userListField;
        /// <summary>
        /// Raised by any assignment to userList, null included, and never lowered in this class.
        /// </summary>
        private bool userListFieldSpecified;
        /// <summary>
        /// XmlElement with no wrapper makes XmlSerializer write each UserEntity as its own userList
        /// element. These attributes are repeated in getFieldAttribute and must stay in step with
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.UserEntity")]
        [LocaleMsg(messageId=36313200)]
        [ProtoMember(1717001)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> userList { get {
                return userListField;
            }
            set {
                userListField = value;
                userListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Accessor for the flag; assigning to it has no effect.
        /// </summary>
        public bool isuserListSet { get {
                return userListFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The number matches ProtoClass both on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetEdgeDriveSystemUsersResp","AppMsg",505757778);
        }
        /// <summary>
        /// Returns the flag as the presence result, except when the list is null: then fieldValue
        /// is a new empty list and the result is false. So a userList set to an empty List reports
        /// true, while one set to null reports false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            int id = fieldId % 10;
            switch (fieldId) {
                case 1717001:
                    if (this.userList == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();return false; }
                    fieldValue = this.userList;
                    return userListFieldSpecified;
                default :
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Goes through the property, so the flag is raised. A value that is not a
        /// List&lt;CvEntitiesMsg.UserEntity&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object  fieldValue) {
            int id = fieldId % 10;
            switch (fieldId) { 
                case 1717001:
                    this.userList = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)fieldValue;
                    break;
                default :
                    base.setFieldValue(fieldId,fieldValue);
                    break;
            }
        }
        /// <summary>
        /// Forwarded unchanged, as this class adds no map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int id = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Creates an empty UserEntity for a caller filling userList item by item. Other ids, base
        /// ones included, yield null.
        /// </summary>
        public override object  getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (fieldId) {
                case 1717001:
                    return (CvEntitiesMsg.UserEntity)(new CvEntitiesMsg.UserEntity());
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
        /// Case-sensitive match on the property name; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userList":
                    return 1717001;
                default : 
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Must be the same Fdef that getAllFields builds for this id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 1717001:
                    return new Fdef("userList",PrimitiveType.class_,1717001,true,false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Appends this class's field after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = base.getAllFields(); 
            flds.Add(new Fdef("userList",PrimitiveType.class_,1717001,true,false));
            return flds;
        }
        /// <summary>
        /// Reconstructs the four attributes declared on userList. Unlisted kinds give null, and ids
        /// other than 1717001 go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 1717001:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlattr = new System.Xml.Serialization.XmlElementAttribute("userList");
                            xmlattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlattr;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            XmlManagedMsg.ListAttribute listfldattr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            return listfldattr;
                        case AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute fieldXmlManagedMsgLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            fieldXmlManagedMsgLocaleMsgAttribute.messageId = 36313200;
                            return fieldXmlManagedMsgLocaleMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1717001);
                       default:
                          return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
            }
        }
        /// <summary>
        /// Class-level attributes; an unlisted kind returns null with no base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505757778);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlattr = new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSystemUsersResp");
                    xmlattr.Namespace = "";
                    xmlattr.IsNullable = false;
                    return xmlattr;
                default:
                    return null;
            }
        }
    }
}
