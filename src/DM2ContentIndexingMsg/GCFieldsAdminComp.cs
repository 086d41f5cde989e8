/*
 * Holds a message of eleven values: one GSearchClients object, a GDomainCredential list, two
 * string lists and seven ints. Each value can be read and written through a typed property, or
 * through the generic numeric-id interface this class overrides from ProcessingInfoBase. Every
 * property setter also raises a public Specified flag, which lets the generic getter tell an
 * assigned value from a default one. The generic methods route an id first by its last decimal
 * digit and then by its exact value, and most of them hand unknown ids to the base class. The
 * descriptor methods repeat the ids, names and attributes declared on the properties, so the two
 * must change together.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass number here must match the one that getClassDef and getClassAttribute return,
    /// because the generic and attribute-driven paths both describe this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GCFieldsAdminComp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int32)234881128)]
    public class GCFieldsAdminComp : ProcessingInfoBase
    {
        /// <summary>
        /// Each private backing field is paired with a public bool flag. A new instance starts with
        /// every flag false, and only the matching property setter sets it to true. Because the
        /// flags are public fields, callers can also clear or force them directly without changing
        /// the stored value.
        /// </summary>
        private GSearchClients searchClientsField;
        public bool searchClientsFieldSpecified = false;
        private int ownerGroupBreakDownField;
        public bool ownerGroupBreakDownFieldSpecified = false;
        private int ownerGroupListIntraOperatorField;
        public bool ownerGroupListIntraOperatorFieldSpecified = false;
        private System.Collections.Generic.List<GDomainCredential> adCredentialListField;
        public bool adCredentialListFieldSpecified = false;
        private System.Collections.Generic.List<string> ownerListField;
        public bool ownerListFieldSpecified = false;
        private int searchEmailOwnersField;
        public bool searchEmailOwnersFieldSpecified = false;
        private int browseToTimeField;
        public bool browseToTimeFieldSpecified = false;
        private int ownerListIntraOperatorField;
        public bool ownerListIntraOperatorFieldSpecified = false;
        private System.Collections.Generic.List<string> ownerGroupListField;
        public bool ownerGroupListFieldSpecified = false;
        private int searchFileOwnersField;
        public bool searchFileOwnersFieldSpecified = false;
        private int browseFromTimeField;
        public bool browseFromTimeFieldSpecified = false;


        /// <summary>
        /// The ProtoMember number on each property is the same id used throughout the generic
        /// methods below. Changing it here without changing getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute would split the two
        /// access paths.
        /// </summary>
        [XmlManagedMsg.LocaleMsg((Int32)2013265942)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int32)12815168)]
        public GSearchClients searchClients
        {
            get
            {
                return this.searchClientsField;
            }
            // Assigning null still marks the value as specified. getFieldValue then reports it as
            // unset, because it checks for null before it reads the flag.
            set
            {
                this.searchClientsField = value;
                this.searchClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the Specified flag. The empty setter discards any value, so
        /// assigning false here does not clear the flag; only the public flag field can be reset.
        /// </summary>
        public bool issearchClientsSet { get { return searchClientsFieldSpecified; } set { } }

        /// <summary>
        /// Plain int values such as this one are written as XML attributes. The object and list
        /// values are written as unqualified child elements.
        /// </summary>
        [XmlManagedMsg.LocaleMsg((Int32)2013265945)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int32)12839957)]
        public int ownerGroupBreakDown
        {
            get
            {
                return this.ownerGroupBreakDownField;
            }
            // Reading never changes the flag. Writing any value, including 0, marks the field as
            // specified, so an explicit zero is told apart from an untouched default.
            set
            {
                this.ownerGroupBreakDownField = value;
                this.ownerGroupBreakDownFieldSpecified = true;
            }
        }
        public bool isownerGroupBreakDownSet { get { return ownerGroupBreakDownFieldSpecified; } set { } }

        [XmlManagedMsg.LocaleMsg((Int32)2013265947)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int32)16655096)]
        public int ownerGroupListIntraOperator
        {
            get
            {
                return this.ownerGroupListIntraOperatorField;
            }
            set
            {
                this.ownerGroupListIntraOperatorField = value;
                this.ownerGroupListIntraOperatorFieldSpecified = true;
            }
        }
        public bool isownerGroupListIntraOperatorSet { get { return ownerGroupListIntraOperatorFieldSpecified; } set { } }

        /// <summary>
        /// This is the only list whose elements are a class rather than strings. It is therefore
        /// the only id for which getElementInstance can build a fresh element.
        /// </summary>
        [XmlManagedMsg.LocaleMsg((Int32)2013265939)]
        [System.Xml.Serialization.XmlElementAttribute("adCredentialList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.GDomainCredential")]
        [XmlManagedMsg.ProtoMember((Int32)4155544)]
        public System.Collections.Generic.List<GDomainCredential> adCredentialList
        {
            get
            {
                return this.adCredentialListField;
            }
            set
            {
                this.adCredentialListField = value;
                this.adCredentialListFieldSpecified = true;
            }
        }
        public bool isadCredentialListSet { get { return adCredentialListFieldSpecified; } set { } }

        /// <summary>
        /// The List attribute names the element type as "String", and getFieldAttribute and
        /// getFieldDef repeat the same element type for this id.
        /// </summary>
        [XmlManagedMsg.LocaleMsg((Int32)2013265943)]
        [System.Xml.Serialization.XmlElementAttribute("ownerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember((Int32)624113)]
        public System.Collections.Generic.List<string> ownerList
        {
            get
            {
                return this.ownerListField;
            }
            set
            {
                this.ownerListField = value;
                this.ownerListFieldSpecified = true;
            }
        }
        public bool isownerListSet { get { return ownerListFieldSpecified; } set { } }

        [XmlManagedMsg.LocaleMsg((Int32)2013265948)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int32)8134676)]
        public int searchEmailOwners
        {
            get
            {
                return this.searchEmailOwnersField;
            }
            set
            {
                this.searchEmailOwnersField = value;
                this.searchEmailOwnersFieldSpecified = true;
            }
        }
        public bool issearchEmailOwnersSet { get { return searchEmailOwnersFieldSpecified; } set { } }

        /// <summary>
        /// XDate is carried by only this property and browseFromTime, and getFieldAttribute reports
        /// it for these two ids alone. The value itself is stored as a plain int, with no
        /// conversion in this class.
        /// </summary>
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.LocaleMsg((Int32)2013265941)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int32)1581842)]
        public int browseToTime
        {
            get
            {
                return this.browseToTimeField;
            }
            set
            {
                this.browseToTimeField = value;
                this.browseToTimeFieldSpecified = true;
            }
        }
        public bool isbrowseToTimeSet { get { return browseToTimeFieldSpecified; } set { } }

        [XmlManagedMsg.LocaleMsg((Int32)2013265944)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int32)1789617)]
        public int ownerListIntraOperator
        {
            get
            {
                return this.ownerListIntraOperatorField;
            }
            set
            {
                this.ownerListIntraOperatorField = value;
                this.ownerListIntraOperatorFieldSpecified = true;
            }
        }
        public bool isownerListIntraOperatorSet { get { return ownerListIntraOperatorFieldSpecified; } set { } }

        [XmlManagedMsg.LocaleMsg((Int32)2013265946)]
        [System.Xml.Serialization.XmlElementAttribute("ownerGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember((Int32)6310474)]
        public System.Collections.Generic.List<string> ownerGroupList
        {
            get
            {
                return this.ownerGroupListField;
            }
            set
            {
                this.ownerGroupListField = value;
                this.ownerGroupListFieldSpecified = true;
            }
        }
        public bool isownerGroupListSet { get { return ownerGroupListFieldSpecified; } set { } }

        [XmlManagedMsg.LocaleMsg((Int32)2013265949)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int32)10455172)]
        public int searchFileOwners
        {
            get
            {
                return this.searchFileOwnersField;
            }
            set
            {
                this.searchFileOwnersField = value;
                this.searchFileOwnersFieldSpecified = true;
            }
        }
        public bool issearchFileOwnersSet { get { return searchFileOwnersFieldSpecified; } set { } }

        /// <summary>
        /// This is the second of the two XDate-marked ints. Its id, 4053569, is the only one
        /// handled in the last-digit 9 branch of the generic methods.
        /// </summary>
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.LocaleMsg((Int32)2013265940)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int32)4053569)]
        public int browseFromTime
        {
            get
            {
                return this.browseFromTimeField;
            }
            set
            {
                this.browseFromTimeField = value;
                this.browseFromTimeFieldSpecified = true;
            }
        }
        public bool isbrowseFromTimeSet { get { return browseFromTimeFieldSpecified; } set { } }



        /// <summary>
        /// Returns the class name, namespace and the same ProtoClass number used on the class
        /// declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GCFieldsAdminComp", "DM2ContentIndexingMsg", (Int32)234881128);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it counts as set. For
        /// the seven int ids the stored int, possibly 0, is returned with its flag. For the object
        /// and list ids a null value yields a new empty instance and false, so a caller never
        /// receives null from these branches. Ids not owned here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last digit first narrows each id to at most two candidates. For
            // example, 1581842 % 10 is 2, which leads to the branch that also holds 10455172. A
            // negative id gives a negative remainder, matches no case, and falls through to the
            // base class.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1581842:
                            fieldValue = browseToTime;
                            return browseToTimeFieldSpecified;
                        case 10455172:
                            fieldValue = searchFileOwners;
                            return searchFileOwnersFieldSpecified;
                    }
                    break;
                case 3:
                    // This is the only id ending in 3 that this class owns, so a plain if replaces
                    // the inner switch.
                    if (fieldId == 624113)
                    {
                        // A null list is reported as an empty list with false, even if the flag
                        // was raised by assigning null through the setter.
                        if (ownerList is null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = ownerList;
                        return ownerListFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4155544:
                            // The same null rule applies to both list ids ending in 4. An empty
                            // list object is not treated as unset, however: if it was assigned, it
                            // is returned with its flag, which is true.
                            if (adCredentialList is null)
                            {
                                fieldValue = new System.Collections.Generic.List<GDomainCredential>();
                                return false;
                            }
                            fieldValue = adCredentialList;
                            return adCredentialListFieldSpecified;
                        case 6310474:
                            if (ownerGroupList is null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = ownerGroupList;
                            return ownerGroupListFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16655096:
                            fieldValue = ownerGroupListIntraOperator;
                            return ownerGroupListIntraOperatorFieldSpecified;
                        case 8134676:
                            fieldValue = searchEmailOwners;
                            return searchEmailOwnersFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12839957:
                            fieldValue = ownerGroupBreakDown;
                            return ownerGroupBreakDownFieldSpecified;
                        case 1789617:
                            fieldValue = ownerListIntraOperator;
                            return ownerListIntraOperatorFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12815168)
                    {
                        // When searchClients is null, a default GSearchClients is handed out and
                        // false is returned. That default is not stored in the field, so the next
                        // call builds another one.
                        if (searchClients is null)
                        {
                            fieldValue = new GSearchClients();
                            return false;
                        }
                        fieldValue = searchClients;
                        return searchClientsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4053569)
                    {
                        fieldValue = browseFromTime;
                        return browseFromTimeFieldSpecified;
                    }
                    break;
            }
            // Reached by ids with an unhandled last digit, and also by ids whose digit matches but
            // whose exact value does not, such as 1581852.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the typed property, so the matching Specified flag is raised
        /// exactly as a direct assignment would raise it. Ids not owned here go to the base setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1581842:
                            // The (Int32) cast unboxes, so fieldValue must be a boxed int. A boxed
                            // long or short throws InvalidCastException, and null throws
                            // NullReferenceException, before any state changes.
                            browseToTime = (Int32)fieldValue;
                            return;
                        case 10455172:
                            searchFileOwners = (Int32)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    if (fieldId == 624113)
                    {
                        // The list is stored by reference, so later changes the caller makes to
                        // the same list object show up in this message. A null argument casts
                        // without error, clears the list and still marks it as specified.
                        ownerList = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4155544:
                            // The cast requires exactly List<GDomainCredential>. Any other
                            // collection type throws InvalidCastException and leaves the field and
                            // its flag unchanged.
                            adCredentialList = (System.Collections.Generic.List<GDomainCredential>)fieldValue;
                            return;
                        case 6310474:
                            ownerGroupList = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16655096:
                            ownerGroupListIntraOperator = (Int32)fieldValue;
                            return;
                        case 8134676:
                            searchEmailOwners = (Int32)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12839957:
                            ownerGroupBreakDown = (Int32)fieldValue;
                            return;
                        case 1789617:
                            ownerListIntraOperator = (Int32)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    if (fieldId == 12815168)
                    {
                        // Casting null to a class type succeeds, so null is stored and the flag is
                        // raised. getFieldValue afterwards reports this id as unset.
                        searchClients = (GSearchClients)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4053569)
                    {
                        browseFromTime = (Int32)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached for every id this class does not own, so inherited fields keep working
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No value of this class is a map, so the switch has no cases and every call passes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a new element object for a list id. Only adCredentialList, id 4155544 with last
        /// digit 4, yields one, a new GDomainCredential. The string lists ownerList and
        /// ownerGroupList get null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4155544)
                        return new GDomainCredential();
                    break;
            }
            // Every other id, including ids that the base class might own, returns null here
            // without consulting the base class.
            return null;
        }


        /// <summary>
        /// With no map values in this class, the empty switch leaves null as the result for every
        /// id, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// As with the key method, every id returns null here without reaching the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison. For example,
        /// "browseToTime" yields 1581842, which getFieldValue routes through its last-digit 2
        /// branch. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "searchClients":
                    return 12815168;
                case "ownerGroupBreakDown":
                    return 12839957;
                case "ownerGroupListIntraOperator":
                    return 16655096;
                case "adCredentialList":
                    return 4155544;
                case "ownerList":
                    return 624113;
                case "searchEmailOwners":
                    return 8134676;
                case "browseToTime":
                    return 1581842;
                case "ownerListIntraOperator":
                    return 1789617;
                case "ownerGroupList":
                    return 6310474;
                case "searchFileOwners":
                    return 10455172;
                case "browseFromTime":
                    return 4053569;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one value as an Fdef built from its name, primitive type, id and two flags.
        /// The first flag is true only for the three List-typed values, and the type is class_ for
        /// searchClients and adCredentialList and wstring_ for the string lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1581842:
                            return new Fdef("browseToTime", PrimitiveType.int_, (UInt32)1581842, false, false);
                        case 10455172:
                            return new Fdef("searchFileOwners", PrimitiveType.int_, (UInt32)10455172, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 624113)
                        return new Fdef("ownerList", PrimitiveType.wstring_, (UInt32)624113, true, false);
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4155544:
                            return new Fdef("adCredentialList", PrimitiveType.class_, (UInt32)4155544, true, false);
                        case 6310474:
                            return new Fdef("ownerGroupList", PrimitiveType.wstring_, (UInt32)6310474, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16655096:
                            return new Fdef("ownerGroupListIntraOperator", PrimitiveType.int_, (UInt32)16655096, false, false);
                        case 8134676:
                            return new Fdef("searchEmailOwners", PrimitiveType.int_, (UInt32)8134676, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12839957:
                            return new Fdef("ownerGroupBreakDown", PrimitiveType.int_, (UInt32)12839957, false, false);
                        case 1789617:
                            return new Fdef("ownerListIntraOperator", PrimitiveType.int_, (UInt32)1789617, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12815168)
                        return new Fdef("searchClients", PrimitiveType.class_, (UInt32)12815168, false, false);
                    break;
                case 9:
                    if (fieldId == 4053569)
                        return new Fdef("browseFromTime", PrimitiveType.int_, (UInt32)4053569, false, false);
                    break;
            }
            // Ids not owned here, or a negative id whose remainder matches no case, get the base
            // class's descriptor.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's descriptors and appends one for each of this class's eleven
        /// values. The descriptors are the same as those getFieldDef returns for each id, though
        /// the order here is ints first, then searchClients, then the three lists, not declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base list is extended in place, so the inherited descriptors come first in the
            // result.
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("ownerGroupBreakDown", PrimitiveType.int_, (UInt32)12839957, false, false));
            res.Add(new Fdef("ownerGroupListIntraOperator", PrimitiveType.int_, (UInt32)16655096, false, false));
            res.Add(new Fdef("searchEmailOwners", PrimitiveType.int_, (UInt32)8134676, false, false));
            res.Add(new Fdef("browseToTime", PrimitiveType.int_, (UInt32)1581842, false, false));
            res.Add(new Fdef("ownerListIntraOperator", PrimitiveType.int_, (UInt32)1789617, false, false));
            res.Add(new Fdef("searchFileOwners", PrimitiveType.int_, (UInt32)10455172, false, false));
            res.Add(new Fdef("browseFromTime", PrimitiveType.int_, (UInt32)4053569, false, false));
            res.Add(new Fdef("searchClients", PrimitiveType.class_, (UInt32)12815168, false, false));
            res.Add(new Fdef("adCredentialList", PrimitiveType.class_, (UInt32)4155544, true, false));
            res.Add(new Fdef("ownerList", PrimitiveType.wstring_, (UInt32)624113, true, false));
            res.Add(new Fdef("ownerGroupList", PrimitiveType.wstring_, (UInt32)6310474, true, false));
            return res;
        }

        /// <summary>
        /// Returns the attribute of the requested kind declared on the property for fieldId. For an
        /// id owned here, any kind the property does not carry, LocaleMsg included, returns null
        /// rather than going to the base class. Only an unowned id reaches the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1581842:
                            switch (attributeName)
                            {
                                // For browseToTime the XmlAttribute, XDate and ProtoMember kinds
                                // are answered, which mirrors its declaration apart from
                                // LocaleMsg.
                                case (AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.XDateAttribute):
                                    return new XDateAttribute();
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember((Int32)1581842);
                            }
                            return null;
                        case 10455172:
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember((Int32)10455172);
                            }
                            return null;
                    }
                    break;
                case 3:
                    if (fieldId == 624113)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute):
                                // Each element attribute is rebuilt with the same element name and
                                // Unqualified form as the declaration, so reflection-based and
                                // generic readers see identical settings.
                                return new System.Xml.Serialization.XmlElementAttribute("ownerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.ListAttribute):
                                return new ListAttribute("String");
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((Int32)624113);
                        }
                        return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4155544:
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute("adCredentialList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.ListAttribute):
                                    return new ListAttribute("DM2ContentIndexingMsg.GDomainCredential");
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember((Int32)4155544);
                            }
                            return null;
                        case 6310474:
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlElementAttribute):
                                    return new System.Xml.Serialization.XmlElementAttribute("ownerGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (AttributeEnum.ListAttribute):
                                    return new ListAttribute("String");
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember((Int32)6310474);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16655096:
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember((Int32)16655096);
                            }
                            return null;
                        case 8134676:
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember((Int32)8134676);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12839957:
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember((Int32)12839957);
                            }
                            return null;
                        case 1789617:
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember((Int32)1789617);
                            }
                            return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12815168)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute):
                                // searchClients is the only element declared without an explicit
                                // name, so this attribute is built without one as well.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((Int32)12815168);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4053569)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.XDateAttribute):
                                return new XDateAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((Int32)4053569);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes declared on the class itself: the XmlRoot name with an empty
        /// namespace and IsNullable false, Serializable, ProtoContract, and ProtoClass with the
        /// same number as getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GCFieldsAdminComp") { Namespace = "", IsNullable = false };
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass((Int32)234881128);
            }
            // Any other attribute kind returns null. The base class is not asked here, unlike the
            // per-field lookup above.
            return null;
        }
    }
}
