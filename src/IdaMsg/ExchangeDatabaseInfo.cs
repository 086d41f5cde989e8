/*
 * Holds eleven values describing a mail database (a mailbox count, names, a version, discovery and
 * association flags, a category number, query and update time, a server) as one serializable
 * message. Each value has a private backing field and a public companion flag that the property
 * setter turns on, so a reader can tell a value that was assigned from one left at its default.
 * The same fields are reachable by name or by numeric field id: getFieldValue and setFieldValue
 * pick a branch by the id's last digit and then by exact id, and hand any unmatched id to the base
 * class. The remaining overrides describe the schema at run time, returning the field types, and
 * the proto and XML attributes that are also declared on the class and its properties.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass id 382709420 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot element name reappears in getClassAttribute, so changing any of these means changing
    /// every copy.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(382709420L)]
    [XmlRoot(ElementName = "Ida_ExchangeDatabaseInfo", Namespace = "", IsNullable = false)]
    public class ExchangeDatabaseInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field below has a public bool partner that only the matching property setter
        /// turns on; nothing in this class sets it back to false, so clearing a value's "set" state
        /// means assigning the flag field directly.
        /// </summary>
        private long mailboxCountField;
        public bool mailboxCountFieldSpecified;
        private string databaseNameField;
        public bool databaseNameFieldSpecified;
        private ExchangeVersion exchangeVersionField;
        public bool exchangeVersionFieldSpecified;
        private bool discoveryInProgressField;
        public bool discoveryInProgressFieldSpecified;
        private int categoryNumberField;
        public bool categoryNumberFieldSpecified;
        private string associationNameField;
        public bool associationNameFieldSpecified;
        private bool associatedField;
        public bool associatedFieldSpecified;
        private CloudAppCategoryQuery categoryQueryField;
        public bool categoryQueryFieldSpecified;
        private EmailDiscoverByType associationTypeField;
        public bool associationTypeFieldSpecified;
        private CVDate categoryUpdateTimeField;
        public bool categoryUpdateTimeFieldSpecified;
        private string exchangeServerField;
        public bool exchangeServerFieldSpecified;

        /// <summary>
        /// Assigning any value, including 0, marks the field as specified. This is how
        /// getFieldValue can report an explicit zero differently from a count that was never
        /// assigned. The ProtoMember id must stay equal to the id used in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16394427L)]
        public long mailboxCount
        {
            get
            {
                return this.mailboxCountField;
            }
            set
            {
                this.mailboxCountField = value;
                this.mailboxCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards every assignment, so
        /// code that writes this property changes nothing; only the public flag field or the value
        /// property alter it.
        /// </summary>
        public bool ismailboxCountSet
        {
            get
            {
                return this.mailboxCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still marks the name as specified, so a set flag does not guarantee a
        /// non-null string.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10668710L)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports databaseNameFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Until assigned, the property returns the enum's default value while its flag stays
        /// false. getFieldDef and getAllFields describe this field with a final flag of true,
        /// unlike the non-enum fields.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2197813L)]
        public ExchangeVersion exchangeVersion
        {
            get
            {
                return this.exchangeVersionField;
            }
            set
            {
                this.exchangeVersionField = value;
                this.exchangeVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports exchangeVersionFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isexchangeVersionSet
        {
            get
            {
                return this.exchangeVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning false still counts as set, so "set to false" and "never set" stay
        /// distinguishable through the flag.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15156290L)]
        public bool discoveryInProgress
        {
            get
            {
                return this.discoveryInProgressField;
            }
            set
            {
                this.discoveryInProgressField = value;
                this.discoveryInProgressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports discoveryInProgressFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isdiscoveryInProgressSet
        {
            get
            {
                return this.discoveryInProgressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as an int and reported by getFieldDef as int_, whereas mailboxCount is a long
        /// reported as longlong_.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3296743L)]
        public int categoryNumber
        {
            get
            {
                return this.categoryNumberField;
            }
            set
            {
                this.categoryNumberField = value;
                this.categoryNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports categoryNumberFieldSpecified; assignments are dropped.
        /// </summary>
        public bool iscategoryNumberSet
        {
            get
            {
                return this.categoryNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like databaseName, a null assignment still turns the specified flag on.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3777196L)]
        public string associationName
        {
            get
            {
                return this.associationNameField;
            }
            set
            {
                this.associationNameField = value;
                this.associationNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports associationNameFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isassociationNameSet
        {
            get
            {
                return this.associationNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning false marks the flag as set just as true does.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7460102L)]
        public bool associated
        {
            get
            {
                return this.associatedField;
            }
            set
            {
                this.associatedField = value;
                this.associatedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports associatedFieldSpecified; writes are discarded.
        /// </summary>
        public bool isassociatedSet
        {
            get
            {
                return this.associatedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Being a class type, this value is written as an unqualified child element rather than an
        /// XML attribute. getFieldAttribute reproduces this by answering XmlElementAttribute for
        /// its id.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7199338L)]
        public CloudAppCategoryQuery categoryQuery
        {
            get
            {
                return this.categoryQueryField;
            }
            // Assigning null marks the field as specified. getFieldValue still reports such a null
            // query as not set, because it tests for null before reading the flag.
            set
            {
                this.categoryQueryField = value;
                this.categoryQueryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports categoryQueryFieldSpecified, which can be true while categoryQuery itself is
        /// null.
        /// </summary>
        public bool iscategoryQuerySet
        {
            get
            {
                return this.categoryQueryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum-typed and written as an XML attribute. Like exchangeVersion, its field definition
        /// carries a final flag of true.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3979099L)]
        public EmailDiscoverByType associationType
        {
            get
            {
                return this.associationTypeField;
            }
            set
            {
                this.associationTypeField = value;
                this.associationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports associationTypeFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isassociationTypeSet
        {
            get
            {
                return this.associationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class-typed like categoryQuery, so it is an unqualified XML element, and a null value is
        /// reported as unset by getFieldValue.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14640852L)]
        public CVDate categoryUpdateTime
        {
            get
            {
                return this.categoryUpdateTimeField;
            }
            set
            {
                this.categoryUpdateTimeField = value;
                this.categoryUpdateTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports categoryUpdateTimeFieldSpecified, which may be true while the value is null.
        /// </summary>
        public bool iscategoryUpdateTimeSet
        {
            get
            {
                return this.categoryUpdateTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null assignment still marks the server name as specified.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9978694L)]
        public string exchangeServer
        {
            get
            {
                return this.exchangeServerField;
            }
            set
            {
                this.exchangeServerField = value;
                this.exchangeServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports exchangeServerFieldSpecified; writes do nothing.
        /// </summary>
        public bool isexchangeServerSet
        {
            get
            {
                return this.exchangeServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, namespace and the same
        /// numeric class id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExchangeDatabaseInfo", "IdaMsg", 382709420);
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns its specified flag rather than
        /// whether the id was recognised. For example, id 3296743 ends in 3, so it reaches case 3,
        /// matches categoryNumber, writes the boxed int and returns categoryNumberFieldSpecified.
        /// Any id not matched here, including one whose last digit has a case but a different full
        /// value, falls through to the base class implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows each lookup to at most two exact
            // comparisons. For example, 15156290 % 10 is 0, so it is compared only with 10668710
            // and 15156290. A negative id gives a negative remainder, matches no case and goes to
            // the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10668710))
                    {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    if ((fieldId == 15156290))
                    {
                        fieldValue = this.discoveryInProgress;
                        return this.discoveryInProgressFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7460102))
                    {
                        fieldValue = this.associated;
                        return this.associatedFieldSpecified;
                    }
                    if ((fieldId == 14640852))
                    {
                        // For a null class-typed value the caller receives a fresh empty CVDate
                        // and false, whatever the flag says. Callers therefore never get null for
                        // this id from this method.
                        if ((this.categoryUpdateTime == null))
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.categoryUpdateTime;
                        return this.categoryUpdateTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2197813))
                    {
                        fieldValue = this.exchangeVersion;
                        return this.exchangeVersionFieldSpecified;
                    }
                    if ((fieldId == 3296743))
                    {
                        fieldValue = this.categoryNumber;
                        return this.categoryNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9978694))
                    {
                        fieldValue = this.exchangeServer;
                        return this.exchangeServerFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3777196))
                    {
                        fieldValue = this.associationName;
                        return this.associationNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16394427))
                    {
                        fieldValue = this.mailboxCount;
                        return this.mailboxCountFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7199338))
                    {
                        // Same handling as categoryUpdateTime: a null query yields a new empty
                        // CloudAppCategoryQuery and a false result, even when
                        // categoryQueryFieldSpecified is true.
                        if ((this.categoryQuery == null))
                        {
                            fieldValue = new CloudAppCategoryQuery();
                            return false;
                        }
                        fieldValue = this.categoryQuery;
                        return this.categoryQueryFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3979099))
                    {
                        fieldValue = this.associationType;
                        return this.associationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also sets the matching
        /// specified flag. The object is cast or unboxed to the field's exact type. A value of the
        /// wrong type throws InvalidCastException, and null for a bool, int or long field throws
        /// NullReferenceException. Null is accepted for the string and class-typed fields. Ids not
        /// matched here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10668710))
                    {
                        // A null string passes the cast and still marks databaseName as specified.
                        this.databaseName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15156290))
                    {
                        this.discoveryInProgress = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7460102))
                    {
                        this.associated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14640852))
                    {
                        // Setting null here marks the field as specified, but getFieldValue will
                        // still report it as unset because the value is null.
                        this.categoryUpdateTime = ((CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2197813))
                    {
                        this.exchangeVersion = ((ExchangeVersion)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3296743))
                    {
                        // The boxed object must be an int: a boxed long or short holding the same
                        // number fails to unbox here.
                        this.categoryNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9978694))
                    {
                        this.exchangeServer = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3777196))
                    {
                        this.associationName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16394427))
                    {
                        // Requires a boxed long exactly; a boxed int such as 5 would throw rather
                        // than widen.
                        this.mailboxCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7199338))
                    {
                        this.categoryQuery = ((CloudAppCategoryQuery)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3979099))
                    {
                        this.associationType = ((EmailDiscoverByType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class declares no list or map fields, so there is no element type to create. Unlike
        /// the value lookups, it does not call the base class and returns null for every id,
        /// including inherited ones.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because no field here is a map, and it does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map fields, no base call, and null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names, returning the
        /// same ids as the ProtoMember attributes. For example, "exchangeServer" gives 9978694,
        /// while "ExchangeServer" is not matched here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mailboxCount":
                    return 16394427;
                case "databaseName":
                    return 10668710;
                case "exchangeVersion":
                    return 2197813;
                case "discoveryInProgress":
                    return 15156290;
                case "categoryNumber":
                    return 3296743;
                case "associationName":
                    return 3777196;
                case "associated":
                    return 7460102;
                case "categoryQuery":
                    return 7199338;
                case "associationType":
                    return 3979099;
                case "categoryUpdateTime":
                    return 14640852;
                case "exchangeServer":
                    return 9978694;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new field definition carrying the name, a primitive type tag and the id, using
        /// the same last-digit branching as getFieldValue, and hands unmatched ids to the base
        /// class. Class-typed fields are tagged class_, and mailboxCount is tagged longlong_ to
        /// match its long storage.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10668710))
                    {
                        return new Fdef("databaseName", PrimitiveType.string_, 10668710, false, false);
                    }
                    if ((fieldId == 15156290))
                    {
                        return new Fdef("discoveryInProgress", PrimitiveType.boolean_, 15156290, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7460102))
                    {
                        return new Fdef("associated", PrimitiveType.boolean_, 7460102, false, false);
                    }
                    if ((fieldId == 14640852))
                    {
                        return new Fdef("categoryUpdateTime", PrimitiveType.@class_, 14640852, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2197813))
                    {
                        // Only the two enum fields, exchangeVersion and associationType, pass true
                        // as the last argument; every other definition here passes false.
                        return new Fdef("exchangeVersion", PrimitiveType.enum_, 2197813, false, true);
                    }
                    if ((fieldId == 3296743))
                    {
                        return new Fdef("categoryNumber", PrimitiveType.int_, 3296743, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9978694))
                    {
                        return new Fdef("exchangeServer", PrimitiveType.string_, 9978694, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3777196))
                    {
                        return new Fdef("associationName", PrimitiveType.string_, 3777196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16394427))
                    {
                        return new Fdef("mailboxCount", PrimitiveType.longlong_, 16394427, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7199338))
                    {
                        return new Fdef("categoryQuery", PrimitiveType.@class_, 7199338, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3979099))
                    {
                        return new Fdef("associationType", PrimitiveType.enum_, 3979099, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's eleven definitions. The scalar
        /// and enum fields come first and the two class-typed fields last, which is not the
        /// property declaration order. Each entry must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so inherited fields always come
            // first.
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("mailboxCount", PrimitiveType.longlong_, 16394427, false, false));
            fdefs.Add(new Fdef("databaseName", PrimitiveType.string_, 10668710, false, false));
            fdefs.Add(new Fdef("exchangeVersion", PrimitiveType.enum_, 2197813, false, true));
            fdefs.Add(new Fdef("discoveryInProgress", PrimitiveType.boolean_, 15156290, false, false));
            fdefs.Add(new Fdef("categoryNumber", PrimitiveType.int_, 3296743, false, false));
            fdefs.Add(new Fdef("associationName", PrimitiveType.string_, 3777196, false, false));
            fdefs.Add(new Fdef("associated", PrimitiveType.boolean_, 7460102, false, false));
            fdefs.Add(new Fdef("associationType", PrimitiveType.enum_, 3979099, false, true));
            fdefs.Add(new Fdef("exchangeServer", PrimitiveType.string_, 9978694, false, false));
            fdefs.Add(new Fdef("categoryQuery", PrimitiveType.@class_, 7199338, false, false));
            fdefs.Add(new Fdef("categoryUpdateTime", PrimitiveType.@class_, 14640852, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds at run time the attribute declared on a property. A ProtoMember request gives
        /// the field's id, and an XML request gives either XmlAttributeAttribute or, for the two
        /// class-typed fields, an unqualified XmlElementAttribute. For a recognised id, any other
        /// attribute kind returns null without consulting the base class; only unrecognised ids
        /// reach the base implementation.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10668710))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            // Asking for any attribute other than ProtoMember or
                            // XmlAttributeAttribute for databaseName lands on the null return
                            // below rather than on the base class.
                            return new ProtoMember(10668710);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 15156290))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(15156290);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7460102))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(7460102);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 14640852))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(14640852);
                        }
                        else
                        {
                            // This class-typed field answers XmlElementAttribute; requesting
                            // XmlAttributeAttribute for id 14640852 returns null.
                            if ((attributeName == AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2197813))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(2197813);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3296743))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3296743);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9978694))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(9978694);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3777196))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3777196);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16394427))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(16394427);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7199338))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(7199338);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlElementAttribute))
                            {
                                // Same as categoryUpdateTime: only ProtoMember and an unqualified
                                // XmlElementAttribute are answered for the query field.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3979099))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3979099);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class: ProtoContract, ProtoClass with the
        /// class id, Serializable, and XmlRoot with its element name. Any other kind returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(382709420);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable false must match the
                    // XmlRoot attribute on the class for both views to agree.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeDatabaseInfo"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
