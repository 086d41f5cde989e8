/*
 * Describes one request message as four optional fields. Each field has a private flag that its
 * property setter raises, so the field counts as present once assigned, even if it was assigned
 * null. The same fields are also reached through numeric ids: getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's
 * last decimal digit before comparing the full id. Ids this class does not claim are passed to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls. The
 * attribute-returning methods rebuild at runtime the attribute values that the declarations carry.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("App_GetAvailabilityDatabasesReq", Namespace = "", IsNullable = false)]
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513086839)]
    public class GetAvailabilityDatabasesReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for sqlClientForDiscover. It stays null until the property or
        /// setFieldValue assigns it, and the methods below read it only through the property.
        /// </summary>
        private CvEntitiesMsg.ClientEntity sqlClientForDiscoverField;

        /// <summary>
        /// The sqlClientForDiscover setter sets this to true, and no code here clears it. It
        /// therefore records that an assignment happened, not that the value is non-null.
        /// </summary>
        private bool sqlClientForDiscoverFieldSpecified;

        private CvEntitiesMsg.InstanceEntity sqlInstanceForDiscoverField;

        private bool sqlInstanceForDiscoverFieldSpecified;

        private string availabilityGroupField;

        private bool availabilityGroupFieldSpecified;

        private CvEntitiesMsg.InstanceEntity pseudoSQLInstanceField;

        private bool pseudoSQLInstanceFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. The setter marks the field present on every
        /// assignment, including an assignment of null.
        /// </summary>
        [ProtoMember(12230361)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36312308)]
        public CvEntitiesMsg.ClientEntity sqlClientForDiscover
        {
            get
            {
                return this.sqlClientForDiscoverField;
            }
            set
            {
                this.sqlClientForDiscoverField = value;
                this.sqlClientForDiscoverFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. The setter body is empty, so assigning this property has no
        /// effect; the flag changes only through sqlClientForDiscover.
        /// </summary>
        public bool issqlClientForDiscoverSet
        {
            get
            {
                return this.sqlClientForDiscoverFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(12111695)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36312310)]
        public CvEntitiesMsg.InstanceEntity sqlInstanceForDiscover
        {
            get
            {
                return this.sqlInstanceForDiscoverField;
            }
            set
            {
                this.sqlInstanceForDiscoverField = value;
                this.sqlInstanceForDiscoverFieldSpecified = true;
            }
        }

        public bool issqlInstanceForDiscoverSet
        {
            get
            {
                return this.sqlInstanceForDiscoverFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the entity fields, this string is serialized as an XML attribute rather than an
        /// element, and getFieldAttribute mirrors that for id 1839588.
        /// </summary>
        [ProtoMember(1839588)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312311)]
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

        [ProtoMember(10471397)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36312309)]
        public CvEntitiesMsg.InstanceEntity pseudoSQLInstance
        {
            get
            {
                return this.pseudoSQLInstanceField;
            }
            set
            {
                this.pseudoSQLInstanceField = value;
                this.pseudoSQLInstanceFieldSpecified = true;
            }
        }

        public bool ispseudoSQLInstanceSet
        {
            get
            {
                return this.pseudoSQLInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call. It carries the class name, the namespace, and the
        /// same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("GetAvailabilityDatabasesReq", "AppMsg", 513086839);
            }

            /// <summary>
            /// Writes the field's current value into fieldValue and returns whether the field
            /// counts as present. Ids not handled here go to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The last digit picks a case before the full id is compared; for example,
                // 12230361 % 10 is 1 and 1839588 % 10 is 8. An id with a matching digit but a
                // different value, such as 11, breaks out and falls through to the base call.
                switch(fieldId % 10) {
                            case 1:
                                if(fieldId == 12230361)
                                {
                                    // A null entity yields a fresh empty ClientEntity and false,
                                    // so callers always get an object. This path also returns
                                    // false when null was explicitly assigned and the presence
                                    // flag is true.
                                    if ((this.sqlClientForDiscover == null))
                                    {
                                        fieldValue = new CvEntitiesMsg.ClientEntity();
                                        return false;
                                    }
                                    fieldValue = this.sqlClientForDiscover;
                                    // With a non-null value, the result is the presence flag,
                                    // which is true whenever the value came through the property
                                    // setter.
                                    return this.sqlClientForDiscoverFieldSpecified;
                                }
                                break;
                            case 5:
                                if(fieldId == 12111695)
                                {
                                    if ((this.sqlInstanceForDiscover == null))
                                    {
                                        fieldValue = new CvEntitiesMsg.InstanceEntity();
                                        return false;
                                    }
                                    fieldValue = this.sqlInstanceForDiscover;
                                    return this.sqlInstanceForDiscoverFieldSpecified;
                                }
                                break;
                            case 7:
                                if(fieldId == 10471397)
                                {
                                    if ((this.pseudoSQLInstance == null))
                                    {
                                        fieldValue = new CvEntitiesMsg.InstanceEntity();
                                        return false;
                                    }
                                    fieldValue = this.pseudoSQLInstance;
                                    return this.pseudoSQLInstanceFieldSpecified;
                                }
                                break;
                            case 8:
                                if(fieldId == 1839588)
                                {
                                    // The string gets no null check: a null availabilityGroup is
                                    // returned as null, and the result depends only on the
                                    // presence flag.
                                    fieldValue = this.availabilityGroup;
                                        return this.availabilityGroupFieldSpecified;
                                }
                                break;
                    }

                // Every id not matched above reaches this call, so inherited fields are read by
                // the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
                }

            /// <summary>
            /// Assigns through the public properties, so each matched call also raises the matching
            /// presence flag.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 10) {
                            case 1:
                                if(fieldId == 12230361)
                                {
                                    // The cast lets null through, which stores null and marks the
                                    // field present. A non-null object of another type throws
                                    // InvalidCastException before anything is stored.
                                    this.sqlClientForDiscover = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                                    return;
                                }
                                break;
                            case 5:
                                if(fieldId == 12111695)
                                {
                                    this.sqlInstanceForDiscover = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                                    return;
                                }
                                break;
                            case 7:
                                if(fieldId == 10471397)
                                {
                                    this.pseudoSQLInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                                    return;
                                }
                                break;
                            case 8:
                                if(fieldId == 1839588)
                                {
                                    this.availabilityGroup = ((string)(fieldValue));
                                    return;
                                }
                                break;
                    }

                // Ids not matched above are handed to the base class unchanged.
                base.setFieldValue(fieldId, fieldValue);
                }

            /// <summary>
            /// No field of this class is a map, so every call goes straight to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch(fieldId % 10) {
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }

                }

            /// <summary>
            /// Returns null for any id without consulting the base class, since no field here is a
            /// list. The two map instance methods below behave the same way.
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
            /// Maps the four field names to the ids used by the other methods. The match is
            /// case-sensitive, and any other name goes to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                        case ("sqlClientForDiscover"):
                            return 12230361;
                        case ("sqlInstanceForDiscover"):
                            return 12111695;
                        case ("availabilityGroup"):
                            return 1839588;
                        case ("pseudoSQLInstance"):
                            return 10471397;
                        default:
                            return base.getNameToFieldId(fieldName);
                }
            }
            
            /// <summary>
            /// Builds a new descriptor on each call. Entity fields are described as class_ and the
            /// string as string_; unknown ids go to the base class.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
                    case (1):
                        if((fieldId == 12230361))
                        {
                            return new Fdef("sqlClientForDiscover", PrimitiveType.class_, 12230361, false, false);
                        }
                        break;
                    case (5):
                        if((fieldId == 12111695))
                        {
                            return new Fdef("sqlInstanceForDiscover", PrimitiveType.class_, 12111695, false, false);
                        }
                        break;
                    case (7):
                        if((fieldId == 10471397))
                        {
                            return new Fdef("pseudoSQLInstance", PrimitiveType.class_, 10471397, false, false);
                        }
                        break;
                    case (8):
                        if((fieldId == 1839588))
                        {
                            return new Fdef("availabilityGroup", PrimitiveType.string_, 1839588, false, false);
                        }
                        break;
                    }

                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Starts from the base class list and appends this class's four descriptors, so
            /// inherited fields come first. The appended order puts availabilityGroup ahead of the
            /// declaration order.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("availabilityGroup", PrimitiveType.string_, 1839588, false, false));
                fields.Add(new Fdef("sqlClientForDiscover", PrimitiveType.class_, 12230361, false, false));
                fields.Add(new Fdef("sqlInstanceForDiscover", PrimitiveType.class_, 12111695, false, false));
                fields.Add(new Fdef("pseudoSQLInstance", PrimitiveType.class_, 10471397, false, false));
                return fields;
            }
            
            /// <summary>
            /// Returns the attribute of the requested kind for a field of this class, matching the
            /// attributes on the property declarations.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch(fieldId % 10) {
                    case (1):
                        if((fieldId == 12230361))
                        {
                            switch(attributeName){
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36312308};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12230361);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            // A known field asked for a kind it does not carry, such as
                            // XmlAttributeAttribute for sqlClientForDiscover, gets null here
                            // rather than the base class's answer.
                            return null;
                        }
                        break;
                    case (5):
                        if((fieldId == 12111695))
                        {
                            switch(attributeName){
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36312310};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12111695);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            return null;
                        }
                        break;
                    case (7):
                        if((fieldId == 10471397))
                        {
                            switch(attributeName){
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36312309};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10471397);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            return null;
                        }
                        break;
                    case (8):
                        if((fieldId == 1839588))
                        {
                            switch(attributeName){
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId = 36312311};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1839588);
                                // Only this string field answers XmlAttributeAttribute; asking it
                                // for XmlElementAttribute returns null.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                }

                            return null;
                        }
                        break;
                    }

                // Only ids that do not belong to this class reach the base class.
                return base.getFieldAttribute(fieldId, attributeName);
                }
            
            /// <summary>
            /// Returns a fresh copy of one of the four attributes on the class declaration. The
            /// XmlRoot copy keeps the empty namespace and IsNullable false.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) {
                    case (AttributeEnum.ProtoContract):
                            return new ProtoContract();
                        case (AttributeEnum.ProtoClass):
                            return new ProtoClass(513086839);
                        case (AttributeEnum.SerializableAttribute):
                            return new System.SerializableAttribute();
                        case (AttributeEnum.XmlRootAttribute):
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetAvailabilityDatabasesReq") {Namespace = "", IsNullable = false };
                }
                // Any other kind returns null; the base class is not consulted for class
                // attributes.
                return null;
                }

    }
}
