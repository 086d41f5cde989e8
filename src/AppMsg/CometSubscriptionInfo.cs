/*
 * Holds four optional subscription values: a string, an int and a CometContextType that are
 * written as XML attributes, and a CvEntitiesMsg.BriviLorEntity that is written as an element.
 * Each value has a flag that its setter raises. The XmlManagedMsg framework reads and writes them
 * by numeric id. Every id-driven method buckets the id by fieldId % 10, matches the exact id, and
 * hands any other id to ProcessingInfoBase. The ids, names and XML kinds must stay the same across
 * all of these methods and the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591 // Ignore "Missing XML Comment" warning

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 508051803 and the root name App_CometSubscriptionInfo are repeated in
    /// getClassDef and getClassAttribute and must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508051803)]
    [XmlRoot("App_CometSubscriptionInfo", Namespace = "", IsNullable = false)]
    public class CometSubscriptionInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Unlike ServiceBrivilor, getFieldValue passes a null string out as
        /// it is rather than replacing it.
        /// </summary>
        private string IDPMQConnectionStringField = null;
        private bool IDPMQConnectionStringFieldSpecified;
        /// <summary>
        /// Starts at 0 with its flag false. Reading before assignment gives 0 reported as absent,
        /// while assigning 0 explicitly gives the same 0 reported as present.
        /// </summary>
        private int IDPSubscriptionIdField = 0;
        private bool IDPSubscriptionIdFieldSpecified;
        private CvEntitiesMsg.BriviLorEntity ServiceBrivilorField = null;
        private bool ServiceBrivilorFieldSpecified;
        /// <summary>
        /// Has no initializer, so until assigned it holds the enum's zero value and
        /// typeFieldSpecified is false.
        /// </summary>
        private CometContextType typeField;
        private bool typeFieldSpecified;
        /// <summary>
        /// Written as an XML attribute named after the property. getFieldAttribute returns a plain
        /// XmlAttributeAttribute for id 897448 to match.
        /// </summary>
        [ProtoMember(897448)]
        [XmlAttribute]
        public string IDPMQConnectionString
        {
            get
            {
                return this.IDPMQConnectionStringField;
            }
            set
            {
                this.IDPMQConnectionStringField = value;
                // Raised even for null, so isIDPMQConnectionStringSet can be true while the string
                // is null.
                this.IDPMQConnectionStringFieldSpecified = true;
            }
        }
        public bool isIDPMQConnectionStringSet
        {
            get
            {
                return this.IDPMQConnectionStringFieldSpecified;
            }
            set { }
        }
        [ProtoMember(2870541)]
        [XmlAttribute]
        public int IDPSubscriptionId
        {
            get
            {
                return this.IDPSubscriptionIdField;
            }
            set
            {
                this.IDPSubscriptionIdField = value;
                // The flag separates an explicit 0 from the default 0, which the int value alone
                // cannot show.
                this.IDPSubscriptionIdFieldSpecified = true;
            }
        }
        public bool isIDPSubscriptionIdSet
        {
            get
            {
                return this.IDPSubscriptionIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The XmlElement has no name, so the element is named ServiceBrivilor with a capital S,
        /// which is also the name getNameToFieldId expects.
        /// </summary>
        [ProtoMember(274467)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.BriviLorEntity ServiceBrivilor
        {
            get
            {
                return this.ServiceBrivilorField;
            }
            set
            {
                this.ServiceBrivilorField = value;
                // Only the setter writes ServiceBrivilorField, so a non-null entity always comes
                // with this flag set to true.
                this.ServiceBrivilorFieldSpecified = true;
            }
        }
        public bool isServiceBrivilorSet
        {
            get
            {
                return this.ServiceBrivilorFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The lowercase name type is used as the XML attribute name and as the key in
        /// getNameToFieldId.
        /// </summary>
        [ProtoMember(3575610)]
        [XmlAttribute]
        public CometContextType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CometSubscriptionInfo", "AppMsg", 508051803);
        }
        /// <summary>
        /// Puts the stored value into fieldValue and returns its flag. Only ServiceBrivilor is
        /// replaced by an empty instance when it is null. The string may come out as null, and the
        /// int and enum are boxed, so an unassigned IDPSubscriptionId comes back as a boxed 0 with
        /// false. Ids that match no case fall through to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Each field has its own bucket: 3575610 gives 0, 2870541 gives 1, 274467 gives 7 and
            // 897448 gives 8. Another id with the same last digit still fails the inner exact
            // match.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2870541:
                            fieldValue = this.IDPSubscriptionId;
                            return this.IDPSubscriptionIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 274467:
                            {
                                // A missing ServiceBrivilor is swapped for an empty entity so the
                                // caller gets a non-null object, but the false return marks it as
                                // absent.
                                if (this.ServiceBrivilor == null)
                                {
                                    // The empty entity is created on each call and not kept, so
                                    // changing it leaves ServiceBrivilor null.
                                    fieldValue = new CvEntitiesMsg.BriviLorEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.ServiceBrivilor;
                                    return this.ServiceBrivilorFieldSpecified;
                                }
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 897448:
                            fieldValue = this.IDPMQConnectionString;
                            return this.IDPMQConnectionStringFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts fieldValue and assigns it through the setters, so each handled id also marks its
        /// field as set. For IDPSubscriptionId the object must be a boxed int: null throws
        /// NullReferenceException and a boxed long throws InvalidCastException. The string and
        /// entity fields accept null and still raise their flags.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            this.type = (CometContextType)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2870541:
                            this.IDPSubscriptionId = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 274467:
                            this.ServiceBrivilor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 897448:
                            this.IDPMQConnectionString = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// No field here is a list or a map, so this method and both map instance methods return
        /// null for every id and the base class is not asked.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. For example, serviceBrivilor with a lowercase s misses and
        /// goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "IDPMQConnectionString":
                    return 897448; /*IDPMQConnectionString*/
                case "IDPSubscriptionId":
                    return 2870541; /*IDPSubscriptionId*/
                case "ServiceBrivilor":
                    return 274467; /*ServiceBrivilor*/
                case "type":
                    return 3575610; /*type*/
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The PrimitiveType values must match the property types: enum_ for type, int_ for
        /// IDPSubscriptionId, class_ for the entity and string_ for the connection string. Only the
        /// enum entry passes true as the fifth argument.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2870541:
                            return new Fdef("IDPSubscriptionId", PrimitiveType.int_, 2870541, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 274467:
                            return new Fdef("ServiceBrivilor", PrimitiveType.class_, 274467, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 897448:
                            return new Fdef("IDPMQConnectionString", PrimitiveType.string_, 897448, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base definitions and lists type before ServiceBrivilor, which is not
        /// the property declaration order. Each entry must equal getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("IDPMQConnectionString", PrimitiveType.string_, 897448, false, false));
            lst.Add(new Fdef("IDPSubscriptionId", PrimitiveType.int_, 2870541, false, false));
            lst.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            lst.Add(new Fdef("ServiceBrivilor", PrimitiveType.class_, 274467, false, false));
            return lst;
        }


        /// <summary>
        /// Builds a fresh attribute on each call. A known id answers only for ProtoMember and its
        /// own XML kind, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                // The three attribute fields offer XmlAttributeAttribute and
                                // ServiceBrivilor offers XmlElementAttribute. Asking a field for
                                // the other kind returns null.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3575610);
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2870541:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2870541);
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 274467:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // The unnamed form matches the property's XmlElement, so the
                                    // element name comes from the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(274467);
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 897448:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(897448);
                                default:
                                    return null;
                            }
                            
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Handles four class-level attribute kinds and returns null for any other kind without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508051803);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CometSubscriptionInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

    }
}
#pragma warning restore 1591
