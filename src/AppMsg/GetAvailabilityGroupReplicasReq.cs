/*
 * Describes a request with three optional fields, each backed by a private value and a presence
 * flag that the property setter raises on any assignment. The numeric-id methods look a field up
 * by the id's last decimal digit and then by the full id. Two ids here end in 8, so that case
 * tests both before giving up. Names map to ids through getNameToFieldId, and any id or name not
 * claimed here goes to ProcessingInfoBase. The attribute methods return new instances matching the
 * declarations on the properties and the class.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("App_GetAvailabilityGroupReplicasReq", Namespace = "", IsNullable = false)]
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510482869)]
    public class GetAvailabilityGroupReplicasReq : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the client entity, which is null until assigned through the property or
        /// setFieldValue.
        /// </summary>
        private CvEntitiesMsg.ClientEntity sqlClientField;

        /// <summary>
        /// Raised by the sqlClient setter and not cleared by any code here, so it means "assigned",
        /// even when the assigned value was null.
        /// </summary>
        private bool sqlClientFieldSpecified;

        private CvEntitiesMsg.InstanceEntity instanceEntityField;

        private bool instanceEntityFieldSpecified;

        private string availabilityGroupField;

        private bool availabilityGroupFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element; each assignment marks the field present.
        /// </summary>
        [ProtoMember(12290873)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36312318)]
        public CvEntitiesMsg.ClientEntity sqlClient
        {
            get
            {
                return this.sqlClientField;
            }
            set
            {
                this.sqlClientField = value;
                this.sqlClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the presence flag. The empty setter ignores assignments, so only the sqlClient
        /// setter changes the flag.
        /// </summary>
        public bool issqlClientSet
        {
            get
            {
                return this.sqlClientFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(14344408)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36312319)]
        public CvEntitiesMsg.InstanceEntity instanceEntity
        {
            get
            {
                return this.instanceEntityField;
            }
            set
            {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }

        public bool isinstanceEntitySet
        {
            get
            {
                return this.instanceEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id, 1839588, shares the last digit 8 with
        /// instanceEntity's 14344408, so both land in the same dispatch case.
        /// </summary>
        [ProtoMember(1839588)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312320)]
        public string availabilityGroup
        {
            get
            {
                return this.availabilityGroupField;
            }
            set
            {
                this.availabilityGroupField = value;
                this.availabilityGroupFieldSpecified = true;
            }
        }

        public bool isavailabilityGroupSet
        {
            get
            {
                return this.availabilityGroupFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
                return new Cdef("GetAvailabilityGroupReplicasReq", "AppMsg", 510482869);
            }

            /// <summary>
            /// Returns the current value through fieldValue, along with whether the field counts as
            /// present. Unknown ids are deferred to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Dispatch is by last digit: 12290873 % 10 is 3, while 14344408 and 1839588 both
                // give 8, so case 8 holds two full-id checks.
                switch(fieldId % 10) {
                            case 3:
                                if(fieldId == 12290873)
                                {
                                    // When sqlClient is null, the caller gets a new empty
                                    // ClientEntity and false, even if null had been assigned and
                                    // the flag is true.
                                    if ((this.sqlClient == null))
                                    {
                                        fieldValue = new CvEntitiesMsg.ClientEntity();
                                        return false;
                                    }
                                    fieldValue = this.sqlClient;
                                    return this.sqlClientFieldSpecified;
                                }
                                break;
                            case 8:
                                if(fieldId == 14344408)
                                {
                                    // The same null rule applies to instanceEntity, with a fresh
                                    // InstanceEntity standing in for the missing value.
                                    if ((this.instanceEntity == null))
                                    {
                                        fieldValue = new CvEntitiesMsg.InstanceEntity();
                                        return false;
                                    }
                                    fieldValue = this.instanceEntity;
                                    return this.instanceEntityFieldSpecified;
                                }
                                // Checked only after 14344408 fails to match. The string is
                                // returned as is, null included, with the flag as the result.
                                if(fieldId == 1839588)
                                {
                                    fieldValue = this.availabilityGroup;
                                        return this.availabilityGroupFieldSpecified;
                                }
                                break;
                    }

                // Ids ending in 3 or 8 that match neither check, and all other ids, land here.
                return base.getFieldValue(fieldId, ref fieldValue);
                }

            /// <summary>
            /// Stores through the properties, so each match also marks its field present; unmatched
            /// ids go to the base class.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 10) {
                            case 3:
                                if(fieldId == 12290873)
                                {
                                    // A null value passes the cast and is stored as present. An
                                    // object of another type throws InvalidCastException.
                                    this.sqlClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                                    return;
                                }
                                break;
                            case 8:
                                if(fieldId == 14344408)
                                {
                                    this.instanceEntity = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                                    return;
                                }
                                // Both checks in case 8 compare full ids, so their order does not
                                // change which field gets set.
                                if(fieldId == 1839588)
                                {
                                    this.availabilityGroup = ((string)(fieldValue));
                                    return;
                                }
                                break;
                    }

                base.setFieldValue(fieldId, fieldValue);
                }

            /// <summary>
            /// There are no map fields here, so this only forwards to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch(fieldId % 10) {
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }

                }

            /// <summary>
            /// Returns null for any id without asking the base class; the two map instance methods
            /// below follow the same pattern.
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
            /// Case-sensitive lookup of the three field names; other names are resolved by the base
            /// class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                        case ("sqlClient"):
                            return 12290873;
                        case ("instanceEntity"):
                            return 14344408;
                        case ("availabilityGroup"):
                            return 1839588;
                        default:
                            return base.getNameToFieldId(fieldName);
                }
            }
            
            /// <summary>
            /// Creates a new descriptor on each call: the two entities as class_ and the string as
            /// string_. Other ids go to the base class.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
                    case (3):
                        if((fieldId == 12290873))
                        {
                            return new Fdef("sqlClient", PrimitiveType.class_, 12290873, false, false);
                        }
                        break;
                    case (8):
                        if((fieldId == 14344408))
                        {
                            return new Fdef("instanceEntity", PrimitiveType.class_, 14344408, false, false);
                        }
                        if((fieldId == 1839588))
                        {
                            return new Fdef("availabilityGroup", PrimitiveType.string_, 1839588, false, false);
                        }
                        break;
                    }

                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Base class fields come first, then these three, with availabilityGroup placed ahead
            /// of its declared position.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("availabilityGroup", PrimitiveType.string_, 1839588, false, false));
                fields.Add(new Fdef("sqlClient", PrimitiveType.class_, 12290873, false, false));
                fields.Add(new Fdef("instanceEntity", PrimitiveType.class_, 14344408, false, false));
                return fields;
            }
            
            /// <summary>
            /// Answers only the attribute kinds that each property declares.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch(fieldId % 10) {
                    case (3):
                        if((fieldId == 12290873))
                        {
                            switch(attributeName){
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36312318};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12290873);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            // For sqlClient, any kind other than the three listed yields null,
                            // without falling back to the base class.
                            return null;
                        }
                        break;
                    case (8):
                        if((fieldId == 14344408))
                        {
                            switch(attributeName){
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36312319};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14344408);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            return null;
                        }
                        // Reached only when 14344408 did not match. This field answers
                        // XmlAttributeAttribute instead of XmlElementAttribute.
                        if((fieldId == 1839588))
                        {
                            switch(attributeName){
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36312320};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1839588);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                }

                            return null;
                        }
                        break;
                    }

                // Only ids that belong to neither case reach the base class.
                return base.getFieldAttribute(fieldId, attributeName);
                }
            
            /// <summary>
            /// Rebuilds the four class-level attributes on demand. Any other kind returns null
            /// without asking the base class.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) {
                    case (AttributeEnum.ProtoContract):
                            return new ProtoContract();
                        case (AttributeEnum.ProtoClass):
                            return new ProtoClass(510482869);
                        case (AttributeEnum.SerializableAttribute):
                            return new System.SerializableAttribute();
                        case (AttributeEnum.XmlRootAttribute):
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetAvailabilityGroupReplicasReq") {Namespace = "", IsNullable = false };
                }
                return null;
                }

    }
}
