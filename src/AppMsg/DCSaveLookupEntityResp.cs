/*
 * Carries the reply to a lookup-entity save: an operation result, the list of lookup entities and
 * an optional error detail of type GenericResp. Each value is stored in a private field with a
 * companion flag that its setter raises, so an assigned value can be told apart from one never
 * supplied. Generic code inherited from ProcessingInfoBase reaches the same three values through
 * numeric field ids and names. Ids are routed by their last digit and then by the full id, and
 * unknown ids are handed to the base class. The XML, protobuf and locale attributes on each
 * property are also reproduced in code so they can be looked up by id.
 */
using XmlManagedMsg;
namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCSaveLookupEntityResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518124073)]
    public class DCSaveLookupEntityResp : global::ProcessingInfoBase
    {
        /// <summary>
        /// The enum result holds its default until assigned; only resultFieldSpecified shows
        /// whether a value was really given.
        /// </summary>
        private AppMsg.DCOperationResult resultField;
        private bool resultFieldSpecified;
        private System.Collections.Generic.List<DCLookupEntity> entitiesToSaveField;
        private bool entitiesToSaveFieldSpecified;
        private GenericResp errorDetailField;
        /// <summary>
        /// Like the other two flags, it is set to true by the property setter even when null is
        /// assigned, and it is never reset in this class.
        /// </summary>
        private bool errorDetailFieldSpecified;
        
        /// <summary>
        /// Serialized as an attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5097501L)]
        [LocaleMsg(messageId=36310633)]
        public AppMsg.DCOperationResult result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        public bool isresultSet
        {
            get
            {
                return this.resultFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses the same protobuf id 5254585 as the request's list, but a different locale message
        /// id, 36310632.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entitiesToSave", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5254585L)]
        [List("AppMsg.DCLookupEntity")]
        [LocaleMsg(messageId=36310632)]
        public System.Collections.Generic.List<DCLookupEntity> entitiesToSave
        {
            get
            {
                return this.entitiesToSaveField;
            }
            set
            {
                this.entitiesToSaveField = value;
                this.entitiesToSaveFieldSpecified = true;
            }
        }
        public bool isentitiesToSaveSet
        {
            get
            {
                return this.entitiesToSaveFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The element name defaults to the property name errorDetail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6303865L)]
        [LocaleMsg(messageId=36310634)]
        public AppMsg.GenericResp errorDetail
        {
            get
            {
                return this.errorDetailField;
            }
            set
            {
                this.errorDetailField = value;
                // Raising the flag here is the only way it becomes true; code that writes
                // errorDetailField directly leaves the value reported as unset.
                this.errorDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag can only be read here.
        /// </summary>
        public bool iserrorDetailSet
        {
            get
            {
                return this.errorDetailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 518124073 must match the ProtoClass attribute on the class and the one returned
        /// by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DCSaveLookupEntityResp", "AppMsg", 518124073);
        }
        /// <summary>
        /// Returns the field through fieldValue and its set flag as the result. Example: 5097501 %
        /// 10 is 1, so result is handled in the first branch; 5254585 and 6303865 both end in 5 and
        /// share the second, where the exact id picks the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501:
                            fieldValue = this.result;
                            return this.resultFieldSpecified;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5254585:
                            // A null list yields a fresh empty list with a false result, so
                            // callers never receive null for this id.
                            if (this.entitiesToSave == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AppMsg.DCLookupEntity>();
                                return false;
                            }
                            fieldValue = this.entitiesToSave;
                            return this.entitiesToSaveFieldSpecified;
                        case 6303865:
                            // Same treatment for errorDetail: a new blank GenericResp stands in
                            // for null, and the method returns false.
                            if (this.errorDetail == null)
                            {
                                fieldValue = new AppMsg.GenericResp();
                                return false;
                            }
                            fieldValue = this.errorDetail;
                            return this.errorDetailFieldSpecified;

                    }
                    break;
            }
            // Ids not declared here, or with a known last digit but an unknown full id, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties so the flags are raised. A value of the wrong type throws
        /// InvalidCastException on the cast; null is stored for the list and errorDetail, but it
        /// throws when unboxed into the result enum.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501:
                            this.result = (AppMsg.DCOperationResult)fieldValue;
                            return;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5254585:
                            this.entitiesToSave = (System.Collections.Generic.List<AppMsg.DCLookupEntity>)fieldValue;
                            return;
                        case 6303865:
                            this.errorDetail = (AppMsg.GenericResp)fieldValue;
                            return;

                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// With no map fields, nothing matches and the call is always forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank DCLookupEntity as the next list element for id 5254585; every other id,
        /// including inherited ones, gets null, since the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5254585:
                            return new AppMsg.DCLookupEntity();

                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so both this and getMapValueInstance return null for any id.
        /// </summary>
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
        /// Case-sensitive name lookup; the returned ids are the ones used by every other by-id
        /// method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "result":
                    return 5097501;
                case "entitiesToSave":
                    return 5254585;
                case "errorDetail":
                    return 6303865;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a descriptor for one field; in this class the first boolean is true only for the
        /// list and the second only for the enum result. The entries must stay identical to those
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501:
                            return new XmlManagedMsg.Fdef("result", PrimitiveType.enum_, 5097501, false, true);
                    }
                	// Unknown full ids with a known last digit leave the inner switch and go to
                	// the base class.
                	break;
                case 5:
                    switch (fieldId)
                    {
                        case 5254585:
                            return new XmlManagedMsg.Fdef("entitiesToSave", PrimitiveType.class_, 5254585, true, false);
                        case 6303865:
                            return new XmlManagedMsg.Fdef("errorDetail", PrimitiveType.class_, 6303865, false, false);
                    }
                	break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited descriptors come first, then this class's three fields in the order the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("result", PrimitiveType.enum_, 5097501, false, true));
            c.Add(new XmlManagedMsg.Fdef("entitiesToSave", PrimitiveType.class_, 5254585, true, false));
            c.Add(new XmlManagedMsg.Fdef("errorDetail", PrimitiveType.class_, 6303865, false, false));
            return c;
        }
        /// <summary>
        /// Creates new attribute objects matching each property's declarations on every call.
        /// Attribute kinds that a field does not declare give null directly; only ids not listed
        /// here reach the base class. result answers XmlAttributeAttribute while the other two
        /// answer XmlElementAttribute, as on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310633 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5097501);
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5254585:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("entitiesToSave") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310632 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5254585);
                                default: return null;
                            }
                        case 6303865:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310634 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(6303865);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes rebuilt to match the declarations above the class,
        /// with null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(518124073);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DCSaveLookupEntityResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
