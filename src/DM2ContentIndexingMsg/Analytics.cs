/*
 * Defines two serializable message classes, AnalyticsClient and AnalyticsGroup, for both XML and
 * the XmlManagedMsg ProtoMember numbering, and lets a generic engine read and write their fields
 * by number instead of by property name. An AnalyticsGroup holds a list of AnalyticsClient
 * objects, and each client holds lists of sub-client entities and sub-client contents. Every field
 * has a private backing value and a public Specified flag, and each property setter raises that
 * flag. The numeric dispatch methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and the others) repeat each ProtoMember number by hand, so a field's number must match in all of
 * them. Each method hands unknown numbers to ProcessingInfoBase, except the instance factories and
 * getClassAttribute, which return null.
 */
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Message for one client. XML root element DM2ContentIndexing_AnalyticsClient in the empty
    /// namespace; scalar fields are written as XML attributes and the two lists as repeated child
    /// elements. The class number 235140817 is also passed to Cdef in getClassDef and to ProtoClass
    /// in getClassAttribute, so a change must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsClient", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(235140817L)]
    public class AnalyticsClient : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for hasBrowse. Read it through the property so that the property and the
        /// Specified flag stay in step.
        /// </summary>
        private bool hasBrowseField;

        /// <summary>
        /// True once the hasBrowse setter or setFieldValue has run. getFieldValue returns this
        /// flag, so a value can be present (false) and still count as unset. The flag is public, so
        /// callers can also clear it directly.
        /// </summary>
        public bool hasBrowseFieldSpecified;

        private int clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Null until something is assigned. getFieldValue hands back a fresh empty list rather
        /// than null while this is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subClientsField;

        public bool subClientsFieldSpecified;

        /// <summary>
        /// 64-bit size. setFieldValue unboxes into long, so the boxed value must already be a long.
        /// </summary>
        private long sizeInBytesField;

        public bool sizeInBytesFieldSpecified;

        /// <summary>
        /// A null name can still be flagged as specified if null is assigned through the setter.
        /// </summary>
        private string clientNameField;

        public bool clientNameFieldSpecified;

        private System.Collections.Generic.List<AppMsg.SubClientContents> contentsField;

        public bool contentsFieldSpecified;

        private int lastAnalyticsTimeField;

        public bool lastAnalyticsTimeFieldSpecified;

        /// <summary>
        /// Backing value for brivilorNumber, read and written through field number 14454615.
        /// </summary>
        private int brivilorNumberField;

        public bool brivilorNumberFieldSpecified;

        /// <summary>
        /// The ProtoMember number 10897860 is also this field's id in every dispatch method below.
        /// Because 10897860 % 10 is 0, it lives in case 0 of each switch. AnalyticsGroup reuses the
        /// same number for its own hasBrowse.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269554L)]
        [XmlManagedMsg.ProtoMember(10897860L)]
        public bool hasBrowse
        {
            get
            {
                return this.hasBrowseField;
            }
            set
            {
                // Assigning the backing value and raising the flag together is what makes an
                // explicit false different from one that was never set.
                this.hasBrowseField = value;
                // The flag is raised for any value, including the default false, and no setter
                // ever lowers it.
                this.hasBrowseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of hasBrowseFieldSpecified. Use it to tell an explicit false from a
        /// missing value.
        /// </summary>
        public bool ishasBrowseSet
        {
            get
            {
                return this.hasBrowseFieldSpecified;
            }
            // The setter discards what it is given. To clear the flag, write
            // hasBrowseFieldSpecified directly.
            set
            {
            }
        }

        /// <summary>
        /// Field number 2438726, dispatched under case 6 because 2438726 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268570L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List writes each SubClientEntity as its own sibling subClients element,
        /// with no wrapping element. Field number 16504744 falls in case 4 (16504744 % 10 = 4),
        /// together with clientName and contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.SubClientEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268574L)]
        [XmlManagedMsg.ProtoMember(16504744L)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subClients
        {
            get
            {
                return this.subClientsField;
            }
            set
            {
                // Assigning null still raises the flag. getFieldValue tests for null before it
                // reads the flag, so a null list is reported as unset anyway.
                this.subClientsField = value;
                this.subClientsFieldSpecified = true;
            }
        }

        public bool issubClientsSet
        {
            get
            {
                return this.subClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field number 8787717 shares case 7 with lastAnalyticsTime (7811197), because both end in
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269555L)]
        [XmlManagedMsg.ProtoMember(8787717L)]
        public long sizeInBytes
        {
            get
            {
                return this.sizeInBytesField;
            }
            set
            {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }

        public bool issizeInBytesSet
        {
            get
            {
                return this.sizeInBytesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field number 11732214, the second of three fields in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268573L)]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same flattened XML form as subClients, with each AppMsg.SubClientContents written as a
        /// contents element. Field number 3103514.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SubClientContents")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268575L)]
        [XmlManagedMsg.ProtoMember(3103514L)]
        public System.Collections.Generic.List<AppMsg.SubClientContents> contents
        {
            get
            {
                return this.contentsField;
            }
            set
            {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }

        public bool iscontentsSet
        {
            get
            {
                return this.contentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a 32-bit int. The same field number, 7811197, is used by
        /// AnalyticsGroup.lastAnalyticsTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268572L)]
        [XmlManagedMsg.ProtoMember(7811197L)]
        public int lastAnalyticsTime
        {
            get
            {
                return this.lastAnalyticsTimeField;
            }
            set
            {
                this.lastAnalyticsTimeField = value;
                this.lastAnalyticsTimeFieldSpecified = true;
            }
        }

        public bool islastAnalyticsTimeSet
        {
            get
            {
                return this.lastAnalyticsTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field number 14454615 is the only member of case 5 in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268571L)]
        [XmlManagedMsg.ProtoMember(14454615L)]
        public int brivilorNumber
        {
            get
            {
                return this.brivilorNumberField;
            }
            set
            {
                this.brivilorNumberField = value;
                this.brivilorNumberFieldSpecified = true;
            }
        }

        public bool isbrivilorNumberSet
        {
            get
            {
                return this.brivilorNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class to the XmlManagedMsg engine with its name, namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AnalyticsClient", "DM2ContentIndexingMsg", 235140817);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field is
        /// marked specified. It works in two steps: the last decimal digit of fieldId picks a case,
        /// then exact comparisons inside the case pick the field. For example, 8787717 % 10 = 7
        /// lands in case 7, the first test matches, and the method returns the boxed sizeInBytes
        /// together with sizeInBytesFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. Each case still compares the full id, so a
            // number with the right last digit but no exact match falls through to break and then
            // to the base class. A negative id gives a negative remainder, matches no case, and
            // goes to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    // fieldValue receives the boxed bool even when the flag is false, so callers
                    // should trust the return value and not the presence of a value.
                    if ((fieldId == 10897860))
                    {
                        fieldValue = this.hasBrowse;
                        return this.hasBrowseFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 16504744))
                    {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, whatever the flag says. Filling that list does not attach it to
                        // this object.
                        if ((this.subClients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }

                        // Gives back the stored list itself, not a copy, so changes the caller
                        // makes to it show up in this message.
                        fieldValue = this.subClients;
                        return this.subClientsFieldSpecified;
                    }
                
                    // Same case 4 as subClients, because 11732214 also ends in 4.
                    if ((fieldId == 11732214))
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                
                    // Third field in case 4. Its null handling mirrors subClients, but with a List
                    // of AppMsg.SubClientContents.
                    if ((fieldId == 3103514))
                    {
                        if ((this.contents == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.SubClientContents>();
                            return false;
                        }

                        fieldValue = this.contents;
                        return this.contentsFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 14454615))
                    {
                        fieldValue = this.brivilorNumber;
                        return this.brivilorNumberFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 8787717))
                    {
                        fieldValue = this.sizeInBytes;
                        return this.sizeInBytesFieldSpecified;
                    }
                
                    if ((fieldId == 7811197))
                    {
                        fieldValue = this.lastAnalyticsTime;
                        return this.lastAnalyticsTimeFieldSpecified;
                    }

                    break;
            }

            // Reached for any id this class does not own, for example one of ProcessingInfoBase's
            // fields, or an unknown id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a boxed value into the field with the given number. It goes through the property
        /// setter, so the Specified flag is raised as a side effect. The cast must match the
        /// field's type exactly: unboxing needs the same value type, and a null or wrongly typed
        /// object makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10897860))
                    {
                        // Unboxing to bool. A boxed int or null here throws rather than
                        // converting.
                        this.hasBrowse = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 16504744))
                    {
                        // Reference cast. Passing null succeeds and stores null, but still marks
                        // subClients as specified.
                        this.subClients = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                        return;
                    }
                
                    if ((fieldId == 11732214))
                    {
                        // null is accepted here and leaves clientName null but specified.
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                
                    if ((fieldId == 3103514))
                    {
                        // Like subClients, this takes the caller's list object itself as the
                        // stored value.
                        this.contents = ((System.Collections.Generic.List<AppMsg.SubClientContents>)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 14454615))
                    {
                        // Needs a boxed int. A boxed long such as 5L would throw on this unboxing
                        // cast.
                        this.brivilorNumber = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        // clientId also needs a boxed int, for the same reason.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 8787717))
                    {
                        // Needs a boxed long. A boxed int such as (object)42 throws
                        // InvalidCastException, so callers must pass 42L.
                        this.sizeInBytes = ((long)(fieldValue));
                        return;
                    }
                
                    if ((fieldId == 7811197))
                    {
                        // Field 7811197 is the second test in case 7, after sizeInBytes.
                        this.lastAnalyticsTime = ((int)(fieldValue));
                        return;
                    }

                    break;
            }

            // Ids not owned here, including ones whose last digit matches a case, are passed to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one empty element of the type a list field holds, so a reader can fill it before
        /// adding it to the list. Only the two list fields produce an instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 16504744))
                    {
                        // Element type for the subClients list.
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                
                    if ((fieldId == 3103514))
                    {
                        // Element type for the contents list.
                        return new AppMsg.SubClientContents();
                    }

                    break;
            }

            // Any other id, including ids that belong to the base class, gets null here without
            // the base class being asked.
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Also null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Turns a property name into the field number used by the other dispatch methods. The
        /// names must match the property names exactly, because C# string switches are
        /// case-sensitive: "ClientId" does not match and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hasBrowse":
                    return 10897860;
                case "clientId":
                    return 2438726;
                case "subClients":
                    return 16504744;
                case "sizeInBytes":
                    return 8787717;
                case "clientName":
                    return 11732214;
                case "contents":
                    return 3103514;
                case "lastAnalyticsTime":
                    return 7811197;
                case "brivilorNumber":
                    return 14454615;
            }

            // Names not listed here are looked up by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor on each call: name, primitive type, number and two flags. The
        /// fourth argument is true only for the list fields subClients and contents. The type
        /// follows the C# type: bool maps to boolean_, int to int_, long to longlong_, string to
        /// string_, and the lists to class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10897860))
                    {
                        // A new Fdef is made on every call rather than cached.
                        return new XmlManagedMsg.Fdef("hasBrowse", XmlManagedMsg.PrimitiveType.boolean_, 10897860, false, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 16504744))
                    {
                        // The list fields use class_ and set the fourth argument to true, the same
                        // values getAllFields gives for this number.
                        return new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.class_, 16504744, true, false);
                    }
                
                    if ((fieldId == 11732214))
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                    }
                
                    if ((fieldId == 3103514))
                    {
                        return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.class_, 3103514, true, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 14454615))
                    {
                        return new XmlManagedMsg.Fdef("brivilorNumber", XmlManagedMsg.PrimitiveType.int_, 14454615, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 8787717))
                    {
                        return new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 8787717, false, false);
                    }
                
                    if ((fieldId == 7811197))
                    {
                        return new XmlManagedMsg.Fdef("lastAnalyticsTime", XmlManagedMsg.PrimitiveType.int_, 7811197, false, false);
                    }

                    break;
            }

            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by this class's eight. The order here is
        /// scalars first and the two lists last, not the order the properties are declared in. Each
        /// entry must match what getFieldDef returns for the same number.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's fields so inherited fields come before this class's own
            // in the combined list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("hasBrowse", XmlManagedMsg.PrimitiveType.boolean_, 10897860, false, false));
            L.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            L.Add(new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 8787717, false, false));
            L.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            L.Add(new XmlManagedMsg.Fdef("lastAnalyticsTime", XmlManagedMsg.PrimitiveType.int_, 7811197, false, false));
            L.Add(new XmlManagedMsg.Fdef("brivilorNumber", XmlManagedMsg.PrimitiveType.int_, 14454615, false, false));
            // Lists are appended after all scalar fields. Code that walks this list in order sees
            // subClients and contents last.
            L.Add(new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.class_, 16504744, true, false));
            L.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.class_, 3103514, true, false));
            return L;
        }

        /// <summary>
        /// Recreates, on request, the attribute instances that are declared on each property, keyed
        /// by field number and attribute kind. A known field asked for an attribute it does not
        /// carry returns null and does not reach the base class. LocaleMsg is declared on every
        /// property but is never recreated here, so asking for it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10897860))
                    {
                        // Only hasBrowse carries a DefaultValue. Its false must match the
                        // DefaultValue(defaultValue=false) on the property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10897860);
                        }

                        // Checked after the switch, so each known id has three possible answers: a
                        // ProtoMember, an XML attribute marker, or null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        // Any other attribute kind asked for this field, for example
                        // ListAttribute, gives null.
                        return null;
                    }

                    break;
                case 4:
                    if ((fieldId == 16504744))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name string must match the List attribute on
                                // subClients.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16504744);
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // Rebuilds the flattened XmlElement for subClients, with Unqualified
                            // form as declared on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("subClients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        return null;
                    }
                
                    if ((fieldId == 11732214))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // clientName carries only ProtoMember and XmlAttribute, so any
                                // other kind returns null below.
                                return new XmlManagedMsg.ProtoMember(11732214);
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                
                    if ((fieldId == 3103514))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Element type name for contents, as declared on the property.
                                return new XmlManagedMsg.ListAttribute("AppMsg.SubClientContents");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3103514);
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("contents") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        return null;
                    }

                    break;
                case 5:
                    if ((fieldId == 14454615))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14454615);
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if ((fieldId == 8787717))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8787717);
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                
                    if ((fieldId == 7811197))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7811197);
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            // Ids not owned by this class are looked up by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes, with the same number and root name as those
        /// declared on the class. Any other kind returns null without the base class being asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(235140817);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name with an empty namespace and IsNullable false, as in the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsClient") {Namespace="", IsNullable=false};
            }

            return null;
        }
    }

    /// <summary>
    /// Message for a client group that carries an aggregate size, a browse flag and the list of
    /// AnalyticsClient messages in the group. XML root element DM2ContentIndexing_AnalyticsGroup;
    /// class number 249592505 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsGroup", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(249592505L)]
    public class AnalyticsGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Same backing-value and Specified-flag pair as in AnalyticsClient. The setter raises the
        /// flag and nothing here lowers it.
        /// </summary>
        private bool hasBrowseField;

        public bool hasBrowseFieldSpecified;

        private long sizeInBytesField;

        public bool sizeInBytesFieldSpecified;

        /// <summary>
        /// Null until something is assigned. getFieldValue reports a null list as an empty,
        /// unspecified one.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.AnalyticsClient> analyticsClientsField;

        public bool analyticsClientsFieldSpecified;

        private int clientGroupIdField;

        public bool clientGroupIdFieldSpecified;

        private int lastAnalyticsTimeField;

        public bool lastAnalyticsTimeFieldSpecified;

        private string clientGroupNameField;

        public bool clientGroupNameFieldSpecified;

        /// <summary>
        /// Uses the same number 10897860 as AnalyticsClient.hasBrowse. The two classes dispatch
        /// separately, so the shared number does not clash.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269556L)]
        [XmlManagedMsg.ProtoMember(10897860L)]
        public bool hasBrowse
        {
            get
            {
                return this.hasBrowseField;
            }
            set
            {
                this.hasBrowseField = value;
                this.hasBrowseFieldSpecified = true;
            }
        }

        public bool ishasBrowseSet
        {
            get
            {
                return this.hasBrowseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field number 8787717, shared with AnalyticsClient and also placed in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269557L)]
        [XmlManagedMsg.ProtoMember(8787717L)]
        public long sizeInBytes
        {
            get
            {
                return this.sizeInBytesField;
            }
            set
            {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }

        public bool issizeInBytesSet
        {
            get
            {
                return this.sizeInBytesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each AnalyticsClient is written as a sibling analyticsClients element using
        /// AnalyticsClient's own field layout. Field number 11968418 is the only member of case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("analyticsClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.AnalyticsClient")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268579L)]
        [XmlManagedMsg.ProtoMember(11968418L)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.AnalyticsClient> analyticsClients
        {
            get
            {
                return this.analyticsClientsField;
            }
            set
            {
                this.analyticsClientsField = value;
                this.analyticsClientsFieldSpecified = true;
            }
        }

        public bool isanalyticsClientsSet
        {
            get
            {
                return this.analyticsClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field number 9057711. It is this class's only member of case 1 (9057711 % 10 = 1).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268576L)]
        [XmlManagedMsg.ProtoMember(9057711L)]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same number 7811197 and int type as lastAnalyticsTime in AnalyticsClient.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268577L)]
        [XmlManagedMsg.ProtoMember(7811197L)]
        public int lastAnalyticsTime
        {
            get
            {
                return this.lastAnalyticsTimeField;
            }
            set
            {
                this.lastAnalyticsTimeField = value;
                this.lastAnalyticsTimeFieldSpecified = true;
            }
        }

        public bool islastAnalyticsTimeSet
        {
            get
            {
                return this.lastAnalyticsTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field number 14011935, in case 5 because 14011935 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268578L)]
        [XmlManagedMsg.ProtoMember(14011935L)]
        public string clientGroupName
        {
            get
            {
                return this.clientGroupNameField;
            }
            set
            {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }

        public bool isclientGroupNameSet
        {
            get
            {
                return this.clientGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class descriptor whose number matches the ProtoClass attribute, 249592505.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AnalyticsGroup", "DM2ContentIndexingMsg", 249592505);
        }

        /// <summary>
        /// Same lookup as AnalyticsClient.getFieldValue, with this class's buckets: case 0
        /// hasBrowse, 1 clientGroupId, 5 clientGroupName, 7 sizeInBytes and lastAnalyticsTime, 8
        /// analyticsClients. For example, 11968418 % 10 = 8 selects case 8, and the list is
        /// returned together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10897860))
                    {
                        fieldValue = this.hasBrowse;
                        return this.hasBrowseFieldSpecified;
                    }

                    break;
                case 1:
                    if ((fieldId == 9057711))
                    {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 14011935))
                    {
                        // A null group name can be returned together with true if null was
                        // assigned through the setter.
                        fieldValue = this.clientGroupName;
                        return this.clientGroupNameFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 8787717))
                    {
                        fieldValue = this.sizeInBytes;
                        return this.sizeInBytesFieldSpecified;
                    }
                
                    if ((fieldId == 7811197))
                    {
                        fieldValue = this.lastAnalyticsTime;
                        return this.lastAnalyticsTimeFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 11968418))
                    {
                        // The only list field in the group. While it is null the caller gets a new
                        // empty list and false.
                        if ((this.analyticsClients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.AnalyticsClient>();
                            return false;
                        }

                        // Gives back the stored list itself, so changes to the clients in it also
                        // change this group.
                        fieldValue = this.analyticsClients;
                        return this.analyticsClientsFieldSpecified;
                    }

                    break;
            }

            // Ids owned by ProcessingInfoBase, or unknown ids, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the boxed value to the field's exact type and stores it through the setter, which
        /// also raises the Specified flag. A mismatched type throws: clientGroupId needs a boxed
        /// int, and sizeInBytes needs a boxed long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10897860))
                    {
                        this.hasBrowse = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if ((fieldId == 9057711))
                    {
                        // Unboxing to int. A boxed long or null throws here.
                        this.clientGroupId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 14011935))
                    {
                        this.clientGroupName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 8787717))
                    {
                        // Same exact-long rule as in AnalyticsClient: pass 1024L, not 1024.
                        this.sizeInBytes = ((long)(fieldValue));
                        return;
                    }
                
                    if ((fieldId == 7811197))
                    {
                        this.lastAnalyticsTime = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 11968418))
                    {
                        // Stores the caller's list object. Null is accepted and is flagged as
                        // specified.
                        this.analyticsClients = ((System.Collections.Generic.List<DM2ContentIndexingMsg.AnalyticsClient>)(fieldValue));
                        return;
                    }

                    break;
            }

            // Any id not matched above is handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The group has no map fields, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new AnalyticsClient for each element read into analyticsClients. Every other
        /// id returns null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 11968418))
                    {
                        // A fresh, all-unspecified client that the reader fills in through its own
                        // setFieldValue.
                        return new AnalyticsClient();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Always null: the group has no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Always null: the group has no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Name-to-number lookup that must match the numbers used by getFieldValue and
        /// setFieldValue. Matching is exact and case-sensitive, and any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hasBrowse":
                    return 10897860;
                case "sizeInBytes":
                    return 8787717;
                case "analyticsClients":
                    return 11968418;
                case "clientGroupId":
                    return 9057711;
                case "lastAnalyticsTime":
                    return 7811197;
                case "clientGroupName":
                    return 14011935;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Descriptors for the group's six fields. Only analyticsClients uses class_ with the
        /// fourth argument set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10897860))
                    {
                        return new XmlManagedMsg.Fdef("hasBrowse", XmlManagedMsg.PrimitiveType.boolean_, 10897860, false, false);
                    }

                    break;
                case 1:
                    if ((fieldId == 9057711))
                    {
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 14011935))
                    {
                        return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.string_, 14011935, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 8787717))
                    {
                        return new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 8787717, false, false);
                    }
                
                    if ((fieldId == 7811197))
                    {
                        return new XmlManagedMsg.Fdef("lastAnalyticsTime", XmlManagedMsg.PrimitiveType.int_, 7811197, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 11968418))
                    {
                        return new XmlManagedMsg.Fdef("analyticsClients", XmlManagedMsg.PrimitiveType.class_, 11968418, true, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base descriptors first, then five scalars, then the analyticsClients list last, the same
        /// layout as AnalyticsClient.getAllFields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("hasBrowse", XmlManagedMsg.PrimitiveType.boolean_, 10897860, false, false));
            L.Add(new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 8787717, false, false));
            L.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711, false, false));
            L.Add(new XmlManagedMsg.Fdef("lastAnalyticsTime", XmlManagedMsg.PrimitiveType.int_, 7811197, false, false));
            L.Add(new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.string_, 14011935, false, false));
            L.Add(new XmlManagedMsg.Fdef("analyticsClients", XmlManagedMsg.PrimitiveType.class_, 11968418, true, false));
            return L;
        }

        /// <summary>
        /// Same attribute reconstruction as in AnalyticsClient. Only hasBrowse carries a
        /// DefaultValue, only analyticsClients carries ListAttribute and XmlElement, and every
        /// scalar carries XmlAttribute. LocaleMsg is never returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10897860))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10897860);
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 1:
                    if ((fieldId == 9057711))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9057711);
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if ((fieldId == 14011935))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14011935);
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if ((fieldId == 8787717))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8787717);
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                
                    if ((fieldId == 7811197))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7811197);
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                // The list field's ListAttribute names DM2ContentIndexingMsg.AnalyticsClient, as
                // declared on the property.
                case 8:
                    if ((fieldId == 11968418))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AnalyticsClient");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11968418);
                        }

                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("analyticsClients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        return null;
                    }

                    break;
            }

            // Ids this class does not own are passed to the base class. Known ids with an unlisted
            // attribute kind have already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for the group, using number 249592505 and root name
        /// DM2ContentIndexing_AnalyticsGroup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(249592505);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsGroup") {Namespace="", IsNullable=false};
            }

            // Other attribute kinds return null without the base class being asked.
            return null;
        }
    }
}
