/*
 * Defines four message classes on ProcessingInfoBase: SharePermissions, ShareControl, ShareEntity
 * and GResultItems. SharePermissions holds allow and deny ShareControl values, each ShareControl
 * holds view and edit ShareEntity values, and each ShareEntity holds lists of group and user
 * strings, while GResultItems wraps a list of GResultItem. Each property setter stores the value
 * and sets a matching public Specified flag, which the getFieldValue overrides return as whether
 * the field counts as set. Besides the attribute-driven XML and proto mapping, each class exposes
 * its fields by numeric id through overrides that pick a branch with fieldId % 10, confirm the
 * exact id, and hand any other id to the base class.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <remarks/>
    [Serializable]
    [ProtoContract]
    [ProtoClass(249773893L)]
    [XmlRootAttribute("DM2ContentIndexing_SharePermissions", Namespace = "", IsNullable = false)]
    public class SharePermissions : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for allow; it stays null until a value is assigned, and getFieldValue
        /// reports a null value as unset whatever the flag says.
        /// </summary>
        private ShareControl allowField;

        /// <summary>
        /// Set to true by the allow setter, including when null is assigned; the code in this class
        /// never resets it, so clearing it means writing false to this public field directly.
        /// </summary>
        public bool allowFieldSpecified;

        private ShareControl denyField;

        public bool denyFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so only inheritFromParentFieldSpecified tells an explicit
        /// false apart from a value never assigned.
        /// </summary>
        private bool inheritFromParentField;

        public bool inheritFromParentFieldSpecified;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013269353L)]
        [ProtoMember(9020233L)]
        public ShareControl allow
        {
            get
            {
                return this.allowField;
            }
            set
            {
                // The value is stored before the flag is raised, and neither step checks for null,
                // so assigning null still marks allow as set.
                this.allowField = value;
                this.allowFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isallowSet
        {
            get
            {
                return this.allowFieldSpecified;
            }
            // Assignments are discarded, so isallowSet only changes when the allow setter runs or
            // allowFieldSpecified is written directly.
            set
            {
                // Do nothing
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013269354L)]
        [ProtoMember(3079692L)]
        public ShareControl deny
        {
            get
            {
                return this.denyField;
            }
            set
            {
                this.denyField = value;
                this.denyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdenySet
        {
            get
            {
                return this.denyFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [LocaleMsg(messageId = 2013269352L)]
        [ProtoMember(1823823L)]
        public bool inheritFromParent
        {
            get
            {
                return this.inheritFromParentField;
            }
            set
            {
                this.inheritFromParentField = value;
                this.inheritFromParentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinheritFromParentSet
        {
            get
            {
                return this.inheritFromParentFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }
        /// <summary>
        /// Describes the class by name, namespace and the same id that the ProtoClass attribute and
        /// getClassAttribute carry, so all three must be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePermissions", "DM2ContentIndexingMsg", 249773893);
        }
        /// <summary>
        /// Reads a field by numeric id and returns whether it counts as set; the value comes back
        /// through the ref parameter. The switch on fieldId % 10 only narrows the candidates and
        /// the exact comparison decides, so deny 3079692 lands in case 2 and allow 9020233 in case
        /// 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3079692L) // deny
                    {
                        // A null deny yields a fresh, empty ShareControl together with false, so
                        // callers always get an object; that object is not stored, so changing it
                        // leaves this message untouched.
                        if (this.deny == null)
                        {
                            fieldValue = new DM2ContentIndexingMsg.ShareControl();
                            return false;
                        }
                        else
                        {
                            // Hands back the stored instance itself, so edits the caller makes to
                            // it show up in this message.
                            fieldValue = this.deny;
                            // Can be true even for a default-looking value, since the flag only
                            // records that the setter ran; after deny = null the flag is true but
                            // the null branch above still returns false.
                            return denyFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9020233L) // allow
                    {
                        if (this.allow == null)
                        {
                            fieldValue = new DM2ContentIndexingMsg.ShareControl();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.allow;
                            return allowFieldSpecified;
                        }
                    }
                    // inheritFromParent falls into the same bucket as allow because 1823823 % 10 =
                    // 3, so both ids are tested in turn within case 3.
                    if (fieldId == 1823823L) // inheritFromParent
                    {
                        // The bool is boxed into fieldValue; if it was never assigned the result
                        // is false with a false return, and an explicit false gives false with a
                        // true return.
                        fieldValue = this.inheritFromParent;
                        return inheritFromParentFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including one whose remainder fits a case here but whose
            // exact value does not, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through the public property, so the matching Specified flag is
        /// raised just as a direct assignment would raise it. fieldValue must already have the
        /// field's type; the casts do not convert.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3079692L)
                    {
                        // A null fieldValue passes this reference cast and marks deny as set with
                        // a null value.
                        this.deny = (DM2ContentIndexingMsg.ShareControl)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9020233L) // allow
                    {
                        this.allow = (DM2ContentIndexingMsg.ShareControl)fieldValue;
                        return;
                    }
                    if (fieldId == 1823823L) // inheritFromParent
                    {
                        // Unboxing requires a boxed bool; null or any other type throws here
                        // instead of reaching the base class.
                        this.inheritFromParent = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because this class has no map-typed field, so every call is
        /// passed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list of objects exists in this class, so the result is null for every id and, unlike
        /// most overrides here, the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not call the base class, since no field here is a
        /// map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Inverse of the ids used above: "deny" returns 3079692, which getFieldValue then places
        /// in case 2. Names are matched exactly and case-sensitively; any other name is resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "allow":
                    return 9020233;
                case "deny":
                    return 3079692;
                case "inheritFromParent":
                    return 1823823;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new descriptor on every call with the field name, its PrimitiveType, its id
        /// and two false flags; the class_ type marks allow and deny as nested messages and
        /// boolean_ marks inheritFromParent.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3079692L) // deny
                    {
                        return new XmlManagedMsg.Fdef("deny", XmlManagedMsg.PrimitiveType.class_, 3079692, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9020233L) // allow
                    {
                        return new XmlManagedMsg.Fdef("allow", XmlManagedMsg.PrimitiveType.class_, 9020233, false, false);
                    }
                    if (fieldId == 1823823L) // inheritFromParent
                    {
                        return new XmlManagedMsg.Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.boolean_, 1823823, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends the three fields in the order
        /// inheritFromParent, allow, deny, which is not the order the properties are declared in;
        /// callers that depend on order see this sequence.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retlist = base.getAllFields();
            retlist.Add(new XmlManagedMsg.Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.boolean_, 1823823, false, false));
            retlist.Add(new XmlManagedMsg.Fdef("allow", XmlManagedMsg.PrimitiveType.class_, 9020233, false, false));
            retlist.Add(new XmlManagedMsg.Fdef("deny", XmlManagedMsg.PrimitiveType.class_, 3079692, false, false));
            return retlist;
        }
        /// <summary>
        /// Rebuilds on request the attributes that are declared on each property, so a change to
        /// those declarations needs the same change here. LocaleMsg is not offered for any field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3079692L) // deny
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3079692L);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                }
                        }
                        // For a known field and an attribute it does not carry, the result is null
                        // and the base class is not asked.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9020233L) // allow
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9020233L);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    if (fieldId == 1823823L) // inheritFromParent
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(1823823L);
                                }
                            // inheritFromParent answers with XmlAttributeAttribute instead of
                            // XmlElementAttribute, matching its [XmlAttribute()] declaration, so
                            // it serializes as an XML attribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
        /// Recreates the four attributes on the class declaration; any other attribute name returns
        /// null without calling the base class.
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
                        return new XmlManagedMsg.ProtoClass(249773893L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Root element name and settings must match the XmlRootAttribute on the
                        // class.
                        return new XmlRootAttribute("DM2ContentIndexing_SharePermissions") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }

    /// <remarks/>
    [Serializable]
    [ProtoContract]
    [ProtoClass(244660382L)]
    [XmlRootAttribute("DM2ContentIndexing_ShareControl", Namespace = "", IsNullable = false)]
    public class ShareControl : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for view; null until assigned, and a null value is reported as unset by
        /// getFieldValue.
        /// </summary>
        private ShareEntity viewField;

        /// <summary>
        /// Set to true by the view setter even when null is assigned; nothing in this class clears
        /// it.
        /// </summary>
        public bool viewFieldSpecified;

        private ShareEntity editField;

        public bool editFieldSpecified;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013269355L)]
        [ProtoMember(3619493L)]
        public ShareEntity view
        {
            get
            {
                return this.viewField;
            }
            set
            {
                // Stores before raising the flag, with no null check, so view = null still counts
                // as an assignment.
                this.viewField = value;
                this.viewFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isviewSet
        {
            get
            {
                return this.viewFieldSpecified;
            }
            // Ignores the value, so isviewSet reflects only the view setter or a direct write to
            // viewFieldSpecified.
            set
            {
                // Do nothing
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013269356L)]
        [ProtoMember(3108362L)]
        public ShareEntity edit
        {
            get
            {
                return this.editField;
            }
            set
            {
                this.editField = value;
                this.editFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iseditSet
        {
            get
            {
                return this.editFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }
        /// <summary>
        /// Id must stay equal to the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ShareControl", "DM2ContentIndexingMsg", 244660382);
        }
        /// <summary>
        /// Same dispatch as SharePermissions: edit 3108362 gives remainder 2 and view 3619493 gives
        /// remainder 3, then the exact id is compared before any value is read.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3108362L) // edit
                    {
                        // A null edit returns a new, unattached ShareEntity with false; a caller
                        // filling in that object changes nothing here unless it passes it back
                        // through setFieldValue.
                        if (this.edit == null)
                        {
                            fieldValue = new DM2ContentIndexingMsg.ShareEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.edit;
                            // The stored ShareEntity is returned by reference and the flag decides
                            // the result.
                            return editFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3619493L) // view
                    {
                        if (this.view == null)
                        {
                            fieldValue = new DM2ContentIndexingMsg.ShareEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.view;
                            return viewFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids outside view and edit, or ones that only share a remainder with them, go to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flags are raised; a fieldValue that is
        /// not a ShareEntity throws InvalidCastException, and null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3108362L)
                    {
                        this.edit = (DM2ContentIndexingMsg.ShareEntity)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3619493L) // view
                    {
                        this.view = (DM2ContentIndexingMsg.ShareEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call reaches ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since view and edit are
        /// single objects rather than lists.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null with no base call; ShareControl has no map field.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null with no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// "view" maps to 3619493 and "edit" to 3108362, the same ids used in every other override;
        /// other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "view":
                    return 3619493;
                case "edit":
                    return 3108362;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are described as class_ with both trailing flags false, since each holds one
        /// nested ShareEntity.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3108362L) // edit
                    {
                        return new XmlManagedMsg.Fdef("edit", XmlManagedMsg.PrimitiveType.class_, 3108362, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3619493L) // view
                    {
                        return new XmlManagedMsg.Fdef("view", XmlManagedMsg.PrimitiveType.class_, 3619493, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends view before edit after whatever the base class lists.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retlist = base.getAllFields();
            retlist.Add(new XmlManagedMsg.Fdef("view", XmlManagedMsg.PrimitiveType.class_, 3619493, false, false));
            retlist.Add(new XmlManagedMsg.Fdef("edit", XmlManagedMsg.PrimitiveType.class_, 3108362, false, false));
            return retlist;
        }
        /// <summary>
        /// Offers ProtoMember and XmlElementAttribute for each field, mirroring the declarations;
        /// other attribute names give null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3108362L) // edit
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3108362L);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3619493L) // view
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3619493L);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes from the declaration; other names return null
        /// without calling the base class.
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
                        return new XmlManagedMsg.ProtoClass(244660382L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("DM2ContentIndexing_ShareControl") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }

    /// <remarks/>
    [Serializable]
    [ProtoContract]
    [ProtoClass(235414658L)]
    [XmlRootAttribute("DM2ContentIndexing_ShareEntity", Namespace = "", IsNullable = false)]
    public class ShareEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Holds group names as a list of strings; the property exposes this same list, not a copy.
        /// </summary>
        private System.Collections.Generic.List<string> groupsField;

        /// <summary>
        /// Raised by the groups setter; adding items to the existing list does not touch it, so a
        /// list filled after a get is still reported by its flag.
        /// </summary>
        public bool groupsFieldSpecified;

        private System.Collections.Generic.List<string> usersField;

        public bool usersFieldSpecified;

        /// <remarks/>
        [XmlElement("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId = 2013269358L)]
        [ProtoMember(4053460L)]
        public System.Collections.Generic.List<string> groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                // Assigning null, or an empty list, still marks groups as set.
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isgroupsSet
        {
            get
            {
                return this.groupsFieldSpecified;
            }
            // Discards the value, so only the groups setter or the public field changes the flag.
            set
            {
                // Do nothing
            }
        }

        /// <remarks/>
        [XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId = 2013269357L)]
        [ProtoMember(10915336L)]
        public System.Collections.Generic.List<string> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }
        /// <summary>
        /// Id matches the ProtoClass attribute and the value returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ShareEntity", "DM2ContentIndexingMsg", 235414658);
        }
        /// <summary>
        /// Returns a list field by id: groups 4053460 gives remainder 0 and users 10915336 gives
        /// remainder 6, so each sits alone in its case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // List attribute
                    if (fieldId == 4053460L) // groups
                    {
                        // A null list comes back as a new empty list with false; that list is not
                        // stored, so adding to it does not change groups.
                        if (this.groups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            // The live list is handed out, so callers that add or remove items
                            // edit this message directly.
                            fieldValue = this.groups;
                            return groupsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10915336L) // users
                    {
                        if (this.users == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.users;
                            return usersFieldSpecified;
                        }
                    }
                    break;
            }
            // Unmatched ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Takes the whole list by id; fieldValue must be a List&lt;string&gt;, since an array or
        /// other collection type fails the cast, and the property setter raises the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // List attribute
                    if (fieldId == 4053460L)
                    {
                        // The given list is stored by reference, so later changes by the caller
                        // appear here.
                        this.groups = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336L) // users
                    {
                        this.users = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map-typed field, so the empty switch always leads to the base call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id with no base call; groups and users hold strings, so there is
        /// no element object to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null, no base call; no map field exists.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null, no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// "groups" maps to 4053460 and "users" to 10915336; other names are passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "groups":
                    return 4053460;
                case "users":
                    return 10915336;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both list fields are typed string_ with the fourth argument true, which in this document
        /// is true only for list-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // List attribute
                    if (fieldId == 4053460L) // groups
                    {
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.string_, 4053460, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10915336L) // users
                    {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.string_, 10915336, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends groups then users after the base class fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retlist = base.getAllFields();
            retlist.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.string_, 4053460, true, false));
            retlist.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.string_, 10915336, true, false));
            return retlist;
        }
        /// <summary>
        /// For each list field the answers are ProtoMember, ListAttribute("String") and an
        /// XmlElementAttribute carrying the element name; other attribute names return null for
        /// these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // List attribute
                    if (fieldId == 4053460L) // groups
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4053460L);
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // The explicit element name matches the declaration, so each
                                    // list item is written as its own groups element.
                                    return new XmlElementAttribute("groups") { Form = XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336L) // users
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10915336L);
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute("users") { Form = XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four declared class attributes; any other attribute name gives null without
        /// calling the base class.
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
                        return new XmlManagedMsg.ProtoClass(235414658L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("DM2ContentIndexing_ShareEntity") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }

    /// <remarks/>
    [Serializable]
    [ProtoContract]
    [ProtoClass(234881140L)]
    [XmlRootAttribute("DM2ContentIndexing_GResultItems", Namespace = "", IsNullable = false)]
    public class GResultItems : ProcessingInfoBase
    {
        /// <summary>
        /// Holds result entries as a list of GResultItem; the property returns this same list.
        /// </summary>
        private System.Collections.Generic.List<GResultItem> resultItemField;

        /// <summary>
        /// Raised by the resultItem setter; appending to the existing list leaves it unchanged.
        /// </summary>
        public bool resultItemFieldSpecified;

        /// <remarks/>
        [XmlElement("resultItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.GResultItem")]
        [LocaleMsg(messageId = 2013266116L)]
        [ProtoMember(15032528L)]
        public System.Collections.Generic.List<GResultItem> resultItem
        {
            get
            {
                return this.resultItemField;
            }
            set
            {
                // Assigning null or an empty list still sets the flag.
                this.resultItemField = value;
                this.resultItemFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isresultItemSet
        {
            get
            {
                return this.resultItemFieldSpecified;
            }
            // Ignores assignments, so the flag only changes through the resultItem setter or the
            // public field.
            set
            {
                // Do nothing
            }
        }
        /// <summary>
        /// Id must equal the ProtoClass value and the one in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GResultItems", "DM2ContentIndexingMsg", 234881140);
        }
        /// <summary>
        /// Only one field here: resultItem 15032528 gives remainder 8, and every other id goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: // List attribute
                    if (fieldId == 15032528L) // resultItem
                    {
                        // A missing list is reported as a new empty list with false; that list is
                        // not attached to this object.
                        if (this.resultItem == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GResultItem>();
                            return false;
                        }
                        else
                        {
                            // Returns the live list and the flag, so a list assigned empty still
                            // reads as set.
                            fieldValue = this.resultItem;
                            return resultItemFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores the whole list by id through the property, raising the flag; fieldValue must be a
        /// List&lt;GResultItem&gt;.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: // List attribute
                    if (fieldId == 15032528L)
                    {
                        this.resultItem = (System.Collections.Generic.List<DM2ContentIndexingMsg.GResultItem>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map field, so the call always goes to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The one override here that creates an element: for resultItem it returns a new, empty
        /// GResultItem for the caller to fill, and for every other id it returns null without
        /// consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: // List attribute
                    if (fieldId == 15032528L)
                    {
                        // A new object is built on every call and is not added to resultItem; the
                        // caller must append it to the list itself.
                        return new DM2ContentIndexingMsg.GResultItem();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null, no base call; no map field exists.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null, no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// "resultItem" maps to 15032528; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resultItem":
                    return 15032528;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Described as class_ with the fourth argument true, marking a list whose items are nested
        /// GResultItem messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: // List attribute
                    if (fieldId == 15032528L) // resultItem
                    {
                        return new XmlManagedMsg.Fdef("resultItem", XmlManagedMsg.PrimitiveType.class_, 15032528, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the single resultItem descriptor after the base class fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retlist = base.getAllFields();
            retlist.Add(new XmlManagedMsg.Fdef("resultItem", XmlManagedMsg.PrimitiveType.class_, 15032528, true, false));
            return retlist;
        }
        /// <summary>
        /// Offers ProtoMember, ListAttribute naming the fully qualified GResultItem type, and
        /// XmlElementAttribute("resultItem"); other attribute names give null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8: // List attribute
                    if (fieldId == 15032528L) // resultItem
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(15032528L);
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GResultItem");
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute("resultItem") { Form = XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four declared class attributes; any other name returns null without a base
        /// call.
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
                        return new XmlManagedMsg.ProtoClass(234881140L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("DM2ContentIndexing_GResultItems") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
