/*
 * Describes a request carrying three optional enum settings, each with a private presence flag
 * that its property setter raises. Because the fields are value types, an unset field still reads
 * as the enum's default value; only the flag tells it apart from an explicit assignment. The
 * numeric-id methods find a field by the last digit of its id and then by its full id, passing
 * anything else to ProcessingInfoBase. Besides the usual class attributes, getClassAttribute can
 * return a StoredProcedureAttribute naming this request.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("App_GetOnePassMemberServersRequest", Namespace = "", IsNullable = false)]
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506664250)]
    public class GetOnePassMemberServersRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the enum's zero value until assigned, so its content alone cannot show whether the
        /// caller set it.
        /// </summary>
        private ClientType clientTypeField;

        /// <summary>
        /// Raised by every clientType assignment and not cleared here. It is the only record that
        /// the value was supplied.
        /// </summary>
        private bool clientTypeFieldSpecified;

        private GetOnePassMemberServersRequestType reqTypeField;

        private bool reqTypeFieldSpecified;

        private ExchangeOnePassBackupsetType backupSetTypeToCreateField;

        private bool backupSetTypeToCreateFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Unlike the other two fields, it also carries a LocaleMsg
        /// attribute.
        /// </summary>
        [ProtoMember(11934117)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312942)]
        public ClientType clientType
        {
            get
            {
                return this.clientTypeField;
            }
            set
            {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. The setter is empty, so writing this property changes nothing.
        /// </summary>
        public bool isclientTypeSet
        {
            get
            {
                return this.clientTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has no LocaleMsg attribute, which getFieldAttribute reflects by returning null for that
        /// kind.
        /// </summary>
        [ProtoMember(4209912)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GetOnePassMemberServersRequestType reqType
        {
            get
            {
                return this.reqTypeField;
            }
            set
            {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }

        public bool isreqTypeSet
        {
            get
            {
                return this.reqTypeFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(3735569)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ExchangeOnePassBackupsetType backupSetTypeToCreate
        {
            get
            {
                return this.backupSetTypeToCreateField;
            }
            set
            {
                this.backupSetTypeToCreateField = value;
                this.backupSetTypeToCreateFieldSpecified = true;
            }
        }

        public bool isbackupSetTypeToCreateSet
        {
            get
            {
                return this.backupSetTypeToCreateFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
                return new Cdef("GetOnePassMemberServersRequest", "AppMsg", 506664250);
            }

            /// <summary>
            /// Boxes the enum value into fieldValue and returns the presence flag. There is no null
            /// branch because an enum field cannot be null.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // 4209912 % 10 is 2, 11934117 % 10 is 7 and 3735569 % 10 is 9, so each case holds
                // exactly one field.
                switch(fieldId % 10) {
                            case 2:
                                if(fieldId == 4209912)
                                {
                                    // An unset reqType still yields its default value here, with
                                    // false as the result.
                                    fieldValue = this.reqType;
                                        return this.reqTypeFieldSpecified;
                                }
                                break;
                            case 7:
                                if(fieldId == 11934117)
                                {
                                    fieldValue = this.clientType;
                                        return this.clientTypeFieldSpecified;
                                }
                                break;
                            case 9:
                                if(fieldId == 3735569)
                                {
                                    fieldValue = this.backupSetTypeToCreate;
                                        return this.backupSetTypeToCreateFieldSpecified;
                                }
                                break;
                    }

                // Unmatched ids are read by the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
                }

            /// <summary>
            /// Stores through the properties, which marks each matched field present.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 10) {
                            case 2:
                                if(fieldId == 4209912)
                                {
                                    // The object is unboxed to the enum before anything is stored.
                                    // A null argument throws NullReferenceException, and a boxed
                                    // value of an unrelated type throws InvalidCastException.
                                    this.reqType = ((GetOnePassMemberServersRequestType)(fieldValue));
                                    return;
                                }
                                break;
                            case 7:
                                if(fieldId == 11934117)
                                {
                                    this.clientType = ((ClientType)(fieldValue));
                                    return;
                                }
                                break;
                            case 9:
                                if(fieldId == 3735569)
                                {
                                    this.backupSetTypeToCreate = ((ExchangeOnePassBackupsetType)(fieldValue));
                                    return;
                                }
                                break;
                    }

                base.setFieldValue(fieldId, fieldValue);
                }

            /// <summary>
            /// There are no map fields here, so every call forwards to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch(fieldId % 10) {
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }

                }

            /// <summary>
            /// Returns null for any id without consulting the base class; the map key and value
            /// methods below do the same.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
                switch(fieldId % 10) {
                    default:
                        break;
                    }

                return null;
                }

            public override Object getMapKeyInstance(int fieldId) {
                switch(fieldId % 10) {
                    default:
                        break;
                    }

                return null;
                }

            public override Object getMapValueInstance(int fieldId) {
                switch(fieldId % 10) {
                    default:
                        break;
                    }

                return null;
                }

            /// <summary>
            /// Exact, case-sensitive name match for the three fields; anything else goes to the
            /// base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                        case ("clientType"):
                            return 11934117;
                        case ("reqType"):
                            return 4209912;
                        case ("backupSetTypeToCreate"):
                            return 3735569;
                        default:
                            return base.getNameToFieldId(fieldName);
                }
            }
            
            /// <summary>
            /// All three fields are described as enum_ and pass true as the last argument. Unknown
            /// ids go to the base class.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
                    case (2):
                        if((fieldId == 4209912))
                        {
                            return new Fdef("reqType", PrimitiveType.enum_, 4209912, false, true);
                        }
                        break;
                    case (7):
                        if((fieldId == 11934117))
                        {
                            return new Fdef("clientType", PrimitiveType.enum_, 11934117, false, true);
                        }
                        break;
                    case (9):
                        if((fieldId == 3735569))
                        {
                            return new Fdef("backupSetTypeToCreate", PrimitiveType.enum_, 3735569, false, true);
                        }
                        break;
                    }

                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Appends the three descriptors in declaration order after the base class's list.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("clientType", PrimitiveType.enum_, 11934117, false, true));
                fields.Add(new Fdef("reqType", PrimitiveType.enum_, 4209912, false, true));
                fields.Add(new Fdef("backupSetTypeToCreate", PrimitiveType.enum_, 3735569, false, true));
                return fields;
            }
            
            /// <summary>
            /// Only clientType answers LocaleMsgAttribute; for reqType and backupSetTypeToCreate,
            /// that kind returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch(fieldId % 10) {
                    case (2):
                        if((fieldId == 4209912))
                        {
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4209912);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                }

                            // For a known field, any kind not listed returns null rather than the
                            // base class's answer.
                            return null;
                        }
                        break;
                    case (7):
                        if((fieldId == 11934117))
                        {
                            switch(attributeName){
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36312942};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11934117);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                }

                            return null;
                        }
                        break;
                    case (9):
                        if((fieldId == 3735569))
                        {
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3735569);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                }

                            return null;
                        }
                        break;
                    }

                // Only ids outside this class reach the base class.
                return base.getFieldAttribute(fieldId, attributeName);
                }
            
            /// <summary>
            /// Returns new instances of the class-level attributes. StoredProcedureAttribute is
            /// available only through this method, since the class declaration does not carry it.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) {
                    case (AttributeEnum.ProtoContract):
                            return new ProtoContract();
                        case (AttributeEnum.ProtoClass):
                            return new ProtoClass(506664250);
                        case (AttributeEnum.SerializableAttribute):
                            return new System.SerializableAttribute();
                        case (AttributeEnum.XmlRootAttribute):
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetOnePassMemberServersRequest") {Namespace = "", IsNullable = false };
                        case (AttributeEnum.StoredProcedureAttribute):
                            return new StoredProcedureAttribute() {name = "GetOnePassMemberServersRequest" };
                }
                // Any other kind returns null without consulting the base class.
                return null;
                }

    }
}
