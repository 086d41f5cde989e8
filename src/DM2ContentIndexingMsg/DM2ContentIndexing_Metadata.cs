/*
 * Defines four message classes that derive from ProcessingInfoBase and carry content-indexing
 * metadata: an app-specific result holding nested records for several sources plus an email
 * result, a security record with a file owner, a single tag, and a list of tags. Every member
 * pairs a private backing field with a public ...FieldSpecified flag; the property setter stores
 * the value and raises the flag, and the matching is...Set property reports it. Besides the
 * attributes read by System.Xml.Serialization and the XmlManagedMsg Proto and locale attributes,
 * each class overrides a set of XmlManagedMsg hooks that let a caller read, write, describe and
 * enumerate fields by numeric id or by name. Each id-based hook picks a bucket from the id's last
 * decimal digit, compares the exact id inside it, and hands anything unmatched to
 * ProcessingInfoBase or returns null.
 */
namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Result record with five optional nested payloads (AzureADDataV2, TeamsData, OktaData,
    /// D365Data, GEMailResult) plus an AppSpecificItemFlags value. Nothing in this class stops
    /// several payloads being set at once; each one keeps its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(234881137)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GAppSpecificResult", Namespace="", IsNullable=false)]
    public class GAppSpecificResult : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field below is paired with the public bool that follows it, and the pair
        /// must stay in step: the property setter is the only code here that writes the backing
        /// field, and it always raises the flag along with it.
        /// </summary>
        private AppSpecificItemFlags appSpecificFlagsField;
        /// <summary>
        /// Public and writable, so outside code can lower it directly; the property setter never
        /// lowers it, and isappSpecificFlagsSet cannot change it.
        /// </summary>
        public bool appSpecificFlagsFieldSpecified;
        private IdxMetadataMsg.AzureADDataV2 azureADItemField;
        public bool azureADItemFieldSpecified;
        private IdxMetadataMsg.TeamsData teamsItemField;
        public bool teamsItemFieldSpecified;
        private IdxMetadataMsg.OktaData oktaItemField;
        public bool oktaItemFieldSpecified;
        private IdxMetadataMsg.D365Data d365ItemField;
        public bool d365ItemFieldSpecified;
        private GEMailResult eMailField;
        public bool eMailFieldSpecified;
        
        /// <summary>
        /// Declared with a LocaleMsg id, ProtoMember id 5568468 and an unqualified XML element
        /// form; getNameToFieldId, getFieldDef and getAllFields repeat the same id 5568468, so a
        /// change to one must be made in all of them.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013268252)]
        [XmlManagedMsg.ProtoMember(5568468)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppSpecificItemFlags appSpecificFlags
        {
            get
            {
                return this.appSpecificFlagsField;
            }
            set
            {
                // Assigning any value, including null or a default value, still marks the member
                // as set on the next line.
                this.appSpecificFlagsField = value;
                this.appSpecificFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of appSpecificFlagsFieldSpecified. A caller that wants to treat the
        /// member as unset again must clear the public flag field itself.
        /// </summary>
        public bool isappSpecificFlagsSet
        {
            get
            {
                return this.appSpecificFlagsFieldSpecified;
            }
            // Writes are discarded, so assigning false here leaves the flag raised.
            set
            {
                // no-op
            }
        }

        /// <summary>
        /// Nested AzureADDataV2 payload under ProtoMember id 14018853, which falls in bucket 3 of
        /// the id switches (14018853 % 10 = 3).
        /// </summary>
        [XmlManagedMsg.ProtoMember(14018853)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdxMetadataMsg.AzureADDataV2 azureADItem
        {
            get
            {
                return this.azureADItemField;
            }
            // Same rule as every setter here: storing null still raises azureADItemFieldSpecified.
            set
            {
                this.azureADItemField = value;
                this.azureADItemFieldSpecified = true;
            }
        }

        public bool isazureADItemSet
        {
            get
            {
                return this.azureADItemFieldSpecified;
            }
            // Ignores the assigned value; the flag only changes through the azureADItem setter or
            // a direct write to the public field.
            set
            {
                // no-op
            }
        }

        /// <summary>
        /// Nested TeamsData payload under id 9252329, the only id in this class in bucket 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9252329)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdxMetadataMsg.TeamsData teamsItem
        {
            get
            {
                return this.teamsItemField;
            }
            // Raises teamsItemFieldSpecified on every assignment.
            set
            {
                this.teamsItemField = value;
                this.teamsItemFieldSpecified = true;
            }
        }

        public bool isteamsItemSet
        {
            get
            {
                return this.teamsItemFieldSpecified;
            }
            set
            {
                // no-op
            }
        }

        /// <summary>
        /// Nested OktaData payload under id 4798460, handled in bucket 0 (4798460 % 10 = 0).
        /// </summary>
        [XmlManagedMsg.ProtoMember(4798460)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdxMetadataMsg.OktaData oktaItem
        {
            get
            {
                return this.oktaItemField;
            }
            // Raises oktaItemFieldSpecified on every assignment.
            set
            {
                this.oktaItemField = value;
                this.oktaItemFieldSpecified = true;
            }
        }

        public bool isoktaItemSet
        {
            get
            {
                return this.oktaItemFieldSpecified;
            }
            set
            {
                // no-op
            }
        }

        /// <summary>
        /// Nested D365Data payload under id 447361, handled in bucket 1 (447361 % 10 = 1).
        /// </summary>
        [XmlManagedMsg.ProtoMember(447361)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdxMetadataMsg.D365Data d365Item
        {
            get
            {
                return this.d365ItemField;
            }
            // Raises d365ItemFieldSpecified on every assignment.
            set
            {
                this.d365ItemField = value;
                this.d365ItemFieldSpecified = true;
            }
        }

        public bool isd365ItemSet
        {
            get
            {
                return this.d365ItemFieldSpecified;
            }
            set
            {
                // no-op
            }
        }

        /// <summary>
        /// Only member in this class that also carries a Text attribute, with the value "email";
        /// getFieldAttribute returns it together with the LocaleMsg id 2013266062, so a change to
        /// either attribute here must be matched there.
        /// </summary>
        [XmlManagedMsg.Text(text="email")]
        [XmlManagedMsg.LocaleMsg(messageId=2013266062)]
        [XmlManagedMsg.ProtoMember(11780028)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GEMailResult eMail
        {
            get
            {
                return this.eMailField;
            }
            // Raises eMailFieldSpecified on every assignment.
            set
            {
                this.eMailField = value;
                this.eMailFieldSpecified = true;
            }
        }

        public bool iseMailSet
        {
            get
            {
                return this.eMailFieldSpecified;
            }
            set
            {
                // no-op
            }
        }
        
        /// <summary>
        /// Describes this class by name, namespace and the same number given in
        /// ProtoClass(234881137); the three values must stay in step with the class attributes and
        /// with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GAppSpecificResult", "DM2ContentIndexingMsg", 234881137);
        }
        
        /// <summary>
        /// Puts the current value of the field with this id into fieldValue and returns whether it
        /// counts as set. For each object-typed member, a null value is replaced by a new empty
        /// instance and false is returned, so callers always get a non-null object. A non-null
        /// value returns its Specified flag, which is true after any setter call. Example: fieldId
        /// 9252329 goes to bucket 9; with teamsItem never assigned, fieldValue becomes a new
        /// TeamsData and the call returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket: 4798460 to 0, 447361 to 1, 14018853 to 3,
            // 5568468 and 11780028 both to 8, and 9252329 to 9. A negative id gives a negative
            // remainder, matches no case and goes straight to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 4798460))
                    {
                        if ((this.oktaItem == null))
                        {
                            fieldValue = new IdxMetadataMsg.OktaData();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.oktaItem;
                            // The Specified flag is returned instead of true, so a value present
                            // without its flag still reports false.
                            return this.oktaItemFieldSpecified;
                        }
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 447361))
                    {
                        if ((this.d365Item == null))
                        {
                            fieldValue = new IdxMetadataMsg.D365Data();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.d365Item;
                            return this.d365ItemFieldSpecified;
                        }
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 14018853))
                    {
                        if ((this.azureADItem == null))
                        {
                            fieldValue = new IdxMetadataMsg.AzureADDataV2();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.azureADItem;
                            return this.azureADItemFieldSpecified;
                        }
                    }
                    break;
                }
                // Bucket 8 holds two ids, 5568468 and 11780028, so the exact comparison is chained
                // through the else branch; a third id ending in 8 would need another branch here
                // and in each other switch.
                case 8:
                {
                    if ((fieldId == 5568468))
                    {
                        // Null check against the property; the empty AppSpecificItemFlags given
                        // back is only for the caller and is not kept.
                        if ((this.appSpecificFlags == null))
                        {
                            fieldValue = new AppSpecificItemFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.appSpecificFlags;
                            return this.appSpecificFlagsFieldSpecified;
                        }
                    }
                    else
                    {
                        // 11780028 % 10 = 8, which is why eMail sits in the same bucket as
                        // appSpecificFlags.
                        if ((fieldId == 11780028))
                        {
                            if ((this.eMail == null))
                            {
                                fieldValue = new GEMailResult();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.eMail;
                                return this.eMailFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 9252329))
                    {
                        if ((this.teamsItem == null))
                        {
                            fieldValue = new IdxMetadataMsg.TeamsData();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.teamsItem;
                            return this.teamsItemFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached when no case matched, or when the bucket matched but the exact id did not,
            // for example 11780038, which is in bucket 8 but equals neither id; the base class
            // then handles the fields it owns.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the field with this id through its property, so the Specified
        /// flag is raised even when fieldValue is null. An object of the wrong type makes the cast
        /// throw InvalidCastException and leaves the field and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 4798460))
                    {
                        // Cast first, then the property setter, so the flag is only raised once
                        // the cast has succeeded.
                        this.oktaItem = ((IdxMetadataMsg.OktaData)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 447361))
                    {
                        this.d365Item = ((IdxMetadataMsg.D365Data)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 14018853))
                    {
                        this.azureADItem = ((IdxMetadataMsg.AzureADDataV2)(fieldValue));
                        return;
                    }
                    break;
                }
                // Same two-id bucket as in getFieldValue; both branches return after the store so
                // the base class is not called as well.
                case 8:
                {
                    if ((fieldId == 5568468))
                    {
                        this.appSpecificFlags = ((AppSpecificItemFlags)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 11780028))
                        {
                            this.eMail = ((GEMailResult)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 9252329))
                    {
                        this.teamsItem = ((IdxMetadataMsg.TeamsData)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not owned by this class, including any id whose bucket matched but whose exact
            // value did not, are stored by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member of this class is a map, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No member of this class is a list, so no element type is offered and the result is
        /// always null. Unlike most hooks here, the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map members, so null is always returned; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: always null here, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; any other name,
        /// including names of base-class fields, goes to the base class. The ids must match the
        /// ProtoMember values on the properties and the ids tested in the other hooks.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appSpecificFlags":
                {
                    return 5568468;
                }
                case "azureADItem":
                {
                    return 14018853;
                }
                case "teamsItem":
                {
                    return 9252329;
                }
                case "oktaItem":
                {
                    return 4798460;
                }
                case "d365Item":
                {
                    return 447361;
                }
                case "eMail":
                {
                    return 11780028;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Returns a field description for an id owned here and defers every other id to the base
        /// class. All six members are described as class_ with both trailing flags false, unlike
        /// the tag list in GTags, whose first flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 4798460))
                    {
                        // Arguments are the property name, its type code, its id and two flags,
                        // kept identical to the matching entry in getAllFields.
                        return new XmlManagedMsg.Fdef("oktaItem", XmlManagedMsg.PrimitiveType.class_, 4798460, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 447361))
                    {
                        return new XmlManagedMsg.Fdef("d365Item", XmlManagedMsg.PrimitiveType.class_, 447361, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 14018853))
                    {
                        return new XmlManagedMsg.Fdef("azureADItem", XmlManagedMsg.PrimitiveType.class_, 14018853, false, false);
                    }
                    break;
                }
                case 8:
                {
                    // Within bucket 8 the exact id decides between the appSpecificFlags and eMail
                    // descriptions.
                    if ((fieldId == 5568468))
                    {
                        return new XmlManagedMsg.Fdef("appSpecificFlags", XmlManagedMsg.PrimitiveType.class_, 5568468, false, false);
                    }
                    else
                    {
                        if ((fieldId == 11780028))
                        {
                            return new XmlManagedMsg.Fdef("eMail", XmlManagedMsg.PrimitiveType.class_, 11780028, false, false);
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 9252329))
                    {
                        return new XmlManagedMsg.Fdef("teamsItem", XmlManagedMsg.PrimitiveType.class_, 9252329, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends this
        /// class's six fields in property declaration order. The returned list is whatever
        /// base.getAllFields gave back, with the new entries added to it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("appSpecificFlags", XmlManagedMsg.PrimitiveType.class_, 5568468, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureADItem", XmlManagedMsg.PrimitiveType.class_, 14018853, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("teamsItem", XmlManagedMsg.PrimitiveType.class_, 9252329, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("oktaItem", XmlManagedMsg.PrimitiveType.class_, 4798460, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("d365Item", XmlManagedMsg.PrimitiveType.class_, 447361, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("eMail", XmlManagedMsg.PrimitiveType.class_, 11780028, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Builds a fresh attribute object for one field and one attribute kind. Once the id
        /// matches, any kind not listed for that field returns null without asking the base class;
        /// only ids not owned here fall through to it. Example: fieldId 14018853 with
        /// XmlElementAttribute yields a new XmlElementAttribute whose Form is Unqualified.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 4798460))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(4798460);
                            }
                            // A new XmlElementAttribute is built on every call, and only its Form
                            // is set, matching the attribute on oktaItem.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute check = new System.Xml.Serialization.XmlElementAttribute();
                                check.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return check;
                            }
                            // Inner default: an attribute kind not listed for this field yields
                            // null here, and the base class is not consulted.
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 447361))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(447361);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute check = new System.Xml.Serialization.XmlElementAttribute();
                                check.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return check;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 14018853))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(14018853);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute check = new System.Xml.Serialization.XmlElementAttribute();
                                check.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return check;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 5568468))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5568468);
                            }
                            // Answers ProtoMember and XmlElementAttribute for appSpecificFlags;
                            // other kinds, LocaleMsgAttribute included, reach the default below
                            // and return null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute check = new System.Xml.Serialization.XmlElementAttribute();
                                check.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return check;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        if ((fieldId == 11780028))
                        {
                            // eMail is the only field in this class that answers four attribute
                            // kinds: TextAttribute, XmlElementAttribute, LocaleMsgAttribute and
                            // ProtoMember.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute check = new XmlManagedMsg.TextAttribute();
                                    // Same text value as the Text attribute declared on the eMail
                                    // property.
                                    check.text = "email";
                                    return check;
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute check = new System.Xml.Serialization.XmlElementAttribute();
                                    check.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return check;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute check = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Same message id as the LocaleMsg attribute on the eMail
                                    // property.
                                    check.messageId = 2013266062;
                                    return check;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11780028);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 9252329))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9252329);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute check = new System.Xml.Serialization.XmlElementAttribute();
                                check.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return check;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(234881137);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The XML root name is the class name prefixed with DM2ContentIndexing_, as in
                    // the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute check = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GAppSpecificResult");
                    check.Namespace = "";
                    check.IsNullable = false;
                    return check;
                }
                default:
                {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// Security record with a single optional string, fileOwner, written as an XML attribute
    /// instead of a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(234881138)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSecurity", Namespace="", IsNullable=false)]
    public class GSecurity : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store and its public flag; the setter below is the only code here that writes
        /// the string, and it raises the flag each time.
        /// </summary>
        private string fileOwnerField;
        public bool fileOwnerFieldSpecified;
        
        /// <summary>
        /// Declared as an XML attribute, with ProtoMember id 11213463, which falls in bucket 3
        /// (11213463 % 10 = 3).
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013266064)]
        [XmlManagedMsg.ProtoMember(11213463)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fileOwner
        {
            get
            {
                return this.fileOwnerField;
            }
            // Raises fileOwnerFieldSpecified even when value is null.
            set
            {
                this.fileOwnerField = value;
                this.fileOwnerFieldSpecified = true;
            }
        }

        public bool isfileOwnerSet
        {
            get
            {
                return this.fileOwnerFieldSpecified;
            }
            // Writes are ignored; lower the public flag field to mark fileOwner unset.
            set
            {
                // no-op
            }
        }
        
        /// <summary>
        /// Same name, namespace and number as the class's ProtoClass(234881138) attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GSecurity", "DM2ContentIndexingMsg", 234881138);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if ((fieldId == 11213463))
                    {
                        // fieldValue may be null here while the return value is true, if null was
                        // assigned through the setter.
                        fieldValue = this.fileOwner;
                        return this.fileOwnerFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to string and stores through the property; a null fieldValue casts to a null
        /// string and still raises the flag, while a non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if ((fieldId == 11213463))
                    {
                        this.fileOwner = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map members, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list members: always null, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map members: always null, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map members: always null, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only "fileOwner" is resolved here; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileOwner":
                {
                    return 11213463;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// fileOwner is described with the type code wstring_, while the GTag string fields use
        /// string_, even though all of them are C# strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if ((fieldId == 11213463))
                    {
                        return new XmlManagedMsg.Fdef("fileOwner", XmlManagedMsg.PrimitiveType.wstring_, 11213463, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("fileOwner", XmlManagedMsg.PrimitiveType.wstring_, 11213463, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For id 11213463 only ProtoMember and XmlAttributeAttribute are answered; any other kind
        /// returns null, and ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if ((fieldId == 11213463))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(11213463);
                            }
                            // A bare XmlAttributeAttribute with no name, matching the declaration
                            // on fileOwner.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level attributes as the other classes, with this class's ProtoClass
        /// number and root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(234881138);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute check = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSecurity");
                    check.Namespace = "";
                    check.IsNullable = false;
                    return check;
                }
                default:
                {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// A single tag with three optional strings, name, id and userId, each written as an XML
    /// attribute. GTags holds instances of it in its list.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(234881154)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GTag", Namespace="", IsNullable=false)]
    public class GTag : ProcessingInfoBase
    {
        /// <summary>
        /// Three backing strings, each paired with its public Specified flag; only the property
        /// setters write the strings, and each setter raises its own flag.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        private string idField;
        public bool idFieldSpecified;
        private string userIdField;
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// ProtoMember id 3373707, bucket 7 (3373707 % 10 = 7).
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013269327)]
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Raises nameFieldSpecified even for a null value.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // Writes are ignored; the flag can only be lowered through nameFieldSpecified itself.
            set
            {
                // no-op
            }
        }
        
        /// <summary>
        /// ProtoMember id 3355, bucket 5 (3355 % 10 = 5).
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013266067)]
        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            // Raises idFieldSpecified even for a null value.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                // no-op
            }
        }
        
        /// <summary>
        /// ProtoMember id 2829894, bucket 4 (2829894 % 10 = 4).
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013266066)]
        [XmlManagedMsg.ProtoMember(2829894)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userId
        {
            get
            {
                return this.userIdField;
            }
            // Raises userIdFieldSpecified even for a null value.
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
                // no-op
            }
        }
        
        /// <summary>
        /// Same name, namespace and number as ProtoClass(234881154) on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GTag", "DM2ContentIndexingMsg", 234881154);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                {
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
            }
            // Ids ending in any other digit, or an unmatched id in buckets 4, 5 or 7, go to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the properties, so every successful call raises that field's flag; a
        /// non-string value throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                {
                    if ((fieldId == 2829894))
                    {
                        this.userId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 3355))
                    {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map members, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list members: always null, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map members: always null, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map members: always null, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; any other name, including a differently cased one such as
        /// "Name", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                {
                    return 3373707;
                }
                case "id":
                {
                    return 3355;
                }
                case "userId":
                {
                    return 2829894;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// All three fields are described with type code string_ and both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                {
                    if ((fieldId == 2829894))
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.string_, 2829894, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then name, id and userId in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.string_, 2829894, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For each of the three ids only ProtoMember and XmlAttributeAttribute are answered; other
        /// kinds return null, and ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                {
                    if ((fieldId == 2829894))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2829894);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3355);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3373707);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level attributes, with ProtoClass 234881154 and root name
        /// DM2ContentIndexing_GTag.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(234881154);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute check = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GTag");
                    check.Namespace = "";
                    check.IsNullable = false;
                    return check;
                }
                default:
                {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// Holds a list of GTag objects. It is the only class here whose member is a list, so it is
    /// also the only one whose getElementInstance returns something other than null.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(234881153)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GTags", Namespace="", IsNullable=false)]
    public class GTags : ProcessingInfoBase
    {
        /// <summary>
        /// The list itself is kept, not a copy of it, so adding items to the list returned by the
        /// getter does not raise tagFieldSpecified; only assigning a list through the setter does.
        /// </summary>
        private System.Collections.Generic.List<GTag> tagField;
        public bool tagFieldSpecified;
        
        /// <summary>
        /// With XmlElement("tag") on a list, XmlSerializer writes each GTag as its own &lt;tag&gt;
        /// element directly inside the parent, with no wrapping element. The List attribute names
        /// the element type by its full name, DM2ContentIndexingMsg.GTag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.GTag")]
        [XmlManagedMsg.LocaleMsg(messageId=2013266069)]
        [XmlManagedMsg.ProtoMember(114586)]
        public System.Collections.Generic.List<GTag> tag
        {
            get
            {
                return this.tagField;
            }
            // Raises tagFieldSpecified even when a null or empty list is assigned.
            set
            {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }

        public bool istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            // Writes are ignored; lower tagFieldSpecified directly to mark the list unset.
            set
            {
                // no-op
            }
        }
        
        /// <summary>
        /// Same name, namespace and number as ProtoClass(234881153) on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GTags", "DM2ContentIndexingMsg", 234881153);
        }
        
        /// <summary>
        /// id 114586 falls in bucket 6 (114586 % 10 = 6). A null list is replaced by a new empty
        /// List&lt;GTag&gt; with false returned, and that empty list is not stored; otherwise the
        /// stored list is returned with tagFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                {
                    if ((fieldId == 114586))
                    {
                        if ((this.tag == null))
                        {
                            fieldValue = new System.Collections.Generic.List<GTag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tag;
                            return this.tagFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Expects a List&lt;GTag&gt;; any other object, including an array of GTag, throws
        /// InvalidCastException. A null value stores null and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                {
                    if ((fieldId == 114586))
                    {
                        this.tag = ((System.Collections.Generic.List<GTag>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The tag member is a list, not a map, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new, empty GTag for the tag list field and null for any other id, without asking
        /// the base class. Each call makes a separate object; nothing is added to the list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                {
                    if ((fieldId == 114586))
                    {
                        return new GTag();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map members: always null, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map members: always null, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only "tag" is resolved here; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tag":
                {
                    return 114586;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// The tag field is the only one in this file described with its first flag true; it is
        /// also the only List member, with GTag elements supplied by getElementInstance.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                {
                    if ((fieldId == 114586))
                    {
                        return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.class_, 114586, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then the single tag entry, with the same arguments as getFieldDef
        /// gives for id 114586.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.class_, 114586, true, false));
            return allFields;
        }
        
        /// <summary>
        /// For id 114586 three kinds are answered, ProtoMember, XmlElementAttribute and
        /// ListAttribute; any other kind returns null, and ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                {
                    if ((fieldId == 114586))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(114586);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // The element name "tag" has to be passed again here; leaving it
                                // out would describe the items under the property's default
                                // element name instead.
                                System.Xml.Serialization.XmlElementAttribute check = new System.Xml.Serialization.XmlElementAttribute("tag");
                                check.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return check;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                // Same full element type name as the List attribute on the tag
                                // property.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GTag");
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level attributes, with ProtoClass 234881153 and root name
        /// DM2ContentIndexing_GTags; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(234881153);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute check = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GTags");
                    check.Namespace = "";
                    check.IsNullable = false;
                    return check;
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
