/*
 * Defines two message types derived from ProcessingInfoBase: one holds the pre- and post-process
 * settings, and the other pairs those settings with an ExportSettings object. Each value sits in a
 * private field next to a Specified flag, and the property setter raises that flag, so callers can
 * tell an assigned value from a default one. Besides normal property access, each class exposes
 * its fields by numeric id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe fields and attributes by building new instances that mirror the
 * declarations. The value, definition and field-attribute lookups narrow on the id's last decimal
 * digit, then match the exact id, and hand unmatched ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass number here must equal the number passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute; nothing links the three, so change them together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517155695L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PrePostProcessSettings", Namespace="", IsNullable=false)]
    public class PrePostProcessSettings : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with the Specified flag declared below it; both start at
        /// their defaults (false or null), and only the matching property setter turns the flag to
        /// true.
        /// </summary>
        private bool useImpersonateUserField;
        
        private bool useImpersonateUserFieldSpecified;
        
        private string preScanProcessField;
        
        private bool preScanProcessFieldSpecified;
        
        private string postBackupProcessField;
        
        private bool postBackupProcessFieldSpecified;
        
        private string postScanProcessField;
        
        private bool postScanProcessFieldSpecified;
        
        private bool runPostScanProcessField;
        
        private bool runPostScanProcessFieldSpecified;
        
        private string preBackupProcessField;
        
        private bool preBackupProcessFieldSpecified;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a fresh UserPassword
        /// instead of this field.
        /// </summary>
        private CommonMsg.UserPassword impersonateUserField;
        
        private bool impersonateUserFieldSpecified;
        
        private bool runPostBackupProcessField;
        
        private bool runPostBackupProcessFieldSpecified;

        /// <summary>
        /// The Text attribute gives a label for the true state and one for the false state;
        /// getFieldAttribute rebuilds a TextAttribute with the same two strings by hand, so edit
        /// both places together.
        /// </summary>
        [XmlManagedMsg.Text(text="Use Impersonate User", falseText="Local System Account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317163L)]
        [XmlManagedMsg.ProtoMember(1699165L)]
        public bool useImpersonateUser
        {
            get
            {
                return this.useImpersonateUserField;
            }
            set
            {
                // Both lines run on every assignment, so even assigning false marks the field as
                // set; nothing in this class ever turns the flag back to false.
                this.useImpersonateUserField = value;
                this.useImpersonateUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the useImpersonateUser
        /// setter; the same holds for every is…Set property in both classes.
        /// </summary>
        public bool isuseImpersonateUserSet
        {
            get
            {
                return this.useImpersonateUserFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317156L)]
        [XmlManagedMsg.ProtoMember(7936655L)]
        public string preScanProcess
        {
            get
            {
                return this.preScanProcessField;
            }
            set
            {
                // Assigning null still marks the field as set, so ispreScanProcessSet can be true
                // while preScanProcess is null.
                this.preScanProcessField = value;
                this.preScanProcessFieldSpecified = true;
            }
        }
        public bool ispreScanProcessSet
        {
            get
            {
                return this.preScanProcessFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317159L)]
        [XmlManagedMsg.ProtoMember(7028109L)]
        public string postBackupProcess
        {
            get
            {
                return this.postBackupProcessField;
            }
            set
            {
                this.postBackupProcessField = value;
                this.postBackupProcessFieldSpecified = true;
            }
        }
        public bool ispostBackupProcessSet
        {
            get
            {
                return this.postBackupProcessFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317157L)]
        [XmlManagedMsg.ProtoMember(8750194L)]
        public string postScanProcess
        {
            get
            {
                return this.postScanProcessField;
            }
            set
            {
                this.postScanProcessField = value;
                this.postScanProcessFieldSpecified = true;
            }
        }
        public bool ispostScanProcessSet
        {
            get
            {
                return this.postScanProcessFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored and flagged independently of postScanProcess; nothing in this class checks one
        /// against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317160L)]
        [XmlManagedMsg.ProtoMember(6208103L)]
        public bool runPostScanProcess
        {
            get
            {
                return this.runPostScanProcessField;
            }
            set
            {
                this.runPostScanProcessField = value;
                this.runPostScanProcessFieldSpecified = true;
            }
        }
        public bool isrunPostScanProcessSet
        {
            get
            {
                return this.runPostScanProcessFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317158L)]
        [XmlManagedMsg.ProtoMember(13746282L)]
        public string preBackupProcess
        {
            get
            {
                return this.preBackupProcessField;
            }
            set
            {
                this.preBackupProcessField = value;
                this.preBackupProcessFieldSpecified = true;
            }
        }
        public bool ispreBackupProcessSet
        {
            get
            {
                return this.preBackupProcessFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the string and bool members, which are written as XML attributes, this object is
        /// written as a child element with an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317162L)]
        [XmlManagedMsg.ProtoMember(16751076L)]
        public CommonMsg.UserPassword impersonateUser
        {
            get
            {
                return this.impersonateUserField;
            }
            set
            {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        public bool isimpersonateUserSet
        {
            get
            {
                return this.impersonateUserFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317161L)]
        [XmlManagedMsg.ProtoMember(13552194L)]
        public bool runPostBackupProcess
        {
            get
            {
                return this.runPostBackupProcessField;
            }
            set
            {
                this.runPostBackupProcessField = value;
                this.runPostBackupProcessFieldSpecified = true;
            }
        }
        public bool isrunPostBackupProcessSet
        {
            get
            {
                return this.runPostBackupProcessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("PrePostProcessSettings", "AppMsg", 517155695);
        } 

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag, so a
        /// false result means never assigned, not missing. For an id this class does not own, both
        /// the output and the result come from ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Dispatch on the last decimal digit first, then on the exact id. For example,
            // 13552194 % 10 is 4, so that id shares a case with 8750194 and the inner switch tells
            // them apart. A new field must go under the case for its own last digit. A negative id
            // gives a negative remainder, matches no case and falls through to the base.
            switch(((int)(fieldId % 10L)))
            {
                case 2: 
                    switch(fieldId)
                    {
                        case 13746282: 
                            // A string field returns its stored value even when it is null; the
                            // flag, not the value, tells the caller whether it was assigned.
                            fieldValue = this.preBackupProcess;
                            return this.preBackupProcessFieldSpecified;
                    }
                    break;
                case 3: 
                    switch(fieldId)
                    {
                        case 6208103: 
                            // The bool is boxed into fieldValue; an unassigned bool comes back as
                            // false with a false result, which is how it differs from an assigned
                            // false.
                            fieldValue = this.runPostScanProcess;
                            return this.runPostScanProcessFieldSpecified;
                    }
                    break;
                case 4: 
                    switch(fieldId)
                    {
                        case 8750194: 
                            fieldValue = this.postScanProcess;
                            return this.postScanProcessFieldSpecified;
                        case 13552194: 
                            fieldValue = this.runPostBackupProcess;
                            return this.runPostBackupProcessFieldSpecified;
                    }
                    break;
                case 5: 
                    switch(fieldId)
                    {
                        case 1699165: 
                            // 1699165 % 10 and 7936655 % 10 are both 5, so these two ids share
                            // this case.
                            fieldValue = this.useImpersonateUser;
                            return this.useImpersonateUserFieldSpecified;
                        case 7936655: 
                            fieldValue = this.preScanProcess;
                            return this.preScanProcessFieldSpecified;
                    }
                    break;
                case 6: 
                    switch(fieldId)
                    {
                        case 16751076: 
                            // When impersonateUser is null, the caller gets a new empty
                            // UserPassword and false, even after an explicit null assignment has
                            // set the flag. The output for this id is never null, and the
                            // substitute is not stored in the field.
                            if ((this.impersonateUser == null)) 
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.impersonateUser;
                                return this.impersonateUserFieldSpecified;
                            }
                    }
                    break;
                case 9: 
                    switch(fieldId)
                    {
                        case 7028109: 
                            fieldValue = this.postBackupProcess;
                            return this.postBackupProcessFieldSpecified;
                    }
                    break;
            }
            // Ids that reach a case but match no inner label also end up here, because each inner
            // switch breaks out to this call.
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        /// <summary>
        /// Writes through the public properties rather than the fields, so every successful write
        /// also raises the matching Specified flag. The value must already have the field's exact
        /// type, because each case does a direct cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(((int)(fieldId % 10L)))
            {
                case 2: 
                    switch(fieldId)
                    {
                        case 13746282: 
                            // A null value is accepted for a string field and stored as null with
                            // the flag set; a non-string value throws InvalidCastException before
                            // anything changes.
                            this.preBackupProcess = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 3: 
                    switch(fieldId)
                    {
                        case 6208103: 
                            // The cast unboxes, so the value must be a boxed bool: null throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException, leaving the field and flag unchanged.
                            this.runPostScanProcess = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 4: 
                    switch(fieldId)
                    {
                        case 8750194: 
                            this.postScanProcess = ((string)(fieldValue));
                            return;
                        case 13552194: 
                            this.runPostBackupProcess = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 5: 
                    switch(fieldId)
                    {
                        case 1699165: 
                            this.useImpersonateUser = ((bool)(fieldValue));
                            return;
                        case 7936655: 
                            this.preScanProcess = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6: 
                    switch(fieldId)
                    {
                        case 16751076: 
                            // Null is stored here and marks the field as set, yet a later
                            // getFieldValue call for this id still returns false with an empty
                            // UserPassword.
                            this.impersonateUser = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                    }
                    break;
                case 9: 
                    switch(fieldId)
                    {
                        case 7028109: 
                            this.postBackupProcess = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Reached by every id this class does not recognise, including one whose last digit
            // matches a case but whose exact value does not.
            base.setFieldValue(fieldId, fieldValue);
        } 

        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// passed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch(((int)(fieldId % 10L)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } 

        /// <summary>
        /// No field here is a collection, so this returns null for every id. Unlike the value
        /// lookups, it does not ask ProcessingInfoBase for ids it does not own.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(((int)(fieldId % 10L)))
            {
            }
            return null;
        } 

        /// <summary>
        /// Returns null for every id and does not consult ProcessingInfoBase, since this class
        /// declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch(((int)(fieldId % 10L)))
            {
            }
            return null;
        } 

        /// <summary>
        /// Same as getMapKeyInstance: null for every id and no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch(((int)(fieldId % 10L)))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match. Any
        /// other name, including null, which matches no case label, goes to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "useImpersonateUser":
                    // Each returned id equals the property's ProtoMember number and the case
                    // labels in the other lookups; renumbering one without the rest breaks round
                    // trips from name to id to value.
                    return 1699165;
                case "preScanProcess":
                    return 7936655;
                case "postBackupProcess":
                    return 7028109;
                case "postScanProcess":
                    return 8750194;
                case "runPostScanProcess":
                    return 6208103;
                case "preBackupProcess":
                    return 13746282;
                case "impersonateUser":
                    return 16751076;
                case "runPostBackupProcess":
                    return 13552194;
            }
            return base.getNameToFieldId(fieldName);
        } 

        /// <summary>
        /// Returns a new Fdef holding the field name, its PrimitiveType and its id cast to uint.
        /// The two trailing arguments are false for every field in this class, and getAllFields
        /// repeats the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (((int)(fieldId % 10L))) {
            case 2: 
                switch(fieldId)
                {
                    case 13746282: 
                        // 13746282 % 10 is 2, and no other field of this class ends in 2, so this
                        // id is alone in its case.
                        return new Fdef("preBackupProcess", PrimitiveType.string_, (uint)13746282L, false, false);
                }
                break;
            case 3: 
                switch(fieldId)
                {
                    case 6208103: 
                        return new Fdef("runPostScanProcess", PrimitiveType.boolean_, (uint)6208103L, false, false);
                }
                break;
            case 4: 
                switch(fieldId)
                {
                    case 8750194: 
                        return new Fdef("postScanProcess", PrimitiveType.string_, (uint)8750194L, false, false);
                    case 13552194: 
                        return new Fdef("runPostBackupProcess", PrimitiveType.boolean_, (uint)13552194L, false, false);
                }
                break;
            case 5: 
                switch(fieldId)
                {
                    case 1699165: 
                        return new Fdef("useImpersonateUser", PrimitiveType.boolean_, (uint)1699165L, false, false);
                    case 7936655: 
                        return new Fdef("preScanProcess", PrimitiveType.string_, (uint)7936655L, false, false);
                }
                break;
            case 6: 
                switch(fieldId)
                {
                    case 16751076: 
                        // impersonateUser is the only field here described as class_, matching its
                        // UserPassword type; the string and bool fields use string_ and boolean_.
                        return new Fdef("impersonateUser", PrimitiveType.class_, (uint)16751076L, false, false);
                }
                break;
            case 9: 
                switch(fieldId)
                {
                    case 7028109: 
                        return new Fdef("postBackupProcess", PrimitiveType.string_, (uint)7028109L, false, false);
                }
                break;
      }

            // Unknown ids, and known last digits with no matching id, take the base class's
            // definition.
            return base.getFieldDef(fieldId);
    } 

        /// <summary>
        /// Starts from the list ProcessingInfoBase returns and adds this class's eight fields to
        /// that same list object, so inherited definitions come first. Each entry must stay
        /// identical to what getFieldDef returns for that id. The order here puts
        /// runPostBackupProcess before impersonateUser, unlike the order of the property
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("useImpersonateUser", PrimitiveType.boolean_, (uint)1699165L, false, false));
            fList.Add(new Fdef("preScanProcess", PrimitiveType.string_, (uint)7936655L, false, false));
            fList.Add(new Fdef("postBackupProcess", PrimitiveType.string_, (uint)7028109L, false, false));
            fList.Add(new Fdef("postScanProcess", PrimitiveType.string_, (uint)8750194L, false, false));
            fList.Add(new Fdef("runPostScanProcess", PrimitiveType.boolean_, (uint)6208103L, false, false));
            fList.Add(new Fdef("preBackupProcess", PrimitiveType.string_, (uint)13746282L, false, false));
            fList.Add(new Fdef("runPostBackupProcess", PrimitiveType.boolean_, (uint)13552194L, false, false));
            fList.Add(new Fdef("impersonateUser", PrimitiveType.class_, (uint)16751076L, false, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, an attribute declared on the named field. For a
        /// known field, asking for an attribute it does not carry returns null without consulting
        /// ProcessingInfoBase; only unknown ids are passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(((int)(fieldId % 10L)))
            {
                case 2: 
                    switch(fieldId)
                    {
                        case 13746282: 
                            switch(attributeName)
                            {
                                // The locale message id returned here must match the LocaleMsg
                                // declaration on preBackupProcess; each field has its own number,
                                // so copying a block to a new field needs both values changed.
                                case AttributeEnum.LocaleMsgAttribute: 
                                    LocaleMsgAttribute localeMsgAttributes5 = new LocaleMsgAttribute();
                                    localeMsgAttributes5.messageId = 36317158L;
                                    return localeMsgAttributes5;
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(13746282L);
                            }
                            // This check after the switch acts as a third case; the
                            // XmlAttributeAttribute it returns has no name set, matching the bare
                            // declaration on the property.
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) 
                            {
                                return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3: 
                    switch(fieldId)
                    {
                        case 6208103: 
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    LocaleMsgAttribute localeMsgAttributes4 = new LocaleMsgAttribute();
                                    localeMsgAttributes4.messageId = 36317160L;
                                    return localeMsgAttributes4;
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(6208103L);
                            }
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) 
                            {
                                return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4: 
                    switch(fieldId)
                    {
                        case 8750194: 
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    LocaleMsgAttribute localeMsgAttributes3 = new LocaleMsgAttribute();
                                    localeMsgAttributes3.messageId = 36317157L;
                                    return localeMsgAttributes3;
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(8750194L);
                            }
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) 
                            {
                                return new XmlAttributeAttribute();
                            }
                            return null;
                        case 13552194: 
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    LocaleMsgAttribute localeMsgAttributes9 = new LocaleMsgAttribute();
                                    localeMsgAttributes9.messageId = 36317161L;
                                    return localeMsgAttributes9;
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(13552194L);
                            }
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) 
                            {
                                return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5: 
                    switch(fieldId)
                    {
                        case 1699165: 
                            switch(attributeName)
                            {
                                // useImpersonateUser is the only field here with a TextAttribute.
                                // Its text and falseText must match the declaration, and its
                                // XmlAttribute case sits inside the switch rather than after it,
                                // with the same effect.
                                case AttributeEnum.TextAttribute: 
                                    TextAttribute textAttributes = new TextAttribute();
                                    textAttributes.text = "Use Impersonate User";
                                    textAttributes.falseText = "Local System Account";
                                    return textAttributes;
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: 
                                    LocaleMsgAttribute localeMsgAttributes2 = new LocaleMsgAttribute();
                                    localeMsgAttributes2.messageId = 36317163L;
                                    return localeMsgAttributes2;
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(1699165L);
                            }
                            return null;
                        case 7936655: 
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    LocaleMsgAttribute localeMsgAttributes8 = new LocaleMsgAttribute();
                                    localeMsgAttributes8.messageId = 36317156L;
                                    return localeMsgAttributes8;
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(7936655L);
                            }
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) 
                            {
                                return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6: 
                    switch(fieldId)
                    {
                        case 16751076: 
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    LocaleMsgAttribute localeMsgAttributes1 = new LocaleMsgAttribute();
                                    localeMsgAttributes1.messageId = 36317162L;
                                    return localeMsgAttributes1;
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(16751076L);
                            }
                            // impersonateUser is declared as an element, so it answers
                            // XmlElementAttribute with an Unqualified form and returns null when
                            // asked for XmlAttributeAttribute.
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) 
                            {
                                XmlElementAttribute xmlElementAttributes6 = new XmlElementAttribute();
                                xmlElementAttributes6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributes6;
                            }
                            return null;
                    }
                    break;
                case 9: 
                    switch(fieldId)
                    {
                        case 7028109: 
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    LocaleMsgAttribute localeMsgAttributes7 = new LocaleMsgAttribute();
                                    localeMsgAttributes7.messageId = 36317159L;
                                    return localeMsgAttributes7;
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(7028109L);
                            }
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) 
                            {
                                return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base; a known id with an unrecognised
            // attribute name has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other attribute name returns null
        /// and, unlike the field lookups, is not passed to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(517155695L);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                    // declaration on the class; a change to one must be copied to the other.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_PrePostProcessSettings");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Groups one PrePostProcessSettings and one ExportSettings. Both are written as unqualified
    /// child elements and reached by id in the same way as in the class above. Its ProtoClass
    /// number must match getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512862398L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DRBackupInfo", Namespace="", IsNullable=false)]
    public class DRBackupInfo : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; the flag beside it records assignment separately from nullness, so
        /// assigning null still counts as set.
        /// </summary>
        private PrePostProcessSettings prePostProcessSettingsField;
        
        private bool prePostProcessSettingsFieldSpecified;
        
        /// <summary>
        /// Like prePostProcessSettings, this is null until assigned, and getFieldValue substitutes
        /// a fresh ExportSettings while it is null.
        /// </summary>
        private ExportSettings exportSettingsField;
        
        private bool exportSettingsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317165L)]
        [XmlManagedMsg.ProtoMember(9076559L)]
        public PrePostProcessSettings prePostProcessSettings
        {
            get
            {
                return this.prePostProcessSettingsField;
            }
            set
            {
                this.prePostProcessSettingsField = value;
                this.prePostProcessSettingsFieldSpecified = true;
            }
        }
        public bool isprePostProcessSettingsSet
        {
            get
            {
                return this.prePostProcessSettingsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317164L)]
        [XmlManagedMsg.ProtoMember(14761975L)]
        public ExportSettings exportSettings
        {
            get
            {
                return this.exportSettingsField;
            }
            set
            {
                this.exportSettingsField = value;
                this.exportSettingsFieldSpecified = true;
            }
        }
        public bool isexportSettingsSet
        {
            get
            {
                return this.exportSettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the same number as this class's ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("DRBackupInfo", "AppMsg", 512862398);
        } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // This class owns only two ids: 14761975 % 10 is 5 and 9076559 % 10 is 9, so each sits
            // alone in its case and everything else goes to the base.
            switch(((int)(fieldId % 10L)))
            {
                case 5: 
                    switch(fieldId)
                    {
                        case 14761975: 
                            // A null exportSettings yields a fresh ExportSettings and false, even
                            // if null was assigned explicitly, so callers reading nested fields
                            // always get a non-null object.
                            if ((this.exportSettings == null)) 
                            {
                                fieldValue = new ExportSettings();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.exportSettings;
                                return this.exportSettingsFieldSpecified;
                            }
                    }
                    break;
                case 9: 
                    switch(fieldId)
                    {
                        case 9076559: 
                            if ((this.prePostProcessSettings == null)) 
                            {
                                // The substitute is a new PrePostProcessSettings whose flags all
                                // start false. It is not stored, so changes made to it are lost
                                // unless they are passed back through setFieldValue or the
                                // property.
                                fieldValue = new PrePostProcessSettings();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.prePostProcessSettings;
                                return this.prePostProcessSettingsFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(((int)(fieldId % 10L)))
            {
                case 5: 
                    switch(fieldId)
                    {
                        case 14761975: 
                            // A null value is stored and sets the flag; a value of another type
                            // throws InvalidCastException, leaving the field and flag unchanged.
                            this.exportSettings = ((ExportSettings)(fieldValue));
                            return;
                    }
                    break;
                case 9: 
                    switch(fieldId)
                    {
                        case 9076559: 
                            this.prePostProcessSettings = ((PrePostProcessSettings)(fieldValue));
                            return;
                    }
                    break;
            }
            // Every id other than the two owned here is passed on to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        } 

        /// <summary>
        /// No map fields are declared here, so every call goes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch(((int)(fieldId % 10L)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } 

        /// <summary>
        /// Returns null for every id without asking the base class, as do the two map-instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(((int)(fieldId % 10L)))
            {
            }
            return null;
        } 

        public override object getMapKeyInstance(int fieldId) 
        {
            switch(((int)(fieldId % 10L)))
            {
            }
            return null;
        } 

        public override object getMapValueInstance(int fieldId) 
        {
            switch(((int)(fieldId % 10L)))
            {
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match on the two property names; any other name, including
        /// null, is resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "prePostProcessSettings":
                    return 9076559;
                case "exportSettings":
                    return 14761975;
            }
            return base.getNameToFieldId(fieldName);
        } 

        /// <summary>
        /// Both fields are nested objects, so each Fdef uses class_ with the same id as its
        /// ProtoMember attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (((int)(fieldId % 10L))) {
            case 5: 
                switch(fieldId)
                {
                    case 14761975: 
                        return new Fdef("exportSettings", PrimitiveType.class_, (uint)14761975L, false, false);
                }
                break;
            case 9: 
                switch(fieldId)
                {
                    case 9076559: 
                        return new Fdef("prePostProcessSettings", PrimitiveType.class_, (uint)9076559L, false, false);
                }
                break;
      }

            return base.getFieldDef(fieldId);
    } 

        /// <summary>
        /// Adds the two nested-object definitions after the inherited ones, in declaration order,
        /// using the same values as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("prePostProcessSettings", PrimitiveType.class_, (uint)9076559L, false, false));
            fList.Add(new Fdef("exportSettings", PrimitiveType.class_, (uint)14761975L, false, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each nested-object property. For a known id, names
        /// other than LocaleMsg, ProtoMember and XmlElement return null rather than going to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(((int)(fieldId % 10L)))
            {
                case 5: 
                    switch(fieldId)
                    {
                        case 14761975: 
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    LocaleMsgAttribute localeMsgAttributes3 = new LocaleMsgAttribute();
                                    localeMsgAttributes3.messageId = 36317164L;
                                    return localeMsgAttributes3;
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(14761975L);
                            }
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) 
                            {
                                XmlElementAttribute xmlElementAttributes6 = new XmlElementAttribute();
                                xmlElementAttributes6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributes6;
                            }
                            return null;
                    }
                    break;
                case 9: 
                    switch(fieldId)
                    {
                        case 9076559: 
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    LocaleMsgAttribute localeMsgAttributes2 = new LocaleMsgAttribute();
                                    localeMsgAttributes2.messageId = 36317165L;
                                    return localeMsgAttributes2;
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(9076559L);
                            }
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) 
                            {
                                XmlElementAttribute xmlElementAttributes5 = new XmlElementAttribute();
                                xmlElementAttributes5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributes5;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes of DRBackupInfo; unrecognised attribute names return
        /// null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(512862398L);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // Repeats the XmlRoot declaration on the class exactly; keep the root name,
                    // namespace and nullability in step with it.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_DRBackupInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
