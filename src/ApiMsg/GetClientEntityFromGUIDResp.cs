/*
 * Holds one optional ClientEntity, readable and writable either as a property or through the
 * id-keyed methods overridden from ProcessingInfoBase. Assigning the property raises a specified
 * flag, and getFieldValue returns that flag beside the value so an unset client can be told from
 * an assigned one. The single id 1242059 is routed by its last digit 9 and then matched exactly;
 * everything else goes to the base class. Unlike GetClientEntityFromGUIDReq, which uses the same
 * field id, its class metadata carries no stored procedure name.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using XmlManagedMsg;


    /// <summary>
    /// These attribute values are repeated as literals in getClassDef, getFieldAttribute and
    /// getClassAttribute; changing one requires changing the matching literal there.
    /// </summary>
    [System.Serializable()]
    [XmlRoot ( "Api_GetClientEntityFromGUIDResp", Namespace="", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1995974567)]
    public class GetClientEntityFromGUIDResp : global::ProcessingInfoBase {
        /// <summary>
        /// The specified flag becomes true on any assignment to client, null included, and is never
        /// reset in this class.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
         private bool clientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute( Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715551)]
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
        /// The flag is changed only by the client setter; assigning isclientSet leaves it as it
        /// was.
        /// </summary>
        public bool isclientSet {
            get { return clientFieldSpecified; }
            set { /* no-op for normal lists */ }
        }

        public override Cdef getClassDef() { return new Cdef("GetClientEntityFromGUIDResp", "ApiMsg", 1995974567); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 1242059 % 10 = 9 enters this branch; any other id, including others ending
            // in 9, is resolved by the base class.
            switch(fieldId%10){
                case 9:
                    switch(fieldId){
                        // A null client yields a newly built ClientEntity and false, so a caller
                        // never receives null; the new object is not stored back on this instance.
                        case 1242059: { if (client == null){ fieldValue = new CvEntitiesMsg.ClientEntity(); return false;} else { fieldValue = this.client; return this.clientFieldSpecified; } }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the client setter, raising the specified flag; an object of the wrong type
        /// throws InvalidCastException, and null is stored and counted as set.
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
        /// This class has no map field, so the call is always passed to the base.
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
        /// No field here is a list, so null comes back for every id without asking the base class.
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
        /// Only the exact, case-sensitive name "client" is handled; the base resolves anything
        /// else.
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
        /// Appends the client definition to the base list; it must match what getFieldDef gives for
        /// the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return flds;
        }
        /// <summary>
        /// When the id is 1242059, an unlisted attribute kind returns null instead of deferring to
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
                case 9:
                    switch(fieldId){
                        case 1242059:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39715551L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(1242059L);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// A StoredProcedureAttribute request returns null here, as does any other kind not listed.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Api_GetClientEntityFromGUIDResp", Namespace="", IsNullable = false};
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1995974567);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                default: return null;
            }
        }
        
    }
}
