/*
 * Defines three message types, Step, RegisterClientResponse and DockClient. Each stores its values
 * in properties that pair a backing field with a flag recording whether the value was ever
 * assigned. Besides the serializer attributes on each declaration, every type overrides a set of
 * base-class hooks that expose the same schema at run time: a numeric id per field, lookup from
 * name to id, get and set by id, field and class descriptors, and attribute objects rebuilt on
 * request. All the id-based hooks share one pattern: switch on the id's last decimal digit,
 * compare the full id, and pass anything unmatched to the base. RegisterClientResponse nests Step
 * objects in its steps list and, like DockClient, carries a client entity from another namespace.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Step holds four scalar values, two ints and two strings, all written as XML attributes. Its
    /// class id 505903852 appears in ProtoClass, getClassDef and getClassAttribute, and the three
    /// must stay identical.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(505903852)]
    [XmlRootAttribute("App_Step", Namespace = "", IsNullable = false)]
    public class Step : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for number; the flag below is what tells an unassigned 0 apart from an
        /// assigned 0.
        /// </summary>
        private int numberField;

        /// <summary>
        /// Raised only by the number setter and never reset anywhere in this class; getFieldValue
        /// returns it as its bool result.
        /// </summary>
        private bool numberFieldSpecified;

        private string statusStringField;

        private bool statusStringFieldSpecified;

        private string titleField;

        private bool titleFieldSpecified;

        private int statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// ProtoMember 5823305 is the id that getNameToFieldId, getFieldDef, getFieldAttribute and
        /// the get/set switches also use for number, so changing it here alone would split the
        /// declared schema from the run-time one.
        /// </summary>
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=36308990)]
        [ProtoMember(5823305)]
        public int number
        {
            get
            {
                return this.numberField;
            }
            // Every assignment marks the value as specified, including one of 0.
            set
            {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here is discarded; the flag can
        /// only be raised by assigning number itself.
        /// </summary>
        public bool isnumberSet
        {
            get
            {
                return this.numberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as number, with id 13950627, which ends in 7 and so sits in case 7 of each
        /// switch.
        /// </summary>
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=36308992)]
        [ProtoMember(13950627)]
        public string statusString
        {
            get
            {
                return this.statusStringField;
            }
            // A null string also raises the flag, so isstatusStringSet can be true while
            // statusString is null.
            set
            {
                this.statusStringField = value;
                this.statusStringFieldSpecified = true;
            }
        }

        public bool isstatusStringSet
        {
            get
            {
                return this.statusStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9708120 ends in 0, which puts title in case 0 of the dispatch switches.
        /// </summary>
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=36308991)]
        [ProtoMember(9708120)]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet
        {
            get
            {
                return this.titleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13488114 ends in 4; it is the int counterpart of statusString and is stored
        /// independently, with nothing here keeping the two consistent.
        /// </summary>
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=36308993)]
        [ProtoMember(13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the class
        /// id; nothing is cached.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Step", "AppMsg", 505903852);
        }

        /// <summary>
        /// Looks a field up by id in two steps: the last decimal digit selects a case, then the
        /// exact id is compared. For example, 13488114 % 10 is 4, which matches status, boxes its
        /// int and returns statusFieldSpecified. An id such as 14 also lands in case 4 but fails
        /// the comparison, breaks out and reaches the base like any unmatched digit. For matched
        /// ids the bool result reports whether the value was assigned, not whether the lookup
        /// succeeded.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 0:
                    if (fieldId == 9708120)
                    {
                        // fieldValue is written even when the field was never set, so the caller
                        // gets null, or 0 for the int fields, together with false.
                        fieldValue = this.title;
                        return this.titleFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5823305)
                    {
                        fieldValue = this.number;
                        return this.numberFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13950627)
                    {
                        fieldValue = this.statusString;
                        return this.statusStringFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Mirrors getFieldValue with the same digit-then-id dispatch, but assigns through the
        /// public properties so the matching flag is raised. The casts need the exact runtime type:
        /// a boxed long for status throws InvalidCastException when unboxed, and null for either
        /// int field throws NullReferenceException. Null for title or statusString is accepted and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 0:
                    if (fieldId == 9708120)
                    {
                        this.title = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5823305)
                    {
                        this.number = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13950627)
                    {
                        this.statusString = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Step declares no map fields, so every id goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because Step has no list field whose elements need
        /// constructing; RegisterClientResponse, by contrast, returns a new Step for its steps id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for any id and do
        /// not consult the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Reverse of the id dispatch. It maps a property name to its id using a case-sensitive
        /// string switch and sends unknown names to the base. Each id returned here must have a
        /// matching case in getFieldDef and in the get/set switches; otherwise a
        /// name-to-id-to-value round trip would fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
                case "number":
                    return 5823305;
                case "statusString":
                    return 13950627;
                case "title":
                    return 9708120;
                case "status":
                    return 13488114;
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the field name, its primitive kind and its id as an
        /// unsigned value. The kinds here, string_ for title and statusString and int_ for number
        /// and status, must agree with the casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return base.getFieldDef(fieldId);
                case 0:
                    if (fieldId == 9708120)
                    {
                        return new Fdef("title", PrimitiveType.string_, 9708120u);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.int_, 13488114u);
                    }
                    break;
                case 5:
                    if (fieldId == 5823305)
                    {
                        return new Fdef("number", PrimitiveType.int_, 5823305u);
                    }
                    break;
                case 7:
                    if (fieldId == 13950627)
                    {
                        return new Fdef("statusString", PrimitiveType.string_, 13950627u);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base's list and appends this class's four descriptors in declaration
        /// order, so base fields come first. These descriptors duplicate the ones in getFieldDef,
        /// so edit both together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("number", PrimitiveType.int_, 5823305u));
            allFields.Add(new Fdef("statusString", PrimitiveType.string_, 13950627u));
            allFields.Add(new Fdef("title", PrimitiveType.string_, 9708120u));
            allFields.Add(new Fdef("status", PrimitiveType.int_, 13488114u));
            return allFields;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, creating a new object per
        /// call. For a matched field, LocaleMsg and ProtoMember have their own cases and
        /// XmlAttribute is handled in the default branch; any other attribute name returns null
        /// without asking the base. Ids that belong to no Step field go to the base. For example,
        /// id 5823305 with LocaleMsgAttribute yields messageId 36308990, the same value as on the
        /// number property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                case 0:
                    if (fieldId == 9708120)
                    {
                        switch (attributeName)
                        {
                            default:
                                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                break;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36308991L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9708120L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            default:
                                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                break;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36308993L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5823305)
                    {
                        switch (attributeName)
                        {
                            default:
                                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                break;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36308990L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5823305L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13950627)
                    {
                        switch (attributeName)
                        {
                            default:
                                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                break;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36308992L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13950627L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers four class-level attribute kinds and returns null for the rest without calling
        /// the base. XmlRoot yields the App_Step root with an empty namespace and IsNullable false.
        /// ProtoContract and Serializable yield plain instances, and ProtoClass yields 505903852,
        /// matching the attributes on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            AttributeEnum attributeEnum = attributeName;
            if (attributeEnum != AttributeEnum.XmlRootAttribute)
            {
                if (attributeEnum == AttributeEnum.ProtoContract)
                {
                    return new ProtoContract();
                }
                if (attributeEnum != AttributeEnum.ProtoClass)
                {
                    if (attributeEnum == AttributeEnum.SerializableAttribute)
                    {
                        return new SerializableAttribute { };
                    }
                    return null;
                }
                return new ProtoClass(505903852);
            }
            return new XmlRootAttribute("App_Step") { Namespace = "", IsNullable = false };
        }
    }

    /// <summary>
    /// Carries a client entity, a boolean written as an XML attribute, an error response object and
    /// a list of Step entries; the three reference-typed members are written as unqualified XML
    /// elements. Class id 511524559 is repeated in ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(511524559)]
    [XmlRootAttribute("App_RegisterClientResponse", Namespace = "", IsNullable = false)]
    public class RegisterClientResponse : ProcessingInfoBase
    {
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        private bool isWBAConfiguredField;

        private bool isWBAConfiguredFieldSpecified;

        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning a list raises the flag, but adding items to the list
        /// returned by the getter leaves the flag untouched.
        /// </summary>
        private List<Step> stepsField;

        private bool stepsFieldSpecified;

        /// <summary>
        /// Uses id 1242059, the same id DockClient uses for its client field, but a different
        /// LocaleMsg message id: 36308994 here against 36308997 there.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308994)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute]
        [LocaleMsg(messageId=36308996)]
        [ProtoMember(7747786)]
        public bool isWBAConfigured
        {
            get
            {
                return this.isWBAConfiguredField;
            }
            set
            {
                this.isWBAConfiguredField = value;
                this.isWBAConfiguredFieldSpecified = true;
            }
        }

        public bool isisWBAConfiguredSet
        {
            get
            {
                return this.isWBAConfiguredFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316164)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The explicit element name steps and the List attribute naming AppMsg.Step are both
        /// reproduced in getFieldAttribute. With XmlElement on a list, each Step is written as its
        /// own repeated steps element with no wrapping element.
        /// </summary>
        [XmlElementAttribute("steps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.Step")]
        [LocaleMsg(messageId=36308995)]
        [ProtoMember(9098023)]
        public List<Step> steps
        {
            get
            {
                return this.stepsField;
            }
            set
            {
                this.stepsField = value;
                this.stepsFieldSpecified = true;
            }
        }

        public bool isstepsSet
        {
            get
            {
                return this.stepsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RegisterClientResponse", "AppMsg", 511524559);
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as Step; the ids 9098023, 12898824, 7747786 and
        /// 1242059 end in 3, 4, 6 and 9. For the three reference-typed fields a null is never
        /// handed out: the caller instead gets a newly built empty List, GenericResp or
        /// ClientEntity and false. That placeholder is not stored, so repeated calls return
        /// different objects and the field stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 3:
                    if (fieldId == 9098023)
                    {
                        List<Step> list = this.steps;
                        // Null is checked before the flag, so if steps was assigned null,
                        // stepsFieldSpecified is true yet this branch still reports false.
                        if (list == null)
                        {
                            fieldValue = new List<Step>();
                            return false;
                        }
                        fieldValue = list;
                        return this.stepsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        GenericResp genericResp = this.error;
                        if (genericResp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = genericResp;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7747786)
                    {
                        // A value type, so there is no null check; an unassigned flag reads as
                        // false with a false result.
                        fieldValue = this.isWBAConfigured;
                        return this.isWBAConfiguredFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        CvEntitiesMsg.ClientEntity clientEntity = this.client;
                        if (clientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = clientEntity;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so each flag is raised. The steps case needs exactly a
        /// List&lt;Step&gt;, and any other collection type fails the cast even if it holds Step
        /// objects. Null for isWBAConfigured throws NullReferenceException when unboxed, while null
        /// for the reference fields is stored and marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 3:
                    if (fieldId == 9098023)
                    {
                        this.steps = (List<Step>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7747786)
                    {
                        this.isWBAConfigured = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in this class, so every id is handed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for the list field so a reader can fill it before adding it to
        /// the list. For 9098023, whose last digit is 3, it returns a new Step. Every other id gets
        /// null without consulting the base, including other ids that end in 3.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 3)
            {
                if (fieldId == 9098023)
                {
                    return new Step();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// No map keys or map values exist here, so this method and getMapValueInstance return null
        /// for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup for the four properties; the ids must match those in
        /// getFieldDef and the get/set switches, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
                case "client":
                    return 1242059;
                case "isWBAConfigured":
                    return 7747786;
                case "error":
                    return 12898824;
                case "steps":
                    return 9098023;
            }
        }

        /// <summary>
        /// client and error are described as class_ and isWBAConfigured as boolean_. Only steps
        /// passes the two extra boolean arguments, which is the only difference between it and the
        /// other class_ fields. getAllFields repeats the same arguments and must be kept in line.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return base.getFieldDef(fieldId);
                case 3:
                    if (fieldId == 9098023)
                    {
                        return new Fdef("steps", PrimitiveType.class_, 9098023u, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824u);
                    }
                    break;
                case 6:
                    if (fieldId == 7747786)
                    {
                        return new Fdef("isWBAConfigured", PrimitiveType.boolean_, 7747786u);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.class_, 1242059u);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base's entries in the order isWBAConfigured, client, error, steps,
        /// which differs from the property declaration order; anything that relies on position sees
        /// this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("isWBAConfigured", PrimitiveType.boolean_, 7747786u));
            allFields.Add(new Fdef("client", PrimitiveType.class_, 1242059u));
            allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824u));
            allFields.Add(new Fdef("steps", PrimitiveType.class_, 9098023u, true, false));
            return allFields;
        }

        /// <summary>
        /// The steps branch differs from the others. Its inner switch returns from every case, null
        /// included, and it answers XmlElement with the explicit name steps plus the List
        /// attribute. error and client answer XmlElement without a name, and isWBAConfigured
        /// answers XmlAttribute, mirroring the property declarations. Unknown attribute names on a
        /// matched field return null, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                case 3:
                    if (fieldId == 9098023)
                    {
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("steps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.Step");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36308995L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9098023L);
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            default:
                                if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                break;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36316164L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7747786)
                    {
                        switch (attributeName)
                        {
                            default:
                                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                break;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36308996L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7747786L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            default:
                                if (attributeName == AttributeEnum.XmlElementAttribute)
                                {
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                break;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36308994L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same shape as Step's version, returning the App_RegisterClientResponse root and class id
        /// 511524559; unmatched attribute kinds yield null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            AttributeEnum attributeEnum = attributeName;
            if (attributeEnum != AttributeEnum.XmlRootAttribute)
            {
                if (attributeEnum == AttributeEnum.ProtoContract)
                {
                    return new ProtoContract();
                }
                if (attributeEnum != AttributeEnum.ProtoClass)
                {
                    if (attributeEnum == AttributeEnum.SerializableAttribute)
                    {
                        return new SerializableAttribute { };
                    }
                    return null;
                }
                return new ProtoClass(511524559);
            }
            return new XmlRootAttribute("App_RegisterClientResponse") { Namespace = "", IsNullable = false };
        }
    }

    /// <summary>
    /// Wraps a single client entity under class id 519384062. Because there is only one field, each
    /// id-based hook uses one combined test instead of a switch.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(519384062)]
    [XmlRootAttribute("App_DockClient", Namespace = "", IsNullable = false)]
    public class DockClient : ProcessingInfoBase
    {
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        /// <summary>
        /// Shares id 1242059 with RegisterClientResponse.client; its message id 36308997 is
        /// repeated in getFieldAttribute.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308997)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// As in the other classes, the empty setter discards assignments; only setting client
        /// raises the flag.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DockClient", "AppMsg", 519384062);
        }

        /// <summary>
        /// Both conditions must hold; 1242059 % 10 is 9, so in effect only that exact id matches. A
        /// null client yields a new empty ClientEntity and false, and that object is not stored.
        /// All other ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 9 && fieldId == 1242059)
            {
                CvEntitiesMsg.ClientEntity clientEntity = this.client;
                if (clientEntity == null)
                {
                    fieldValue = new CvEntitiesMsg.ClientEntity();
                    return false;
                }
                fieldValue = clientEntity;
                return this.clientFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigning through client raises clientFieldSpecified even when fieldValue is null; a
        /// value of any other type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 9 && fieldId == 1242059)
            {
                this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
        }

        /// <summary>
        /// DockClient has no map fields, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since no list field needs its elements constructed; the two
        /// map factories below likewise return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name client is resolved here; everything else goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "client")
            {
                return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes client as class_ with id 1242059; this must stay identical to the entry added
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 9 && fieldId == 1242059)
            {
                return new Fdef("client", PrimitiveType.class_, 1242059u);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single client descriptor after the base's entries, repeating the descriptor
        /// from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("client", PrimitiveType.class_, 1242059u));
            return allFields;
        }

        /// <summary>
        /// For the client id, LocaleMsg gives message id 36308997, ProtoMember gives 1242059 and
        /// XmlElement gives an unnamed, unqualified element; any other attribute name gives null.
        /// Other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 9 && fieldId == 1242059)
            {
                switch (attributeName)
                {
                    default:
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        break;
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36308997L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1242059L);
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the App_DockClient root, class id 519384062, and plain ProtoContract and
        /// Serializable instances. Any other kind yields null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            AttributeEnum attributeEnum = attributeName;
            if (attributeEnum != AttributeEnum.XmlRootAttribute)
            {
                if (attributeEnum == AttributeEnum.ProtoContract)
                {
                    return new ProtoContract();
                }
                if (attributeEnum != AttributeEnum.ProtoClass)
                {
                    if (attributeEnum == AttributeEnum.SerializableAttribute)
                    {
                        return new SerializableAttribute { };
                    }
                    return null;
                }
                return new ProtoClass(519384062);
            }
            return new XmlRootAttribute("App_DockClient") { Namespace = "", IsNullable = false };
        }
    }
}
