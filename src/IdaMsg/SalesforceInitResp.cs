/*
 * Carries the results of an initialization reply as a message that can be written as XML or
 * protobuf: two refreshed tokens, an endpoint, an org id and org type, an object count and a
 * nested GenericResp. Each of the seven values is paired with a public flag that records whether
 * it was ever assigned. Property setters store the value and raise the flag, and the is…Set
 * properties read the flag back. The ProcessingInfoBase overrides expose the same fields by
 * numeric id for generic code. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue go through the properties, and getFieldDef, getAllFields and getFieldAttribute
 * describe each field. Ids not handled here are passed to the base class, except by the instance
 * lookups, getClassDef and getClassAttribute.
 */
using CommonMsg;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IdaMsg
{
    /// <summary>
    /// The class id 381192095 is repeated in getClassDef and getClassAttribute, which rebuild these
    /// attributes by hand rather than reading them, so all three places must be changed together.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(381192095)]
    [XmlRoot(ElementName = "Ida_SalesforceInitResp", Namespace = "", IsNullable = false)]
    public class SalesforceInitResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for updatedRefreshToken; it stays null until assigned.
        /// </summary>
        private string updatedRefreshTokenField;

        /// <summary>
        /// This flag is false at construction. The property setter sets it to true even when the
        /// assigned value is null, and no code here resets it. getFieldValue returns it as its
        /// presence result. Because it is public, it can also be written directly, which changes
        /// presence without touching the value.
        /// </summary>
        public bool updatedRefreshTokenFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, so a 0 read from objectCount means "sent" only when
        /// objectCountFieldSpecified is true.
        /// </summary>
        private int objectCountField;

        public bool objectCountFieldSpecified = false;

        private string sfOrgIDField;

        public bool sfOrgIDFieldSpecified = false;

        /// <summary>
        /// Nested response object. It is the only class-typed field here and the only one that
        /// getFieldValue treats specially when it is null.
        /// </summary>
        private GenericResp respField;

        public bool respFieldSpecified = false;

        private string updatedEndpointField;

        public bool updatedEndpointFieldSpecified = false;

        /// <summary>
        /// Before any assignment this holds the enum's zero default while sfOrgTypeFieldSpecified
        /// is still false.
        /// </summary>
        private SalesforceOrganizationType sfOrgTypeField;

        public bool sfOrgTypeFieldSpecified = false;

        private string updatedAccessTokenField;

        public bool updatedAccessTokenFieldSpecified = false;

        /// <summary>
        /// Marked Sensitive, as is updatedAccessToken; getFieldAttribute reports this marker for
        /// these two fields only.
        /// </summary>
        [Sensitive]
        [XmlAttribute()]
        [ProtoMember(14269497)]
        public string updatedRefreshToken
        {
            get
            {
                return this.updatedRefreshTokenField;
            }
            set
            {
                // The value is stored before the flag is raised, and assigning null still marks
                // the field as specified.
                this.updatedRefreshTokenField = value;
                this.updatedRefreshTokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are discarded. Presence
        /// changes only through the updatedRefreshToken setter or by writing the public flag field.
        /// </summary>
        public bool isupdatedRefreshTokenSet
        {
            get
            {
                return this.updatedRefreshTokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute and as protobuf member 5434640; the same number is the id
        /// that every lookup method below uses for this field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5434640)]
        public int objectCount
        {
            get
            {
                return this.objectCountField;
            }
            set
            {
                this.objectCountField = value;
                this.objectCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is…Set properties, assigning to this does nothing.
        /// </summary>
        public bool isobjectCountSet
        {
            get
            {
                return this.objectCountFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(625772)]
        public string sfOrgID
        {
            get
            {
                return this.sfOrgIDField;
            }
            set
            {
                this.sfOrgIDField = value;
                this.sfOrgIDFieldSpecified = true;
            }
        }
        public bool issfOrgIDSet
        {
            get
            {
                return this.sfOrgIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other fields, resp is written as a child XML element with unqualified form
        /// rather than as an attribute.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3496912)]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                // Assigning null here still sets respFieldSpecified, but getFieldValue will then
                // report the field as absent.
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(12941168)]
        public string updatedEndpoint
        {
            get
            {
                return this.updatedEndpointField;
            }
            set
            {
                this.updatedEndpointField = value;
                this.updatedEndpointFieldSpecified = true;
            }
        }
        public bool isupdatedEndpointSet
        {
            get
            {
                return this.updatedEndpointFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum-typed; getFieldDef and getAllFields describe it as enum_ and pass true for the last
        /// Fdef flag, unlike every other field here.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14546539)]
        public SalesforceOrganizationType sfOrgType
        {
            get
            {
                return this.sfOrgTypeField;
            }
            set
            {
                this.sfOrgTypeField = value;
                this.sfOrgTypeFieldSpecified = true;
            }
        }
        public bool issfOrgTypeSet
        {
            get
            {
                return this.sfOrgTypeFieldSpecified;
            }
            set
            {
            }
        }

        [Sensitive]
        [XmlAttribute()]
        [ProtoMember(16017210)]
        public string updatedAccessToken
        {
            get
            {
                return this.updatedAccessTokenField;
            }
            set
            {
                this.updatedAccessTokenField = value;
                this.updatedAccessTokenFieldSpecified = true;
            }
        }
        public bool isupdatedAccessTokenSet
        {
            get
            {
                return this.updatedAccessTokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same numeric id given to ProtoClass. A
        /// new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cDef = new Cdef("SalesforceInitResp", "IdaMsg", (int)381192095L);
            return (cDef);
        }

        /// <summary>
        /// Looks up a field by numeric id, puts its current value in fieldValue and returns whether
        /// that field was marked as set. The last decimal digit of the id picks a case, and an
        /// exact comparison then picks the field. For example, 12941168 % 10 = 8 leads to
        /// updatedEndpoint. An id that matches nothing here, including one whose last digit matches
        /// a case, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids share remainder 0 (5434640 and 16017210) and two share remainder 2 (625772
            // and 3496912), so those cases test both. A negative id gives a negative remainder in
            // C#, so it matches no case and goes to the base class.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId ==  (int)5434640L)
                    {
                        // Value-type fields are returned boxed; an objectCount that was never set
                        // yields 0 with a false result.
                        fieldValue = this.objectCount;
                        return (this.objectCountFieldSpecified);
                    }
                    if(fieldId ==  (int)16017210L)
                    {
                        fieldValue = this.updatedAccessToken;
                        return (this.updatedAccessTokenFieldSpecified);
                    }
                }
                break;

                case 2:
                {
                    if(fieldId ==  (int)625772L)
                    {
                        fieldValue = this.sfOrgID;
                        return (this.sfOrgIDFieldSpecified);
                    }
                    if(fieldId ==  (int)3496912L)
                    {
                        // When resp is null, the caller receives a fresh empty GenericResp instead
                        // of null, together with false regardless of respFieldSpecified. Consumers
                        // therefore never get a null object for this field.
                        if(this.resp == null)
                        {
                            fieldValue = new GenericResp();
                            return (false);
                        }
                        fieldValue = this.resp;
                        return (this.respFieldSpecified);
                    }
                }
                break;

                case 7:
                {
                    if(fieldId ==  (int)14269497L)
                    {
                        fieldValue = this.updatedRefreshToken;
                        return (this.updatedRefreshTokenFieldSpecified);
                    }
                }
                break;

                case 8:
                {
                    if(fieldId ==  (int)12941168L)
                    {
                        fieldValue = this.updatedEndpoint;
                        return (this.updatedEndpointFieldSpecified);
                    }
                }
                break;

                case 9:
                {
                    if(fieldId ==  (int)14546539L)
                    {
                        fieldValue = this.sfOrgType;
                        return (this.sfOrgTypeFieldSpecified);
                    }
                }
                break;

            }

            // Ids owned by ProcessingInfoBase, and unknown ids, are resolved there.
            return(base.getFieldValue(fieldId, ref fieldValue));

        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised as a side effect. The object must already hold the exact target type. (int)
        /// unboxes only a boxed int, so a boxed long for objectCount throws InvalidCastException. A
        /// null for objectCount or sfOrgType throws NullReferenceException when it is unboxed,
        /// while the string fields and resp accept null. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; keep the two switches in step when a
            // field is added.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId ==  (int)5434640L)
                    {
                        this.objectCount =(int) fieldValue;
                        return;
                    }
                    if(fieldId ==  (int)16017210L)
                    {
                        this.updatedAccessToken =(string) fieldValue;
                        return;
                    }
                }
                break;

                case 2:
                {
                    if(fieldId ==  (int)625772L)
                    {
                        this.sfOrgID =(string) fieldValue;
                        return;
                    }
                    if(fieldId ==  (int)3496912L)
                    {
                        // Goes through the resp setter, so passing null here also sets
                        // respFieldSpecified.
                        this.resp =(GenericResp) fieldValue;
                        return;
                    }
                }
                break;

                case 7:
                {
                    if(fieldId ==  (int)14269497L)
                    {
                        this.updatedRefreshToken =(string) fieldValue;
                        return;
                    }
                }
                break;

                case 8:
                {
                    if(fieldId ==  (int)12941168L)
                    {
                        this.updatedEndpoint =(string) fieldValue;
                        return;
                    }
                }
                break;

                case 9:
                {
                    if(fieldId ==  (int)14546539L)
                    {
                        this.sfOrgType =(SalesforceOrganizationType) fieldValue;
                        return;
                    }
                }
                break;

            }

            // Ids not listed above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The switch has no cases, so every call, whatever its id, is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// The switch has no cases and the base class is never called, so this returns null for
        /// every id, including ids that belong to ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return(null);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return(null);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return(null);
        }


        /// <summary>
        /// Maps a property name to the id used by the other methods. The match is exact and
        /// case-sensitive. Any other name, including null (which a C# string switch sends to
        /// default), goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "updatedRefreshToken":
                {
                    return((int)14269497L);
                }

                case "objectCount":
                {
                    return((int)5434640L);
                }

                case "sfOrgID":
                {
                    return((int)625772L);
                }

                case "resp":
                {
                    return((int)3496912L);
                }

                case "updatedEndpoint":
                {
                    return((int)12941168L);
                }

                case "sfOrgType":
                {
                    return((int)14546539L);
                }

                case "updatedAccessToken":
                {
                    return((int)16017210L);
                }
                default:
                {
                    return(base.getNameToFieldId(fieldName));
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive kind and id, using the same dispatch
        /// as getFieldValue. resp is the only class_ field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId ==  (int)5434640L)
                    {
                        Fdef fDef = new Fdef("objectCount", PrimitiveType.int_, (uint)(5434640L), false, false);
                        return(fDef);
                    }
                    if(fieldId ==  (int)16017210L)
                    {
                        Fdef fDef = new Fdef("updatedAccessToken", PrimitiveType.string_, (uint)(16017210L), false, false);
                        return(fDef);
                    }
                }
                break;

                case 2:
                {
                    if(fieldId ==  (int)625772L)
                    {
                        Fdef fDef = new Fdef("sfOrgID", PrimitiveType.string_, (uint)(625772L), false, false);
                        return(fDef);
                    }
                    if(fieldId ==  (int)3496912L)
                    {
                        Fdef fDef = new Fdef("resp", PrimitiveType.class_, (uint)(3496912L), false, false);
                        return(fDef);
                    }
                }
                break;

                case 7:
                {
                    if(fieldId ==  (int)14269497L)
                    {
                        Fdef fDef = new Fdef("updatedRefreshToken", PrimitiveType.string_, (uint)(14269497L), false, false);
                        return(fDef);
                    }
                }
                break;

                case 8:
                {
                    if(fieldId ==  (int)12941168L)
                    {
                        Fdef fDef = new Fdef("updatedEndpoint", PrimitiveType.string_, (uint)(12941168L), false, false);
                        return(fDef);
                    }
                }
                break;

                case 9:
                {
                    if(fieldId ==  (int)14546539L)
                    {
                        Fdef fDef = new Fdef("sfOrgType", PrimitiveType.enum_, (uint)(14546539L), false, true);
                        return(fDef);
                    }
                }
                break;

            }

            return(base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven definitions, so base
        /// entries come first. The appended order differs from the declaration order because resp
        /// comes last. Each Fdef matches the one getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
                    List<Fdef> l = base.getAllFields();
                    Fdef fDef = new Fdef("updatedRefreshToken", PrimitiveType.string_, (uint)(14269497L), false, false);
                    l.Add(fDef);
                    fDef = new Fdef("objectCount", PrimitiveType.int_, (uint)(5434640L), false, false);
                    l.Add(fDef);
                    fDef = new Fdef("sfOrgID", PrimitiveType.string_, (uint)(625772L), false, false);
                    l.Add(fDef);
                    fDef = new Fdef("updatedEndpoint", PrimitiveType.string_, (uint)(12941168L), false, false);
                    l.Add(fDef);
                    fDef = new Fdef("sfOrgType", PrimitiveType.enum_, (uint)(14546539L), false, true);
                    l.Add(fDef);
                    fDef = new Fdef("updatedAccessToken", PrimitiveType.string_, (uint)(16017210L), false, false);
                    l.Add(fDef);
                    fDef = new Fdef("resp", PrimitiveType.class_, (uint)(3496912L), false, false);
                    l.Add(fDef);
                    return(l);
        }

        /// <summary>
        /// Builds fresh instances of the attributes declared on a field's property so callers can
        /// query them by id. For a known id, an attribute kind the property does not carry returns
        /// null without asking the base class; asking for XmlElementAttribute on objectCount, for
        /// example, gives null. Only ids not matched here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId ==  (int)5434640L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember pm =
                                    new ProtoMember((int)(5434640L));
                                return(pm);
                            }

                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                XmlAttributeAttribute xml =
                                    new XmlAttributeAttribute();
                                    System.Attribute attr = xml;
                                    return(attr);
                            }

                        }
                        return(null);
                    }
                    if(fieldId ==  (int)16017210L)
                    {
                        switch(attributeName)
                        {
                            // Only the two token fields answer SensitiveAttribute; every other
                            // field returns null for it.
                            case AttributeEnum.SensitiveAttribute:
                            {
                                SensitiveAttribute se =
                                    new SensitiveAttribute();
                                System.Attribute attr = se;
                                return(attr);
                            }

                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                XmlAttributeAttribute xml =
                                    new XmlAttributeAttribute();
                                    System.Attribute attr = xml;
                                    return(attr);
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember pm =
                                    new ProtoMember((int)(16017210L));
                                return(pm);
                            }

                        }
                        return(null);
                    }
                }
                break;

                case 2:
                {
                    if(fieldId ==  (int)625772L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember pm =
                                    new ProtoMember((int)(625772L));
                                return(pm);
                            }

                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                XmlAttributeAttribute xml =
                                    new XmlAttributeAttribute();
                                    System.Attribute attr = xml;
                                    return(attr);
                            }

                        }
                        return(null);
                    }
                    if(fieldId ==  (int)3496912L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember pm =
                                    new ProtoMember((int)(3496912L));
                                return(pm);
                            }

                            // resp answers XmlElementAttribute instead of XmlAttributeAttribute,
                            // matching its declaration.
                            case AttributeEnum.XmlElementAttribute:
                            {
                                XmlElementAttribute xml =
                                    new XmlElementAttribute();
                                    System.Attribute attr = xml;
                                // Form is set after the object is assigned to attr, but both names
                                // refer to the same instance, so the returned attribute carries
                                // Unqualified.
                                xml.Form = XmlSchemaForm.Unqualified;
                                    return(attr);
                            }

                        }
                        return(null);
                    }
                }
                break;

                case 7:
                {
                    if(fieldId ==  (int)14269497L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SensitiveAttribute:
                            {
                                SensitiveAttribute se =
                                    new SensitiveAttribute();
                                System.Attribute attr = se;
                                return(attr);
                            }

                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                XmlAttributeAttribute xml =
                                    new XmlAttributeAttribute();
                                    System.Attribute attr = xml;
                                    return(attr);
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember pm =
                                    new ProtoMember((int)(14269497L));
                                return(pm);
                            }

                        }
                        return(null);
                    }
                }
                break;

                case 8:
                {
                    if(fieldId ==  (int)12941168L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember pm =
                                    new ProtoMember((int)(12941168L));
                                return(pm);
                            }

                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                XmlAttributeAttribute xml =
                                    new XmlAttributeAttribute();
                                    System.Attribute attr = xml;
                                    return(attr);
                            }

                        }
                        return(null);
                    }
                }
                break;

                case 9:
                {
                    if(fieldId ==  (int)14546539L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember pm =
                                    new ProtoMember((int)(14546539L));
                                return(pm);
                            }

                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                XmlAttributeAttribute xml =
                                    new XmlAttributeAttribute();
                                    System.Attribute attr = xml;
                                    return(attr);
                            }

                        }
                        return(null);
                    }
                }
                break;

            }

            return(base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration: the same root name, an empty
        /// namespace, the non-nullable setting and the class id. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                {
                    System.Attribute attr = new System.SerializableAttribute();
                    return(attr);
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute xml =
                        new XmlRootAttribute(
                        "Ida_SalesforceInitResp");
                    System.Attribute attr = xml;
                    xml.Namespace = "";
                    xml.IsNullable = false;
                    return(attr);
                }

                case AttributeEnum.ProtoContract:
                {
                    System.Attribute attr = new ProtoContract();
                    return(attr);
                }

                case AttributeEnum.ProtoClass:
                {
                    System.Attribute attr = new ProtoClass((int)381192095L);
                    return(attr);
                }

            }

            return(null);
        }
    }
}
