/*
 * Exposes GetUserDetailReq to id-driven code, resolving client (1242059) or user (3599307) by id
 * or name. Getting and setting values, describing fields and rebuilding attributes all follow the
 * same two-level switch, first on the last decimal digit and then on the full id. Most overrides
 * defer to ProcessingInfoBase for anything else. Adding a field means adding it consistently to
 * every one of these methods, including getAllFields, with an id equal to its ProtoMember number.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    public partial class GetUserDetailReq : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("GetUserDetailReq", "AppMsg", 513360748);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 3599307 % 10 is 7 and 1242059 % 10 is 9, so user is listed before client here even
            // though client is declared first; the order of cases has no effect on the result.
            switch (fieldId % 10) 
            {
                case 7: 
                    switch (fieldId) 
                    {
                        case 3599307: 
                            // For a null user, fieldValue gets a new empty UserEntity and the
                            // method returns false, so an unset user reads as an empty instance
                            // that is reported absent.
                            if ((this.user == null)) 
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            else 
                            {
                                fieldValue = this.user;
                                // Returns the flag set by the property setter, not a fixed true.
                                return this.userFieldSpecified;
                            }
                    }
                    break;
                case 9: 
                    switch (fieldId) 
                    {
                        case 1242059: 
                            // client follows the same rule: null gives a fresh ClientEntity and
                            // false.
                            if ((this.client == null)) 
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else 
                            {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                    }
                    break;
            }
            // Any other id, including one ending in 7 or 9 that is not listed, is resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 7: 
                    switch (fieldId) 
                    {
                        case 3599307: 
                            // The cast fails with InvalidCastException for a value that is not a
                            // UserEntity; null is accepted and marks user as set.
                            this.user = ((CvEntitiesMsg.UserEntity) (fieldValue));
                            return;
                    }
                    break;
                case 9: 
                    switch (fieldId) 
                    {
                        case 1242059: 
                            this.client = ((CvEntitiesMsg.ClientEntity) (fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so entries for any id are handled by the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance is produced; null comes back for every
        /// id without asking the base, as in the two map methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "client": 
                    return 1242059;
                case "user": 
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described as class_ with false for both trailing arguments; unmatched
        /// ids come from the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 7: 
                    switch (fieldId) 
                    {
                        case 3599307: 
                            return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
                case 9: 
                    switch (fieldId) 
                    {
                        case 1242059: 
                            return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            // Base fields come first, then client and user in declaration order.
            System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            fieldsList.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            return fieldsList;
        }
        /// <summary>
        /// Both fields carry the same three attribute kinds as on their properties, differing only
        /// in LocaleMsg messageId and ProtoMember number.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 7: 
                    switch (fieldId) 
                    {
                        case 3599307: 
                            switch (attributeName) 
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute() { messageId = 36307365L };
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(3599307L);
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // A kind the property does not declare returns null and does not reach
                            // the base.
                            return null;
                    }
                    break;
                case 9: 
                    switch (fieldId) 
                    {
                        case 1242059: 
                            switch (attributeName) 
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute() { messageId = 36307366L };
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(1242059L);
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes from the declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(513360748L);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserDetailReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
