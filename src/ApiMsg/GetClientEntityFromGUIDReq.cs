/*
 * Holds one optional ClientEntity and exposes it both as a property and through the id-keyed
 * methods overridden from ProcessingInfoBase. The property setter raises a specified flag that
 * getFieldValue reports, so callers can tell an assigned client from an unset one. Only the id
 * 1242059, whose last digit 9 selects its branch, is handled here; other ids, names and map calls
 * fall through to the base class. The class-level metadata also carries a stored procedure name.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using XmlManagedMsg;


    /// <summary>
    /// The literals on these attributes are restated in getClassDef, getFieldAttribute and
    /// getClassAttribute, and must be kept in step with them.
    /// </summary>
    [System.Serializable()]
    [XmlRoot ( "Api_GetClientEntityFromGUIDReq", Namespace="", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1985648103)]
    public class GetClientEntityFromGUIDReq : global::ProcessingInfoBase {
        /// <summary>
        /// clientFieldSpecified turns true on the first assignment to client, null included, and
        /// nothing in this class sets it back.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
         private bool clientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute( Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715550)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                 clientFieldSpecified = true;
            }
       }

        /// <summary>
        /// Assigning this property has no effect, so the specified state can only be changed by
        /// assigning client.
        /// </summary>
        public bool isclientSet {
            get { return clientFieldSpecified; }
            set { /* no-op for normal lists */ }
        }

        public override Cdef getClassDef() { return new Cdef("GetClientEntityFromGUIDReq", "ApiMsg", 1985648103); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1242059 % 10 = 9, so only the 9 branch is needed; other ids ending in 9 fall out of
            // the inner switch to the base call.
            switch(fieldId%10){
                case 9:
                    switch(fieldId){
                        // When client is null, a new empty ClientEntity is handed back with false,
                        // whatever the specified flag says; the new object is not kept on this
                        // instance.
                        case 1242059: { if (client == null){ fieldValue = new CvEntitiesMsg.ClientEntity(); return false;} else { fieldValue = this.client; return this.clientFieldSpecified; } }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the client setter, so the specified flag is raised; a value of another type throws
        /// InvalidCastException, while null is accepted and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 9:
                    switch(fieldId){
                        case 1242059: this.client = (CvEntitiesMsg.ClientEntity)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There is no map field here, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int id = fieldId%10;
            switch(id){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// client is not a list, so no element instance exists for any id and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                default: return null;
            }
        }
        public override object getMapKeyInstance(int fieldId){
            int id = fieldId%10;
            switch(id){
                default: return null;
            }
        }
        public override object getMapValueInstance(int fieldId){
            int id = fieldId%10;
            switch(id){
                default: return null;
            }
        }

        /// <summary>
        /// Name matching is exact and case-sensitive; other names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "client": return 1242059;
                default: return base.getNameToFieldId(fieldName);
                    
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 9:
                    switch(fieldId){
                        case 1242059 : return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds client after the base fields, with the same definition getFieldDef returns for
        /// 1242059.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return flds;
        }
        /// <summary>
        /// For id 1242059 an attribute kind not listed returns null without reaching the base; only
        /// other ids go to base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
                case 9:
                    switch(fieldId){
                        case 1242059:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39715550L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(1242059L);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Each call creates new attribute objects; the stored procedure name is known only to this
        /// method.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Api_GetClientEntityFromGUIDReq", Namespace="", IsNullable = false};
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1985648103);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute { name="APPGetClientFromGUID" };
                default: return null;
            }
        }
        
    }
}
