/*
 * Holds one array record as a message object that can be written as XML through
 * System.Xml.Serialization attributes and numbered through ProtoMember and ProtoClass. It also
 * exposes every field through an integer field id, so generic code can read, write and describe
 * fields without reflection. Each property setter raises a public ...FieldSpecified flag, and
 * getFieldValue returns that flag as its result. The id-based methods take fieldId % 10 to pick a
 * bucket, match the exact id inside it, and pass anything unmatched to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The number 226399879 in ProtoClass is the same one getClassDef and getClassAttribute report.
    /// Changing it in one place only would make the static attributes and the runtime description
    /// disagree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((long)226399879)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayInfo", Namespace="", IsNullable=false)]
    public class ArrayInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for passwordEdit. It starts as false, the same value an explicit
        /// assignment of false leaves, so only passwordEditFieldSpecified tells the two apart.
        /// </summary>
        private bool passwordEditField;
        
        /// <summary>
        /// Written as an XML attribute of the root element. The ProtoMember number 12965701 also
        /// serves as this field's id in every id-based switch below, where 12965701 % 10 = 1 puts
        /// it in bucket 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491901)]
        [ProtoMember((long)12965701)]
        public bool passwordEdit
        {
            get
            {
                return this.passwordEditField;
            }
            set
            {
                this.passwordEditField = value;
                // Every assignment raises the flag whatever the value, and no code in this class
                // ever sets it back to false.
                this.passwordEditFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. The flag changes
        /// only through the passwordEdit setter or by writing passwordEditFieldSpecified directly.
        /// </summary>
        public bool ispasswordEditSet
        {
            get { return this.passwordEditFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Public and writable. This is the value getFieldValue returns as its bool result for id
        /// 12965701.
        /// </summary>
        public bool passwordEditFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. Assigning null through hostIP still counts as specified.
        /// </summary>
        private string hostIPField;
        
        /// <summary>
        /// Id 13251791 ends in 1, so it shares bucket 1 with passwordEdit in the id-based switches.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491896)]
        [ProtoMember((long)13251791)]
        public string hostIP
        {
            get
            {
                return this.hostIPField;
            }
            set
            {
                this.hostIPField = value;
                // The flag goes up even for null or an empty string, and the text itself is
                // neither checked nor parsed here.
                this.hostIPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ispasswordEditSet: it reads hostIPFieldSpecified, and its setter ignores
        /// the value.
        /// </summary>
        public bool ishostIPSet
        {
            get { return this.hostIPFieldSpecified; }
            set { }
        }
        
        public bool hostIPFieldSpecified;
        
        /// <summary>
        /// No list is created up front, so centralMAs reads null until a list is assigned.
        /// </summary>
        private List<IdName> centralMAsField;
        
        /// <summary>
        /// getFieldAttribute reproduces these five attributes for id 9194442. The List attribute
        /// names EVGuiMsg.IdName, the same type getElementInstance creates for this id.
        /// </summary>
        [XmlManagedMsg.Text(text="Central MediaAgents")]
        [System.Xml.Serialization.XmlElementAttribute("centralMAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491902)]
        [ProtoMember((long)9194442)]
        public List<IdName> centralMAs
        {
            get
            {
                return this.centralMAsField;
            }
            set
            {
                this.centralMAsField = value;
                // The setter stores the caller's list reference itself. Later Add or Remove calls
                // on that list change this object's contents without touching the flag.
                this.centralMAsFieldSpecified = true;
            }
        }
        
        public bool iscentralMAsSet
        {
            get { return this.centralMAsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Raised only by assigning a whole list; filling a list that is already assigned leaves it
        /// as it was.
        /// </summary>
        public bool centralMAsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null value as unset even when this flag is
        /// true.
        /// </summary>
        private UserPassword userPswdField;
        
        /// <summary>
        /// Serialized as a child element with unqualified form, while the scalar fields are XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491898)]
        [ProtoMember((long)1845883)]
        public UserPassword userPswd
        {
            get
            {
                return this.userPswdField;
            }
            set
            {
                this.userPswdField = value;
                // Assigning null still raises the flag, yet getFieldValue then answers false for
                // id 1845883 because the reference is null.
                this.userPswdFieldSpecified = true;
            }
        }
        
        public bool isuserPswdSet
        {
            get { return this.userPswdFieldSpecified; }
            set { }
        }
        
        public bool userPswdFieldSpecified;
        
        /// <summary>
        /// Kept as a plain unsigned 64-bit number. No bit in it is interpreted anywhere in this
        /// class, and when never assigned it reads 0.
        /// </summary>
        private ulong flagsField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491899)]
        [ProtoMember((long)13627015)]
        public ulong flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Free text, null until assigned. No length or content limit is applied here.
        /// </summary>
        private string descriptionField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491905)]
        [ProtoMember((long)3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Holds an IdName object and stays null until assigned.
        /// </summary>
        private IdName ctrlHostNameField;
        
        /// <summary>
        /// Id 13917150 ends in 0, so it lands in bucket 0 together with deviceGroupName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491895)]
        [ProtoMember((long)13917150)]
        public IdName ctrlHostName
        {
            get
            {
                return this.ctrlHostNameField;
            }
            set
            {
                this.ctrlHostNameField = value;
                this.ctrlHostNameFieldSpecified = true;
            }
        }
        
        public bool isctrlHostNameSet
        {
            get { return this.ctrlHostNameFieldSpecified; }
            set { }
        }
        
        public bool ctrlHostNameFieldSpecified;
        
        /// <summary>
        /// Accepts any ulong, and nothing here limits it to a port range. When never assigned it
        /// reads 0, so only portNumberFieldSpecified separates "unset" from an explicit 0.
        /// </summary>
        private ulong portNumberField;
        
        /// <summary>
        /// Id 2374442 ends in 2 and is one of four ids in bucket 2.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491897)]
        [ProtoMember((long)2374442)]
        public ulong portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet
        {
            get { return this.portNumberFieldSpecified; }
            set { }
        }
        
        public bool portNumberFieldSpecified;
        
        /// <summary>
        /// An IdName object, null until assigned, handled the same way as ctrlHostName throughout.
        /// </summary>
        private IdName vendorField;
        
        /// <summary>
        /// Element form like ctrlHostName; id 2008392 falls in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491893)]
        [ProtoMember((long)2008392)]
        public IdName vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet
        {
            get { return this.vendorFieldSpecified; }
            set { }
        }
        
        public bool vendorFieldSpecified;
        
        /// <summary>
        /// String field, null until assigned. Its id 3373707 is the only one ending in 7.
        /// </summary>
        private string nameField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491894)]
        [ProtoMember((long)3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value with no bits interpreted here. Id 8816286 shares bucket 6 with
        /// description.
        /// </summary>
        private ulong optionsField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491903)]
        [ProtoMember((long)8816286)]
        public ulong options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet
        {
            get { return this.optionsFieldSpecified; }
            set { }
        }
        
        public bool optionsFieldSpecified;
        
        /// <summary>
        /// String field whose id 15552500 ends in 0, sharing bucket 0 with ctrlHostName.
        /// </summary>
        private string deviceGroupNameField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491904)]
        [ProtoMember((long)15552500)]
        public string deviceGroupName
        {
            get
            {
                return this.deviceGroupNameField;
            }
            set
            {
                this.deviceGroupNameField = value;
                this.deviceGroupNameFieldSpecified = true;
            }
        }
        
        public bool isdeviceGroupNameSet
        {
            get { return this.deviceGroupNameFieldSpecified; }
            set { }
        }
        
        public bool deviceGroupNameFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned. A 0 with objectIdFieldSpecified false means never assigned, and
        /// a 0 with the flag true means 0 was set explicitly.
        /// </summary>
        private ulong objectIdField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491892)]
        [ProtoMember((long)6609082)]
        public ulong objectId
        {
            get
            {
                return this.objectIdField;
            }
            set
            {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        
        public bool isobjectIdSet
        {
            get { return this.objectIdFieldSpecified; }
            set { }
        }
        
        public bool objectIdFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value. Its id 13488114 is the only one ending in 4.
        /// </summary>
        private ulong statusField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491900)]
        [ProtoMember((long)13488114)]
        public ulong status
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
            get { return this.statusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Like the other flags this is public, and getFieldValue returns it for id 13488114.
        /// </summary>
        public bool statusFieldSpecified;


        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace "EVGuiMsg" and
        /// the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArrayInfo",
                            "EVGuiMsg",
                            226399879);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field counts
        /// as set. Scalar and string fields return their Specified flag. Class-typed fields first
        /// check for null. Ids not declared here fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // reduce
            int top = fieldId % 10;

            switch (top)
            {
            case (0):
                {
                    switch (fieldId)
                    {
                    case (13917150):
                        // A null class-typed field never leaves as null. The caller gets a fresh
                        // empty IdName and false, even if ctrlHostName = null had raised the flag.
                        // The new instance is not stored back into the field.
                        if (this.ctrlHostName == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.ctrlHostName;
                        return this.ctrlHostNameFieldSpecified;

                    case (15552500):
                        // Strings leave as stored, so fieldValue can be null here while the result
                        // is still true if null was assigned.
                        fieldValue = this.deviceGroupName;
                        return this.deviceGroupNameFieldSpecified;

                    default:
                        break;
                    }
                }
            break;

            case (1):
                {
                    // field ids ending with x1.

                    switch (fieldId)
                    {
                    case (12965701):
                        // A never-assigned passwordEdit still yields a boxed false. Only the
                        // returned flag marks it as unset.
                        fieldValue = this.passwordEdit;
                        return this.passwordEditFieldSpecified;

                    case (13251791):
                        fieldValue = this.hostIP;
                        return this.hostIPFieldSpecified;

                    default:
                        break;
                    }
                }
            break;

            case (2):
                {
                    // field ids ending with x2.

                    switch (fieldId)
                    {
                    case (9194442):
                        // Same null substitution as ctrlHostName. The empty List<IdName> handed
                        // out is not stored, so elements a caller adds to it never reach this
                        // object.
                        if (this.centralMAs == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.centralMAs;
                        return this.centralMAsFieldSpecified;

                    // The four ids ending in 2 are 9194442, 2374442, 2008392 and 6609082, and each
                    // needs its own case here.
                    case (2374442):
                        // Returns a boxed ulong, which is 0 when never assigned.
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;

                    case (2008392):
                        // vendor gets the same treatment as ctrlHostName: when it is null the
                        // caller receives a new IdName and false.
                        if (this.vendor == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;

                    case (6609082):
                        fieldValue = this.objectId;
                        return this.objectIdFieldSpecified;

                    default:
                        break;
                    }
                }
            break;

            case (3):
                {
                    // field ids ending with x3.

                    switch (fieldId)
                    {
                    case (1845883):
                        // A null userPswd yields a fresh UserPassword and false, and nothing is
                        // stored back.
                        if (this.userPswd == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.userPswd;
                        return this.userPswdFieldSpecified;

                    default:
                        break;
                    }
                }
            break;

            case (4):
                {
                    // field ids ending with x4.

                    switch (fieldId)
                    {
                    case (13488114):
                        fieldValue = this.status;
                        return this.statusFieldSpecified;

                    default:
                        break;
                    }
                }
            break;

            case (5):
                {
                    // field ids ending with x5.

                    switch (fieldId)
                    {
                    case (13627015):
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;

                    default:
                        break;
                    }
                }
            break;

            case (6):
                {
                    // field ids ending with x6.

                    switch (fieldId)
                    {
                    case (3507196):
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;

                    case (8816286):
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;

                    default:
                        break;
                    }
                }
            break;

            case (7):
                {
                    // field ids ending with x7.

                    switch (fieldId)
                    {
                    case (3373707):
                        fieldValue = this.name;
                        return this.nameFieldSpecified;

                    default:
                        break;
                    }
                }
            break;

            // Ids ending in 8 or 9, and negative ids, have no field in this class and reach the
            // base directly.
            default:
                break;
            }

            // all else
            return base.getFieldValue(fieldId, ref fieldValue);
        }

    
        /// <summary>
        /// Writes through the properties, so each accepted value also raises the field's Specified
        /// flag. Casts are direct, so a value of the wrong runtime type throws
        /// InvalidCastException. A null for a bool or ulong field throws NullReferenceException on
        /// unboxing. Null is accepted for string and class-typed fields and still marks them
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // reduce
            int top = fieldId % 10;

            // Uses the same bucket scheme as getFieldValue, so an added field must go into the
            // matching bucket in both methods and in getFieldDef and getFieldAttribute.
            switch (top) 
            {
            case (0):
                {
                    switch (fieldId)
                    {
                    case (13917150):
                        // A null value stores null and raises ctrlHostNameFieldSpecified. After
                        // that, getFieldValue reports false for this id because of its null check.
                        this.ctrlHostName = (IdName)fieldValue;
                        return;

                    case (15552500):
                        this.deviceGroupName = (string)fieldValue;
                        return;

                    default:
                        break;
                    }
                }
                break;
            
            case (1):
                {
                    // field ids ending with x1.

                    switch (fieldId) 
                    {
                    case (12965701):
                        // Needs a boxed bool exactly; a boxed int 1 throws instead of converting.
                        this.passwordEdit = (bool)fieldValue;
                        return;

                    case (13251791):
                        this.hostIP = (string)fieldValue;
                        return;

                    default:
                        break;
                    }
                }
                break;
            
            case (2):
                {
                    // field ids ending with x2.

                    switch (fieldId) 
                    {
                    case (9194442):
                        // Keeps the given list reference, so the caller and this object share one
                        // list afterwards.
                        this.centralMAs = (List<IdName>)fieldValue;
                        return;

                    case (2374442):
                        // Unboxing needs a boxed ulong: passing a boxed int 5 throws
                        // InvalidCastException rather than storing 5UL.
                        this.portNumber = (ulong)fieldValue;
                        return;

                    case (2008392):
                        this.vendor = (IdName)fieldValue;
                        return;

                    case (6609082):
                        this.objectId = (ulong)fieldValue;
                        return;

                    default:
                        break;
                    }
                }
                break;
            
            case (3):
                {
                    // field ids ending with x3.

                    switch (fieldId) 
                    {
                    case (1845883):
                        // The cast accepts null or a UserPassword; any other type throws.
                        this.userPswd = (UserPassword)fieldValue;
                        return;

                    default:
                        break;
                    }
                }
                break;
            
            case (4):
                {
                    // field ids ending with x4.

                    switch (fieldId) 
                    {
                    case (13488114):
                        this.status = (ulong)fieldValue;
                        return;

                    default:
                        break;
                    }
                }
                break;
            
            case (5):
                {
                    // field ids ending with x5.

                    switch (fieldId) 
                    {
                    case (13627015):
                        this.flags = (ulong)fieldValue;
                        return;

                    default:
                        break;
                    }
                }
                break;
            
            case (6):
                {
                    // field ids ending with x6.

                    switch (fieldId) 
                    {
                    case (3507196):
                        this.description = (string)fieldValue;
                        return;

                    case (8816286):
                        this.options = (ulong)fieldValue;
                        return;

                    default:
                        break;
                    }
                }
                break;
            
            case (7):
                {
                    // field ids ending with x7.

                    switch (fieldId) 
                    {
                    case (3373707):
                        this.name = (string)fieldValue;
                        return;

                    default:
                        break;
                    }
                }
                break;

            default:
                break;
            }

            // all else
            base.setFieldValue(fieldId, fieldValue);
            // Ids not matched above are left entirely to ProcessingInfoBase.
            return;
        }
        
        /// <summary>
        /// No map-typed field is declared here, so every call goes unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // reduce
            int top = fieldId % 10;
            
            // all else
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Supplies a fresh object to fill as one element of a list field. Only 9194442
        /// (centralMAs) yields a new IdName, the element type its List attribute names. Every other
        /// id returns null, and like the map lookups below it never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Reduce.
            int top = fieldId % 10;

            switch (top)
            {
            case (2):
                {
                    switch (fieldId)
                    {
                    case (9194442):
                        return new IdName();
                    default:
                        break;
                    }
                }
            break;

            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Always returns null: no field here is a map, and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Reduce.
            int top = fieldId % 10;

            switch (top)
            {
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Reduce.
            int top = fieldId % 10;

            switch (top)
            {
            default:
                break;
            }

            return null;
        }
        
        /// <summary>
        /// Maps each of the fourteen property names to the id used by the other methods. A C#
        /// string switch matches exactly and case-sensitively, so "hostIP" returns 13251791 while
        /// "hostip" is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case ("passwordEdit"):
                {
                    return 12965701;
                }
            case ("hostIP"):
                {
                    return 13251791;
                }
            case ("centralMAs"):
                {
                    return 9194442;
                }
            case ("userPswd"):
                {
                    return 1845883;
                }
            case ("flags"):
                {
                    return 13627015;
                }
            case ("description"):
                {
                    return 3507196;
                }
            case ("ctrlHostName"):
                {
                    return 13917150;
                }
            case ("portNumber"):
                {
                    return 2374442;
                }
            case ("vendor"):
                {
                    return 2008392;
                }
            case ("name"):
                {
                    return 3373707;
                }
            case ("options"):
                {
                    return 8816286;
                }
            case ("deviceGroupName"):
                {
                    return 15552500;
                }
            case ("objectId"):
                {
                    return 6609082;
                }
            case ("status"):
                {
                    return 13488114;
                }
            default: 
                {
                    // Any name not listed, including a differently cased one, is resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Builds a new Fdef from the name, PrimitiveType, id and two bool arguments. The four
        /// object fields (ctrlHostName, centralMAs, vendor, userPswd) use class_, and the fourth
        /// argument is true only for centralMAs. Unknown ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // reduce
            int top = fieldId % 10;

            switch (top)
            {
            case (0):
                {
                    switch (fieldId)
                    {
                    case (13917150):
                        return new Fdef("ctrlHostName",
                                        (PrimitiveType.class_),
                                        13917150,
                                        false,
                                        false);

                    case (15552500):
                        return new Fdef("deviceGroupName",
                                        (PrimitiveType.string_),
                                        15552500,
                                        false,
                                        false);

                    default:
                        break;
                    }
                }
            break;

            case (1):
                {
                    // field ids ending with x1.

                    switch (fieldId)
                    {
                    case (12965701):
                        return new Fdef("passwordEdit",
                                        (PrimitiveType.boolean_),
                                        12965701,
                                        false,
                                        false);

                    case (13251791):
                        return new Fdef("hostIP",
                                        (PrimitiveType.string_),
                                        13251791,
                                        false,
                                        false);

                    default:
                        break;
                    }
                }
            break;

            case (2):
                {
                    // field ids ending with x2.

                    switch (fieldId)
                    {
                    case (9194442):
                        // The only definition with true in the fourth position; it is also the
                        // only List-typed property.
                        return new Fdef("centralMAs",
                                        (PrimitiveType.class_),
                                        9194442,
                                        true,
                                        false);

                    case (2374442):
                        return new Fdef("portNumber",
                                        (PrimitiveType.ulong_),
                                        2374442,
                                        false,
                                        false);

                    case (2008392):
                        return new Fdef("vendor",
                                        (PrimitiveType.class_),
                                        2008392,
                                        false,
                                        false);

                    case (6609082):
                        return new Fdef("objectId",
                                        (PrimitiveType.ulong_),
                                        6609082,
                                        false,
                                        false);

                    default:
                        break;
                    }
                }
            break;

            case (3):
                {
                    // field ids ending with x3.

                    switch (fieldId)
                    {
                    case (1845883):
                        return new Fdef("userPswd",
                                        (PrimitiveType.class_),
                                        1845883,
                                        false,
                                        false);

                    default:
                        break;
                    }
                }
            break;

            case (4):
                {
                    // field ids ending with x4.

                    switch (fieldId)
                    {
                    case (13488114):
                        return new Fdef("status",
                                        (PrimitiveType.ulong_),
                                        13488114,
                                        false,
                                        false);

                    default:
                        break;
                    }
                }
            break;

            case (5):
                {
                    // field ids ending with x5.

                    switch (fieldId)
                    {
                    case (13627015):
                        return new Fdef("flags",
                                        (PrimitiveType.ulong_),
                                        13627015,
                                        false,
                                        false);

                    default:
                        break;
                    }
                }
            break;

            case (6):
                {
                    // field ids ending with x6.

                    switch (fieldId)
                    {
                    case (3507196):
                        return new Fdef("description",
                                        (PrimitiveType.string_),
                                        3507196,
                                        false,
                                        false);

                    case (8816286):
                        return new Fdef("options",
                                        (PrimitiveType.ulong_),
                                        8816286,
                                        false,
                                        false);

                    default:
                        break;
                    }
                }
            break;

            case (7):
                {
                    // field ids ending with x7.

                    switch (fieldId)
                    {
                    case (3373707):
                        return new Fdef("name",
                                        (PrimitiveType.string_),
                                        3373707,
                                        false,
                                        false);

                    default:
                        break;
                    }
                }
            break;

            default:
                break;
            }
            
            // Also reached when a bucket matches but the exact id does not.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends the fourteen fields declared here: ten scalar or
        /// string fields first, then the four class-typed ones. This order differs from declaration
        /// order, and each Fdef matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // base
            List<Fdef> rc = base.getAllFields();
            // Add the individual fields.
            rc.Add(new Fdef("passwordEdit",
                            (PrimitiveType.boolean_),
                            12965701,
                            false,
                            false));
            rc.Add(new Fdef("hostIP",
                            (PrimitiveType.string_),
                            13251791,
                            false,
                            false));
            rc.Add(new Fdef("flags",
                            (PrimitiveType.ulong_),
                            13627015,
                            false,
                            false));
            rc.Add(new Fdef("description",
                            (PrimitiveType.string_),
                            3507196,
                            false,
                            false));
            rc.Add(new Fdef("portNumber",
                            (PrimitiveType.ulong_),
                            2374442,
                            false,
                            false));
            rc.Add(new Fdef("name",
                            (PrimitiveType.string_),
                            3373707,
                            false,
                            false));
            rc.Add(new Fdef("options",
                            (PrimitiveType.ulong_),
                            8816286,
                            false,
                            false));
            rc.Add(new Fdef("deviceGroupName",
                            (PrimitiveType.string_),
                            15552500,
                            false,
                            false));
            rc.Add(new Fdef("objectId",
                            (PrimitiveType.ulong_),
                            6609082,
                            false,
                            false));
            rc.Add(new Fdef("status",
                            (PrimitiveType.ulong_),
                            13488114,
                            false,
                            false));
            // Must keep true in the fourth position, matching getFieldDef for 9194442.
            rc.Add(new Fdef("centralMAs",
                            (PrimitiveType.class_),
                            9194442,
                            true,
                            false));
            rc.Add(new Fdef("userPswd",
                            (PrimitiveType.class_),
                            1845883,
                            false,
                            false));
            rc.Add(new Fdef("ctrlHostName",
                            (PrimitiveType.class_),
                            13917150,
                            false,
                            false));
            rc.Add(new Fdef("vendor",
                            (PrimitiveType.class_),
                            2008392,
                            false,
                            false));
            // The returned list holds base entries first, then this class's entries.
            return rc;
        }

        /// <summary>
        /// For an id declared here, returns a new attribute object for each attribute name that
        /// field answers, and null for any other name without asking the base. For example,
        /// (13251791, XmlAttributeAttribute) gives a new XmlAttributeAttribute, while (13251791,
        /// LocaleMsgAttribute) gives null. Only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // reduce
            int top = fieldId % 10;

            switch (top) {
            case (0):
                {
                    switch (fieldId)
                    {
                    // Element-form fields (ctrlHostName, vendor, userPswd) answer
                    // XmlElementAttribute with Unqualified form, while the scalar and string
                    // fields answer XmlAttributeAttribute.
                    case (13917150):
                        {
                            switch (attributeName)
                            {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)13917150);
                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                            }
                        }
                    case (15552500):
                        {
                            switch (attributeName)
                            {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)15552500);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                        }
                    default:
                        break;
                    }
                }
                break;
            
            case (1):
                {
                    // field ids ending with x1.

                    switch (fieldId) 
                    {
                    case (12965701):
                        {
                            switch (attributeName)
                            {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)12965701);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                        }
                    case (13251791):
                        {
                            switch (attributeName)
                            {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)13251791);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                        }
                    default:
                        break;
                    }
                }
                break;
            
            case (2):
                {
                    // field ids ending with x2.

                    switch (fieldId) 
                    {
                    // The only field that answers five attribute names; its XmlElementAttribute
                    // also carries the explicit element name "centralMAs".
                    case (9194442):
                        {
                            switch (attributeName)
                            {
                            case (AttributeEnum.TextAttribute):
                                return new TextAttribute() {
                                    text= "Central MediaAgents"
                                };
                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("centralMAs") {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (AttributeEnum.ListAttribute):
                                return new ListAttribute("EVGuiMsg.IdName");
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute() {
                                    messageId= 1996491902
                                };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)9194442);
                            default:
                                return null;
                            }
                        }
                    case (2374442):
                        {
                            switch (attributeName)
                            {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)2374442);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                        }
                    case (2008392):
                        {
                            switch (attributeName)
                            {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)2008392);
                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                            }
                        }
                    case (6609082):
                        {
                            switch (attributeName)
                            {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)6609082);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                        }
                    default:
                        break;
                    }
                }
                break;
            
            case (3):
                {
                    // field ids ending with x3.

                    switch (fieldId) 
                    {
                    case (1845883):
                        {
                            switch (attributeName)
                            {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)1845883);
                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                            }
                        }
                    default:
                        break;
                    }
                }
                break;
            
            case (4):
                {
                    // field ids ending with x4.

                    switch (fieldId) 
                    {
                    case (13488114):
                        {
                            switch (attributeName)
                            {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)13488114);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                        }
                    default:
                        break;
                    }
                }
                break;
            
            case (5):
                {
                    // field ids ending with x5.

                    switch (fieldId) 
                    {
                    case (13627015):
                        {
                            switch (attributeName)
                            {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)13627015);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                        }
                    default:
                        break;
                    }
                }
                break;
            
            case (6):
                {
                    // field ids ending with x6.

                    switch (fieldId) 
                    {
                    case (3507196):
                        {
                            switch (attributeName)
                            {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)3507196);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                        }
                    case (8816286):
                        {
                            switch (attributeName)
                            {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)8816286);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                        }
                    default:
                        break;
                    }
                }
                break;
            
            case (7):
                {
                    // field ids ending with x7.

                    switch (fieldId) 
                    {
                    case (3373707):
                        {
                            switch (attributeName)
                            {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)3373707);
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                        }
                    default:
                        break;
                    }
                }
                break;

            default:
                break;
            }
            
            // Reached only for ids with no case above, never for a known id with an unknown
            // attribute name.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other attribute name gives
        /// null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case (AttributeEnum.ProtoContract):
                return new ProtoContract();
            case (AttributeEnum.ProtoClass):
                return new ProtoClass((long)226399879);
            case (AttributeEnum.SerializableAttribute):
                return new SerializableAttribute();
            case (AttributeEnum.XmlRootAttribute):
                // The root element name "EVGui_ArrayInfo" and its empty namespace must match the
                // XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayInfo") {
                    Namespace="", 
                    IsNullable=false
                };
            default:
                return null;
            }
        }
    }
}
