/*
 * Holds one message's metadata as twenty typed properties, each paired with a flag recording
 * whether it has been assigned, so a value that was never set can be told apart from one set to
 * its default. The class exposes these values in two ways: as ordinary properties marked for XML
 * attribute and ProtoMember serialization, and through id-based overrides of ProcessingInfoBase
 * that let generic code work with fields by number. getNameToFieldId turns a property name into
 * its id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue
 * read and write them by id. Every id-based lookup first switches on the id's last decimal digit,
 * then compares exact ids, and passes anything it does not recognise to the base class. The same
 * twenty ids appear in the ProtoMember attributes, in every switch and in every Fdef, so adding,
 * renaming or renumbering a field means editing all of those places together.
 */
namespace IdxMetadataMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Every property is written as an XML attribute of a root element named
    /// IdxMetadata_SRMMessagingData with an empty namespace. The ProtoClass number 1710769568 is
    /// repeated in getClassDef and getClassAttribute, and all three must stay equal.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1710769568L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SRMMessagingData", Namespace="", IsNullable=false)]
    public class SRMMessagingData : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a bool flag of the same name plus Specified. A new
        /// instance starts with every flag false, so all twenty fields read as unset until
        /// assigned, including when the stored value already equals its default such as 0, false or
        /// null.
        /// </summary>
        private long msgModTimeField;
        private bool msgModTimeFieldSpecified;
        private string msgAttachementInfoXMLField;
        private bool msgAttachementInfoXMLFieldSpecified;
        private string msgToNameField;
        private bool msgToNameFieldSpecified;
        private long msgStartDateField;
        private bool msgStartDateFieldSpecified;
        private string msgClassField;
        private bool msgClassFieldSpecified;
        private long msgSubmitTimeField;
        private bool msgSubmitTimeFieldSpecified;
        private int msgHasAttachmentsField;
        private bool msgHasAttachmentsFieldSpecified;
        private string serverNameField;
        private bool serverNameFieldSpecified;
        private long msgImportanceField;
        private bool msgImportanceFieldSpecified;
        private int msgNumAttachementsField;
        private bool msgNumAttachementsFieldSpecified;
        private string folderPathField;
        private bool folderPathFieldSpecified;
        private string storageGrpNameField;
        private bool storageGrpNameFieldSpecified;
        private string msgSubjectField;
        private bool msgSubjectFieldSpecified;
        private long msgDeliveryTimeField;
        private bool msgDeliveryTimeFieldSpecified;
        private long msgSizeField;
        private bool msgSizeFieldSpecified;
        private bool isMailBoxTypeFolderField;
        private bool isMailBoxTypeFolderFieldSpecified;
        private string storeNameField;
        private bool storeNameFieldSpecified;
        private string mailBoxGuidField;
        private bool mailBoxGuidFieldSpecified;
        private string msgUniqueIDField;
        private bool msgUniqueIDFieldSpecified;
        private string msgSenderNameField;
        private bool msgSenderNameFieldSpecified;
        /// <summary>
        /// Id 15649326 ends in 6, so the id-based methods find it in their case 6 branch alongside
        /// 11319276. The setter marks the field as set even when the value does not change:
        /// assigning 0 on a new instance leaves the value at 0 but makes ismsgModTimeSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15649326L)]
        public long msgModTime
        {
            get
            {
                return this.msgModTimeField;
            }
            set
            {
                this.msgModTimeField = value;
                this.msgModTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the msgModTime setter raises. The setter here has an empty body,
        /// so assigning to this property has no effect. Nothing shown sets the flag back to false,
        /// so once the field is assigned it stays marked for the life of the object.
        /// </summary>
        public bool ismsgModTimeSet
        {
            get
            {
                return this.msgModTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String field with id 11319276, in the case 6 branch. Assigning null still raises the
        /// flag, so afterwards getFieldValue returns true and hands back null. Its id lookup in
        /// getNameToFieldId matches the exact spelling msgAttachementInfoXML and nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11319276L)]
        public string msgAttachementInfoXML
        {
            get
            {
                return this.msgAttachementInfoXMLField;
            }
            set
            {
                this.msgAttachementInfoXMLField = value;
                this.msgAttachementInfoXMLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag that is returned becomes true through the property setter or through
        /// setFieldValue with id 11319276, because setFieldValue assigns through the property
        /// rather than the backing field.
        /// </summary>
        public bool ismsgAttachementInfoXMLSet
        {
            get
            {
                return this.msgAttachementInfoXMLFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 8681095 ends in 5, one of four ids in the case 5 branch, and is the first of them to
        /// be compared. A null assignment counts as set, just as it does for the other string
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8681095L)]
        public string msgToName
        {
            get
            {
                return this.msgToNameField;
            }
            set
            {
                this.msgToNameField = value;
                this.msgToNameFieldSpecified = true;
            }
        }
        
        public bool ismsgToNameSet
        {
            get
            {
                return this.msgToNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long field with id 7110831. Its last digit 1 places it in the most crowded branch, case
        /// 1, which holds five ids. setFieldValue unboxes the object as long, so the caller must
        /// pass a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7110831L)]
        public long msgStartDate
        {
            get
            {
                return this.msgStartDateField;
            }
            set
            {
                this.msgStartDateField = value;
                this.msgStartDateFieldSpecified = true;
            }
        }
        
        public bool ismsgStartDateSet
        {
            get
            {
                return this.msgStartDateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 15899255 falls in case 5, where it is compared second, after 8681095. The value is
        /// stored as given, with no check against any list of allowed strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15899255L)]
        public string msgClass
        {
            get
            {
                return this.msgClassField;
            }
            set
            {
                this.msgClassField = value;
                this.msgClassFieldSpecified = true;
            }
        }
        
        public bool ismsgClassSet
        {
            get
            {
                return this.msgClassFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long field with id 10686822. It is the only id ending in 2, so case 2 in each id-based
        /// method holds a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10686822L)]
        public long msgSubmitTime
        {
            get
            {
                return this.msgSubmitTimeField;
            }
            set
            {
                this.msgSubmitTimeField = value;
                this.msgSubmitTimeFieldSpecified = true;
            }
        }
        
        public bool ismsgSubmitTimeSet
        {
            get
            {
                return this.msgSubmitTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Although the name reads like a yes/no value, the field is an int, and getFieldDef
        /// describes it as PrimitiveType.int_. setFieldValue unboxes with (int), so passing a boxed
        /// bool or long throws InvalidCastException. Id 5429911 falls in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5429911L)]
        public int msgHasAttachments
        {
            get
            {
                return this.msgHasAttachmentsField;
            }
            set
            {
                this.msgHasAttachmentsField = value;
                this.msgHasAttachmentsFieldSpecified = true;
            }
        }
        
        public bool ismsgHasAttachmentsSet
        {
            get
            {
                return this.msgHasAttachmentsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 2606190 ends in 0 and is the first of the four case 0 ids to be compared, ahead of
        /// 3430650, 3574530 and 1528610.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606190L)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The result comes only from serverNameFieldSpecified. An empty or null serverName can
        /// still report true if it was assigned that way.
        /// </summary>
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as long and described as longlong_. setFieldValue(2076885, 1) throws
        /// InvalidCastException because a boxed int cannot be unboxed as long, so callers must pass
        /// 1L. The id falls in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2076885L)]
        public long msgImportance
        {
            get
            {
                return this.msgImportanceField;
            }
            set
            {
                this.msgImportanceField = value;
                this.msgImportanceFieldSpecified = true;
            }
        }
        
        public bool ismsgImportanceSet
        {
            get
            {
                return this.msgImportanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int field with id 3430650, in case 0. It is stored independently of msgHasAttachments
        /// and msgAttachementInfoXML, and nothing in this class keeps those three consistent with
        /// each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3430650L)]
        public int msgNumAttachements
        {
            get
            {
                return this.msgNumAttachementsField;
            }
            set
            {
                this.msgNumAttachementsField = value;
                this.msgNumAttachementsFieldSpecified = true;
            }
        }
        
        public bool ismsgNumAttachementsSet
        {
            get
            {
                return this.msgNumAttachementsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 10685875 ends in 5 and is the last of the four ids compared in case 5. It differs
        /// from msgSubmitTime's 10686822 only in the low digits, so the two land in different
        /// branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10685875L)]
        public string folderPath
        {
            get
            {
                return this.folderPathField;
            }
            set
            {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }
        
        public bool isfolderPathSet
        {
            get
            {
                return this.folderPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 12855829 ends in 9 and shares case 9 with msgSenderName's 14662849. No ids end in 3,
        /// 7 or 8, so those remainders reach the base class without any comparison here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12855829L)]
        public string storageGrpName
        {
            get
            {
                return this.storageGrpNameField;
            }
            set
            {
                this.storageGrpNameField = value;
                this.storageGrpNameFieldSpecified = true;
            }
        }
        
        public bool isstorageGrpNameSet
        {
            get
            {
                return this.storageGrpNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String field with id 8323691, compared third in case 1, after 7110831 and 5429911.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8323691L)]
        public string msgSubject
        {
            get
            {
                return this.msgSubjectField;
            }
            set
            {
                this.msgSubjectField = value;
                this.msgSubjectFieldSpecified = true;
            }
        }
        
        public bool ismsgSubjectSet
        {
            get
            {
                return this.msgSubjectFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long field with id 3574530, compared third in case 0. As with the other long fields,
        /// setFieldValue needs a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3574530L)]
        public long msgDeliveryTime
        {
            get
            {
                return this.msgDeliveryTimeField;
            }
            set
            {
                this.msgDeliveryTimeField = value;
                this.msgDeliveryTimeFieldSpecified = true;
            }
        }
        
        public bool ismsgDeliveryTimeSet
        {
            get
            {
                return this.msgDeliveryTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1528610 is the last of the four case 0 comparisons. The value is a plain long with no
        /// range check, so a negative size is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1528610L)]
        public long msgSize
        {
            get
            {
                return this.msgSizeField;
            }
            set
            {
                this.msgSizeField = value;
                this.msgSizeFieldSpecified = true;
            }
        }
        
        public bool ismsgSizeSet
        {
            get
            {
                return this.msgSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 15070194 falls in case 4, together with storeName's 14061324. Because this is a bool,
        /// the flag is the only way to tell a false that was never assigned from a false that was
        /// explicitly set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15070194L)]
        public bool isMailBoxTypeFolder
        {
            get
            {
                return this.isMailBoxTypeFolderField;
            }
            set
            {
                this.isMailBoxTypeFolderField = value;
                this.isMailBoxTypeFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns isMailBoxTypeFolderFieldSpecified. For example, after isMailBoxTypeFolder =
        /// false, the value reads false and this flag reads true, while on a new instance both read
        /// false.
        /// </summary>
        public bool isisMailBoxTypeFolderSet
        {
            get
            {
                return this.isMailBoxTypeFolderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String field with id 14061324, compared second in case 4, after 15070194.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14061324L)]
        public string storeName
        {
            get
            {
                return this.storeNameField;
            }
            set
            {
                this.storeNameField = value;
                this.storeNameFieldSpecified = true;
            }
        }
        
        public bool isstoreNameSet
        {
            get
            {
                return this.storeNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Held as a string, not a System.Guid, and the setter does no format checking, so any text
        /// is accepted and marked as set. The id 13021501 falls in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13021501L)]
        public string mailBoxGuid
        {
            get
            {
                return this.mailBoxGuidField;
            }
            set
            {
                this.mailBoxGuidField = value;
                this.mailBoxGuidFieldSpecified = true;
            }
        }
        
        public bool ismailBoxGuidSet
        {
            get
            {
                return this.mailBoxGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3399501 is the fifth and last id compared in case 1. Nothing here enforces
        /// uniqueness: the value is stored like any other string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3399501L)]
        public string msgUniqueID
        {
            get
            {
                return this.msgUniqueIDField;
            }
            set
            {
                this.msgUniqueIDField = value;
                this.msgUniqueIDFieldSpecified = true;
            }
        }
        
        public bool ismsgUniqueIDSet
        {
            get
            {
                return this.msgUniqueIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 14662849 is compared second in case 9, after 12855829, and is the last field that
        /// getAllFields appends.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14662849L)]
        public string msgSenderName
        {
            get
            {
                return this.msgSenderNameField;
            }
            set
            {
                this.msgSenderNameField = value;
                this.msgSenderNameFieldSpecified = true;
            }
        }
        
        public bool ismsgSenderNameSet
        {
            get
            {
                return this.msgSenderNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and 1710769568, the
        /// same number carried by the ProtoClass attribute and returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SRMMessagingData", "IdxMetadataMsg", 1710769568);
        }
        
        /// <summary>
        /// Writes the boxed property value into fieldValue and returns that field's Specified flag,
        /// so a caller can skip fields that were never assigned. fieldValue is filled even when the
        /// flag is false, in which case it holds the type's default. Ids not handled here go to the
        /// base class, which decides both the output and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by last digit before the exact comparisons. For example, 10686822
            // % 10 is 2 and matches case 2 at once. A negative id gives a negative remainder in
            // C#, matches no case and goes to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2606190))
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    if ((fieldId == 3430650))
                    {
                        // The cast to int is an identity cast. The assignment boxes the int into
                        // the object parameter, so callers must unbox it as int rather than long.
                        fieldValue = ((int)(this.msgNumAttachements));
                        return this.msgNumAttachementsFieldSpecified;
                    }
                    if ((fieldId == 3574530))
                    {
                        fieldValue = ((long)(this.msgDeliveryTime));
                        return this.msgDeliveryTimeFieldSpecified;
                    }
                    if ((fieldId == 1528610))
                    {
                        fieldValue = ((long)(this.msgSize));
                        return this.msgSizeFieldSpecified;
                    }
                    // A matching last digit with no exact match, such as 1234560, breaks out here
                    // and goes on to the base lookup below.
                    break;
                case 1:
                    if ((fieldId == 7110831))
                    {
                        fieldValue = ((long)(this.msgStartDate));
                        return this.msgStartDateFieldSpecified;
                    }
                    if ((fieldId == 5429911))
                    {
                        fieldValue = ((int)(this.msgHasAttachments));
                        return this.msgHasAttachmentsFieldSpecified;
                    }
                    if ((fieldId == 8323691))
                    {
                        fieldValue = this.msgSubject;
                        return this.msgSubjectFieldSpecified;
                    }
                    if ((fieldId == 13021501))
                    {
                        fieldValue = this.mailBoxGuid;
                        return this.mailBoxGuidFieldSpecified;
                    }
                    if ((fieldId == 3399501))
                    {
                        fieldValue = this.msgUniqueID;
                        return this.msgUniqueIDFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10686822))
                    {
                        fieldValue = ((long)(this.msgSubmitTime));
                        return this.msgSubmitTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15070194))
                    {
                        fieldValue = ((bool)(this.isMailBoxTypeFolder));
                        return this.isMailBoxTypeFolderFieldSpecified;
                    }
                    if ((fieldId == 14061324))
                    {
                        fieldValue = this.storeName;
                        return this.storeNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8681095))
                    {
                        fieldValue = this.msgToName;
                        return this.msgToNameFieldSpecified;
                    }
                    if ((fieldId == 15899255))
                    {
                        fieldValue = this.msgClass;
                        return this.msgClassFieldSpecified;
                    }
                    if ((fieldId == 2076885))
                    {
                        fieldValue = ((long)(this.msgImportance));
                        return this.msgImportanceFieldSpecified;
                    }
                    if ((fieldId == 10685875))
                    {
                        fieldValue = this.folderPath;
                        return this.folderPathFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15649326))
                    {
                        fieldValue = ((long)(this.msgModTime));
                        return this.msgModTimeFieldSpecified;
                    }
                    if ((fieldId == 11319276))
                    {
                        fieldValue = this.msgAttachementInfoXML;
                        return this.msgAttachementInfoXMLFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12855829))
                    {
                        fieldValue = this.storageGrpName;
                        return this.storageGrpNameFieldSpecified;
                    }
                    if ((fieldId == 14662849))
                    {
                        fieldValue = this.msgSenderName;
                        return this.msgSenderNameFieldSpecified;
                    }
                    break;
            }

            // Reached for every id not listed above, which includes any ids declared on
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call here also raises that
        /// field's Specified flag. Ids not handled here are passed on to the base class. The casts
        /// unbox exactly, so a value of the wrong boxed type throws InvalidCastException before
        /// anything is written.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2606190))
                    {
                        // A null fieldValue casts to a null string without error, and serverName
                        // then reads null while being reported as set.
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3430650))
                    {
                        // Unboxing requires a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long throws InvalidCastException,
                        // leaving both the value and the flag unchanged.
                        this.msgNumAttachements = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3574530))
                    {
                        // Needs a boxed long. An int literal such as 5 has to be passed as 5L or
                        // converted first.
                        this.msgDeliveryTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1528610))
                    {
                        this.msgSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7110831))
                    {
                        this.msgStartDate = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5429911))
                    {
                        this.msgHasAttachments = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8323691))
                    {
                        this.msgSubject = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13021501))
                    {
                        this.mailBoxGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3399501))
                    {
                        this.msgUniqueID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10686822))
                    {
                        this.msgSubmitTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15070194))
                    {
                        // Only a boxed bool unboxes here. A boxed int 0 or 1 throws
                        // InvalidCastException.
                        this.isMailBoxTypeFolder = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14061324))
                    {
                        this.storeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8681095))
                    {
                        this.msgToName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15899255))
                    {
                        this.msgClass = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2076885))
                    {
                        this.msgImportance = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10685875))
                    {
                        this.folderPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15649326))
                    {
                        this.msgModTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11319276))
                    {
                        this.msgAttachementInfoXML = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12855829))
                    {
                        this.storageGrpName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14662849))
                    {
                        this.msgSenderName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }

            // Ids this class does not recognise, including those of the base class, are handled by
            // the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch contains only a default branch, so every id goes straight to the base
        /// implementation. None of this class's twenty fields is handled as a map here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, since the switch has no cases. Unlike getFieldValue, it does
        /// not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Returns null for every id, and like the two methods above it does not defer to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used in its ProtoMember attribute. The string switch is
        /// case-sensitive and matches only exact spellings: "msgSize" returns 1528610, while
        /// "MsgSize" or "msgsize" goes to the base lookup. Passing null matches no case and also
        /// reaches the base call.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "msgModTime":
                    return 15649326;
                case "msgAttachementInfoXML":
                    return 11319276;
                case "msgToName":
                    return 8681095;
                case "msgStartDate":
                    return 7110831;
                case "msgClass":
                    return 15899255;
                case "msgSubmitTime":
                    return 10686822;
                case "msgHasAttachments":
                    return 5429911;
                case "serverName":
                    return 2606190;
                case "msgImportance":
                    return 2076885;
                case "msgNumAttachements":
                    return 3430650;
                case "folderPath":
                    return 10685875;
                case "storageGrpName":
                    return 12855829;
                case "msgSubject":
                    return 8323691;
                case "msgDeliveryTime":
                    return 3574530;
                case "msgSize":
                    return 1528610;
                case "isMailBoxTypeFolder":
                    return 15070194;
                case "storeName":
                    return 14061324;
                case "mailBoxGuid":
                    return 13021501;
                case "msgUniqueID":
                    return 3399501;
                case "msgSenderName":
                    return 14662849;
            }
            // Names of base-class fields, and any unknown name, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by id, using the same last-digit dispatch as getFieldValue. The
        /// PrimitiveType follows the property's C# type: long gives longlong_, int gives int_, bool
        /// gives boolean_ and string gives string_. A new Fdef is built on each call, and unmatched
        /// ids fall through to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2606190))
                    {
                        return new Fdef("serverName", PrimitiveType.string_, 2606190, false, false);
                    }
                    if ((fieldId == 3430650))
                    {
                        return new Fdef("msgNumAttachements", PrimitiveType.int_, 3430650, false, false);
                    }
                    if ((fieldId == 3574530))
                    {
                        // msgDeliveryTime is a long property, so it is described as longlong_ and
                        // not int_. Each type here must match its property, or code that relies on
                        // the description would unbox the value as the wrong type.
                        return new Fdef("msgDeliveryTime", PrimitiveType.longlong_, 3574530, false, false);
                    }
                    if ((fieldId == 1528610))
                    {
                        return new Fdef("msgSize", PrimitiveType.longlong_, 1528610, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7110831))
                    {
                        return new Fdef("msgStartDate", PrimitiveType.longlong_, 7110831, false, false);
                    }
                    if ((fieldId == 5429911))
                    {
                        // Described as int_, matching the int property, even though the name
                        // suggests a yes/no value.
                        return new Fdef("msgHasAttachments", PrimitiveType.int_, 5429911, false, false);
                    }
                    if ((fieldId == 8323691))
                    {
                        return new Fdef("msgSubject", PrimitiveType.string_, 8323691, false, false);
                    }
                    if ((fieldId == 13021501))
                    {
                        return new Fdef("mailBoxGuid", PrimitiveType.string_, 13021501, false, false);
                    }
                    if ((fieldId == 3399501))
                    {
                        return new Fdef("msgUniqueID", PrimitiveType.string_, 3399501, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10686822))
                    {
                        return new Fdef("msgSubmitTime", PrimitiveType.longlong_, 10686822, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15070194))
                    {
                        return new Fdef("isMailBoxTypeFolder", PrimitiveType.boolean_, 15070194, false, false);
                    }
                    if ((fieldId == 14061324))
                    {
                        return new Fdef("storeName", PrimitiveType.string_, 14061324, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8681095))
                    {
                        return new Fdef("msgToName", PrimitiveType.string_, 8681095, false, false);
                    }
                    if ((fieldId == 15899255))
                    {
                        return new Fdef("msgClass", PrimitiveType.string_, 15899255, false, false);
                    }
                    if ((fieldId == 2076885))
                    {
                        return new Fdef("msgImportance", PrimitiveType.longlong_, 2076885, false, false);
                    }
                    if ((fieldId == 10685875))
                    {
                        return new Fdef("folderPath", PrimitiveType.string_, 10685875, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15649326))
                    {
                        return new Fdef("msgModTime", PrimitiveType.longlong_, 15649326, false, false);
                    }
                    if ((fieldId == 11319276))
                    {
                        return new Fdef("msgAttachementInfoXML", PrimitiveType.string_, 11319276, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12855829))
                    {
                        return new Fdef("storageGrpName", PrimitiveType.string_, 12855829, false, false);
                    }
                    if ((fieldId == 14662849))
                    {
                        return new Fdef("msgSenderName", PrimitiveType.string_, 14662849, false, false);
                    }
                    break;
                // Remainders 3, 7 and 8 belong to no field in this class, and they reach the base
                // call after the switch.
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's twenty descriptions in
        /// declaration order, so base fields come first. Each Fdef repeats the name, type and id
        /// used in getFieldDef, and an edit to one must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list returned by the base class is added to in place and returned, not copied
            // here first.
            System.Collections.Generic.List<Fdef> _fields_ = base.getAllFields();
            _fields_.Add(new Fdef("msgModTime", PrimitiveType.longlong_, 15649326, false, false));
            _fields_.Add(new Fdef("msgAttachementInfoXML", PrimitiveType.string_, 11319276, false, false));
            _fields_.Add(new Fdef("msgToName", PrimitiveType.string_, 8681095, false, false));
            _fields_.Add(new Fdef("msgStartDate", PrimitiveType.longlong_, 7110831, false, false));
            _fields_.Add(new Fdef("msgClass", PrimitiveType.string_, 15899255, false, false));
            _fields_.Add(new Fdef("msgSubmitTime", PrimitiveType.longlong_, 10686822, false, false));
            _fields_.Add(new Fdef("msgHasAttachments", PrimitiveType.int_, 5429911, false, false));
            _fields_.Add(new Fdef("serverName", PrimitiveType.string_, 2606190, false, false));
            _fields_.Add(new Fdef("msgImportance", PrimitiveType.longlong_, 2076885, false, false));
            _fields_.Add(new Fdef("msgNumAttachements", PrimitiveType.int_, 3430650, false, false));
            _fields_.Add(new Fdef("folderPath", PrimitiveType.string_, 10685875, false, false));
            _fields_.Add(new Fdef("storageGrpName", PrimitiveType.string_, 12855829, false, false));
            _fields_.Add(new Fdef("msgSubject", PrimitiveType.string_, 8323691, false, false));
            _fields_.Add(new Fdef("msgDeliveryTime", PrimitiveType.longlong_, 3574530, false, false));
            _fields_.Add(new Fdef("msgSize", PrimitiveType.longlong_, 1528610, false, false));
            _fields_.Add(new Fdef("isMailBoxTypeFolder", PrimitiveType.boolean_, 15070194, false, false));
            _fields_.Add(new Fdef("storeName", PrimitiveType.string_, 14061324, false, false));
            _fields_.Add(new Fdef("mailBoxGuid", PrimitiveType.string_, 13021501, false, false));
            _fields_.Add(new Fdef("msgUniqueID", PrimitiveType.string_, 3399501, false, false));
            _fields_.Add(new Fdef("msgSenderName", PrimitiveType.string_, 14662849, false, false));
            // For a base list of n entries, the result holds n + 20.
            return _fields_;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on one property: an XmlAttributeAttribute,
        /// or a ProtoMember carrying the same id. For a known id, any other AttributeEnum value
        /// returns null and does not consult the base class. Only unknown ids go on to the base
        /// implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2606190))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                // The ProtoMember number equals the id being looked up, just as in
                                // the attribute on the serverName property.
                                return new ProtoMember(2606190L);
                            default:
                                break;
                        }

                        // A known field asked for an attribute it does not carry, such as
                        // XmlRootAttribute, ends here with null.
                        return null;
                    }
                    if ((fieldId == 3430650))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3430650L);
                            default:
                                break;
                        }

                        return null;
                    }
                    if ((fieldId == 3574530))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3574530L);
                            default:
                                break;
                        }

                        return null;
                    }
                    if ((fieldId == 1528610))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1528610L);
                            default:
                                break;
                        }

                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 7110831))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7110831L);
                            default:
                                break;
                        }

                        return null;
                    }
                    if ((fieldId == 5429911))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5429911L);
                            default:
                                break;
                        }

                        return null;
                    }
                    if ((fieldId == 8323691))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8323691L);
                            default:
                                break;
                        }

                        return null;
                    }
                    if ((fieldId == 13021501))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13021501L);
                            default:
                                break;
                        }

                        return null;
                    }
                    if ((fieldId == 3399501))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3399501L);
                            default:
                                break;
                        }

                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 10686822))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10686822L);
                            default:
                                break;
                        }

                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15070194))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15070194L);
                            default:
                                break;
                        }

                        return null;
                    }
                    if ((fieldId == 14061324))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14061324L);
                            default:
                                break;
                        }

                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8681095))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8681095L);
                            default:
                                break;
                        }

                        return null;
                    }
                    if ((fieldId == 15899255))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15899255L);
                            default:
                                break;
                        }

                        return null;
                    }
                    if ((fieldId == 2076885))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2076885L);
                            default:
                                break;
                        }

                        return null;
                    }
                    if ((fieldId == 10685875))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10685875L);
                            default:
                                break;
                        }

                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15649326))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15649326L);
                            default:
                                break;
                        }

                        return null;
                    }
                    if ((fieldId == 11319276))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11319276L);
                            default:
                                break;
                        }

                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12855829))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12855829L);
                            default:
                                break;
                        }

                        return null;
                    }
                    if ((fieldId == 14662849))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14662849L);
                            default:
                                break;
                        }

                        return null;
                    }
                    break;
            }

            // Reached only when fieldId names none of the twenty fields above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes from the declaration. Any other AttributeEnum
        /// value returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Carries the same class number as getClassDef, 1710769568.
                    return new ProtoClass(1710769568L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The object initializer sets the same empty namespace and IsNullable false as
                    // the declared XmlRoot attribute, so both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SRMMessagingData") {
                            Namespace = "",
                            IsNullable = false};
            }

            return null;
        }
    }
}
