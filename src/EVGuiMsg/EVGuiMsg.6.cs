/*
 * Defines two message classes that derive from ProcessingInfoBase. MailboxPath carries eleven
 * integer and string values, and CDRGetBrowseTimesReq carries one AppId. Each value is a property
 * with a backing field and a public flag that its setter raises. Each class exposes its values in
 * two ways: through attributes read by XML and proto serializers, and through overrides that look
 * a field up by a numeric id. Those overrides route each id by its last decimal digit and then by
 * an exact comparison, and pass any id they do not own on to ProcessingInfoBase. Callers that work
 * by name first turn the name into an id with getNameToFieldId, then pass that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    
    /// <summary>
    /// Message serialized under the XML root EVGui_MailboxPath and tagged with proto class id
    /// 234589913, the same id getClassDef and getClassAttribute return. Each of its eleven values
    /// exists in three places that must agree: the property attributes, the integer fieldId used by
    /// the override methods, and the Fdef entries. Adding or renaming a value means updating
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute together, or lookups by id or name will miss it.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(234589913)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MailboxPath", Namespace="", IsNullable=false)]
    public class MailboxPath : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for clientId. An int defaults to 0, so a 0 read back cannot tell "set to
        /// 0" apart from "never set"; clientIdFieldSpecified makes that distinction.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Becomes true whenever the clientId setter runs, including when it is given 0. Nothing in
        /// this class resets it to false. Because the field is public, other code may write it
        /// directly, and getFieldValue returns whatever it holds.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// String backing fields such as this one start as null. Their Specified flags behave like
        /// the int ones, so assigning null through the property still marks the value as specified.
        /// </summary>
        private string mailboxField;
        
        public bool mailboxFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// The created and modified values are plain ints, and both have a Specified flag like the
        /// other fields.
        /// </summary>
        private int createdField;
        
        public bool createdFieldSpecified;
        
        private string backupsetNameField;
        
        public bool backupsetNameFieldSpecified;
        
        private int modifiedField;
        
        public bool modifiedFieldSpecified;
        
        private int backupsetIdField;
        
        public bool backupsetIdFieldSpecified;
        
        private int apptypeIdField;
        
        public bool apptypeIdFieldSpecified;
        
        private string applicationNameField;
        
        public bool applicationNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, not an element. The ProtoMember number 2438726 is also
        /// the fieldId that getFieldValue, setFieldValue, getFieldDef and getNameToFieldId use for
        /// this property, so changing one requires changing all of them.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Client Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490009)]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // Stores the value and then raises the flag. A caller that assigns the default 0
                // still leaves isclientIdSet reporting true.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientId has been assigned, by reading the public flag.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            // Any value assigned here is discarded, so isclientIdSet cannot be used to clear the
            // flag; writing clientIdFieldSpecified directly is the only way to lower it.
            set
            {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Instance Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490011)]
        [ProtoMember(12831888)]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                // Like every setter in this class, marks the field as specified regardless of the
                // value given.
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The setter marks the string as specified even when it is given null or an empty string;
        /// the ismailboxSet getter only reports that an assignment happened.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Mailbox")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490017)]
        [ProtoMember(8882356)]
        public string mailbox
        {
            get
            {
                return this.mailboxField;
            }
            set
            {
                // Assigns first, then flags; getFieldValue later returns this same reference along
                // with the flag.
                this.mailboxField = value;
                this.mailboxFieldSpecified = true;
            }
        }
        
        public bool ismailboxSet
        {
            get
            {
                return this.mailboxFieldSpecified;
            }
            // The assigned value is ignored, as with every is...Set setter here.
            set
            {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Client Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490013)]
        [ProtoMember(11732214)]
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
        
        [XmlManagedMsg.TextAttribute(text = "Instance Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490015)]
        [ProtoMember(340160)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the labelled fields, created has no TextAttribute. Its LocaleMsgAttribute and
        /// XmlAttribute still apply through reflection on the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490018)]
        [ProtoMember(5144296)]
        public int created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                // Setting created marks it specified even for 0.
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet
        {
            get
            {
                return this.createdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Backupset Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490016)]
        [ProtoMember(11769355)]
        public string backupsetName
        {
            get
            {
                return this.backupsetNameField;
            }
            set
            {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupsetNameSet
        {
            get
            {
                return this.backupsetNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like created, modified carries no TextAttribute, so it has no display label on the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490019)]
        [ProtoMember(5243593)]
        public int modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                // Marks modified as specified whatever value is stored.
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// backupsetId uses ProtoMember 13699227; 13699227 % 10 is 7, which is why it is alone in
        /// case 7 of the id-based switches below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Backupset Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490012)]
        [ProtoMember(13699227)]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// apptypeId's id 16469846 ends in 6, so it shares case 6 with clientId, mailbox and
        /// created in each id switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Apptype Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490010)]
        [ProtoMember(16469846)]
        public int apptypeId
        {
            get
            {
                return this.apptypeIdField;
            }
            set
            {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }
        
        public bool isapptypeIdSet
        {
            get
            {
                return this.apptypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Application Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490014)]
        [ProtoMember(10865659)]
        public string applicationName
        {
            get
            {
                return this.applicationNameField;
            }
            set
            {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        
        public bool isapplicationNameSet
        {
            get
            {
                return this.applicationNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and the proto
        /// class id 234589913. That id must stay equal to the ProtoClass attribute and to the value
        /// getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MailboxPath", "EVGuiMsg", 234589913);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns the field's Specified flag,
        /// not whether a value exists. For example, a fresh instance asked for 12831888 gets
        /// fieldValue 0 (boxed) and false. Ids not owned here are handed to ProcessingInfoBase,
        /// which may own further fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by the last decimal digit so each case compares only a few ids; for example
            // 5243593 % 10 = 3 lands in case 3. A negative fieldId yields a negative remainder in
            // C#, matches no case and falls through to the base call.
            switch((fieldId % 10))
            {
                case 0:
                    // The digit match alone is not enough, because any id ending in 0 reaches this
                    // case; only the exact 340160 selects instanceName.
                    if ((fieldId == 340160))
                    {
                        fieldValue = this.instanceName;
                        // fieldValue is assigned even when the flag is false, so a caller must
                        // check the return value rather than test fieldValue for null.
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593))
                    {
                        // Int fields are boxed into the object parameter; the caller must unbox
                        // them as int.
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11769355))
                    {
                        fieldValue = this.backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                    break;
                // Four ids end in 6 (2438726, 8882356, 5144296 and 16469846), so this case tests
                // them one after another; an id ending in 6 that matches none of them breaks out
                // to the base call.
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 8882356))
                    {
                        fieldValue = this.mailbox;
                        return this.mailboxFieldSpecified;
                    }
                    if ((fieldId == 5144296))
                    {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    if ((fieldId == 16469846))
                    {
                        fieldValue = this.apptypeId;
                        return this.apptypeIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227))
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888))
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10865659))
                    {
                        fieldValue = this.applicationName;
                        return this.applicationNameFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not owned by this class, including ids whose last digit matched
            // a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        /// <summary>
        /// Assigns through the property setters, so every successful call also raises the matching
        /// Specified flag. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, and null passed for an int field throws NullReferenceException on
        /// unboxing. String fields accept null and store it as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue; for example 11732214 % 10 = 4
            // selects the clientName branch.
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        // A null fieldValue casts to a null string, so instanceName becomes null
                        // while isinstanceNameSet turns true.
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593))
                    {
                        // An int boxed as another numeric type, such as a long, fails this cast
                        // even if its value fits, because unboxing needs the exact type.
                        this.modified = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11769355))
                    {
                        this.backupsetName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    // The branch for the first of the four ids ending in 6; the ids that follow it
                    // in this case are checked only when this one does not match.
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8882356))
                    {
                        this.mailbox = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5144296))
                    {
                        this.created = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16469846))
                    {
                        this.apptypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227))
                    {
                        this.backupsetId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888))
                    {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10865659))
                    {
                        this.applicationName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are handed to ProcessingInfoBase, so fields declared
            // higher in the hierarchy can still be set through this instance.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes to ProcessingInfoBase.addMapEntryInField
        /// unchanged; none of the eleven fields here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every fieldId without consulting ProcessingInfoBase, so element
        /// instances for base fields are not resolved through this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not forward to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without calling the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact property name, case-sensitive, to the id the other overrides expect; for
        /// example "mailbox" gives 8882356. "Mailbox" or any unknown name goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "mailbox":
                    return 8882356;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "created":
                    return 5144296;
                case "backupsetName":
                    return 11769355;
                case "modified":
                    return 5243593;
                case "backupsetId":
                    return 13699227;
                case "apptypeId":
                    return 16469846;
                case "applicationName":
                    return 10865659;
            }
            // Ids for names not declared here come from the base class, so a caller may receive an
            // id that only the base overrides understand.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef describing the field's name, primitive kind and id, using the same
        /// last-digit routing as getFieldValue. The two trailing false arguments are identical for
        /// all eleven fields. Unknown ids are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        // The name argument must match the property name and the getNameToFieldId
                        // key, and the id must match the ProtoMember number.
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593))
                    {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.int_, 5243593, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11769355))
                    {
                        return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.string_, 11769355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    if ((fieldId == 8882356))
                    {
                        return new XmlManagedMsg.Fdef("mailbox", XmlManagedMsg.PrimitiveType.string_, 8882356, false, false);
                    }
                    if ((fieldId == 5144296))
                    {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.int_, 5144296, false, false);
                    }
                    if ((fieldId == 16469846))
                    {
                        return new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.int_, 16469846, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227))
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888))
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10865659))
                    {
                        return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.string_, 10865659, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Asks ProcessingInfoBase for its list first and appends these eleven entries to it in
        /// declaration order. Base fields therefore come before MailboxPath fields, and the
        /// returned list is the base's list with entries added to it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            // Each entry here duplicates the Fdef that getFieldDef returns for the same id; the
            // two must be kept in step.
            l.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            l.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false));
            l.Add(new XmlManagedMsg.Fdef("mailbox", XmlManagedMsg.PrimitiveType.string_, 8882356, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            l.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false));
            l.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.int_, 5144296, false, false));
            l.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.string_, 11769355, false, false));
            l.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.int_, 5243593, false, false));
            l.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false, false));
            l.Add(new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.int_, 16469846, false, false));
            l.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.string_, 10865659, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that is declared on the
        /// field's property, with the same arguments. For a recognised field, a kind it does not
        /// carry returns null without asking the base class. Unrecognised ids go to
        /// ProcessingInfoBase.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // A new attribute object is created per call, so callers cannot
                                // rely on getting the same instance twice.
                                return new XmlManagedMsg.TextAttribute { text = "Instance Name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490015 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The ProtoMember returned here is of the XmlManagedMsg type,
                                // carrying the same number as the ProtoMember attribute on the
                                // property.
                                return new XmlManagedMsg.ProtoMember(340160);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // For modified only ProtoMember and XmlAttributeAttribute are answered; any
                    // other attribute kind, including TextAttribute, returns null.
                    if ((fieldId == 5243593))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5243593);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Client Name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490013 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11732214);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11769355))
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Backupset Name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490016 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11769355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Client Id" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490009 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8882356))
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Mailbox" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490017 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8882356);
                            default:
                                return null;
                        }
                    }
                    // created, like modified, answers only ProtoMember and XmlAttributeAttribute;
                    // all other kinds return null.
                    if ((fieldId == 5144296))
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5144296);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // apptypeId is the last of the four ids ending in 6; an id with that digit
                    // that misses all four reaches the break and then the base call.
                    if ((fieldId == 16469846))
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Apptype Id" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490010 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16469846);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227))
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Backupset Id" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490012 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13699227);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888))
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Instance Id" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490011 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10865659))
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Application Name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490014 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10865659);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when fieldId matched no owned id; a recognised id with an unknown
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on
        /// MailboxPath. Any other kind returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same id as the ProtoClass attribute and getClassDef,
                    // 234589913.
                    return new XmlManagedMsg.ProtoClass(234589913);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root element name is EVGui_MailboxPath, not the class name, so
                    // documents read or written with this attribute use that element.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MailboxPath") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    ///  The GUI uses this request to retrieve the list of valid Catalog times for a REPSET
    ///  </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(224205063)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRGetBrowseTimesReq", Namespace = "", IsNullable = false)]
    public class CDRGetBrowseTimesReq : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the request's single value. As a class-typed field it starts as null, which
        /// getFieldValue treats as unset even when the flag is true.
        /// </summary>
        private AppId repsetAppIdField;
        
        /// <summary>
        /// Raised by the repsetAppId setter, including when that setter is given null.
        /// </summary>
        public bool repsetAppIdFieldSpecified;
        
        /// <summary>
        /// Unlike the MailboxPath values, this is written as a child element with an unqualified
        /// name, not as an XML attribute. Its ProtoMember 7932791 is the fieldId used by the
        /// overrides below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490020)]
        [ProtoMember(7932791)]
        public AppId repsetAppId
        {
            get
            {
                return this.repsetAppIdField;
            }
            set
            {
                // Storing null still raises the flag, so isrepsetAppIdSet alone does not show that
                // an AppId is present.
                this.repsetAppIdField = value;
                this.repsetAppIdFieldSpecified = true;
            }
        }
        
        public bool isrepsetAppIdSet
        {
            get
            {
                return this.repsetAppIdFieldSpecified;
            }
            // The assigned value is discarded; clearing the flag requires writing
            // repsetAppIdFieldSpecified directly.
            set
            {
            }
        }

        /// <summary>
        /// The Cdef carries the same class id 224205063 as the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CDRGetBrowseTimesReq", "EVGuiMsg", 224205063);
        }

        /// <summary>
        /// 7932791 % 10 = 1, so case 1 is the only branch; other ids go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7932791))
                    {
                        // When the reference is null, the caller receives a newly constructed
                        // AppId and false, even if the Specified flag is true. Callers therefore
                        // never get null back for this id.
                        if (this.repsetAppId == null)
                        {
                            fieldValue = new AppId();
                            return false;
                        }
                        fieldValue = this.repsetAppId;
                        // With a non-null value, the result is the stored reference and the flag
                        // as it stands.
                        return this.repsetAppIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        /// <summary>
        /// Assigns through the property, so the flag is raised. A non-AppId value throws
        /// InvalidCastException, while null is stored and later reported as unset by getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7932791))
                    {
                        this.repsetAppId = ((AppId)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No case is present, so every call passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "repsetAppId" is known here; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "repsetAppId":
                    return 7932791;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7932791))
                    {
                        // The field is described as class_ rather than a primitive kind, matching
                        // its AppId type.
                        return new XmlManagedMsg.Fdef("repsetAppId", XmlManagedMsg.PrimitiveType.class_, 7932791, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first in the list; this request adds its one entry after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("repsetAppId", XmlManagedMsg.PrimitiveType.class_, 7932791, false, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7932791))
                    {
                        // Only XmlElementAttribute and ProtoMember are answered for this field;
                        // every other kind returns null without consulting the base class.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7932791);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with new instances; any other kind returns
        /// null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(224205063);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Documents for this request use the root element EVGui_CDRGetBrowseTimesReq
                    // with an empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRGetBrowseTimesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
