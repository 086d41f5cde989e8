/*
 * Holds tracking metadata for one item (folder path, item id, reason, mailbox, a non-IPM-tree
 * flag, subject, an integer status, a received time kept as text, and an action) and exposes it
 * both through XML/proto attributes and through a numeric field-id protocol overridden from
 * ProcessingInfoBase. Every value setter also raises a companion flag, so readers can tell an
 * assigned value from an untouched default. Generic callers go from name to id via
 * getNameToFieldId, then read or write through getFieldValue/setFieldValue, and describe fields
 * via getFieldDef, getAllFields and getFieldAttribute. Ids not owned here are passed to the base
 * class, except in the element, map-key, map-value and class-attribute lookups, which return null
 * instead.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// The number given to ProtoClass is repeated in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ItemTrackingMetaData", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1839282297)]
    public class ItemTrackingMetaData : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag that starts false and is set to
        /// true only by the matching property setter; nothing in this class ever clears it.
        /// </summary>
        private string folderPathField;
        
        private bool folderPathFieldSpecified;
        
        private string itemIdField;
        
        private bool itemIdFieldSpecified;
        
        private string reasonField;
        
        private bool reasonFieldSpecified;
        
        private string mailboxField;
        
        private bool mailboxFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the flag after it is the only way to tell an explicit false
        /// from no value at all.
        /// </summary>
        private bool isNonIpmTreeField;
        
        private bool isNonIpmTreeFieldSpecified;
        
        private string subjectField;

        private bool subjectFieldSpecified;

        /// <summary>
        /// Likewise for the int: without itemStatusFieldSpecified, a stored 0 and a field never
        /// written look the same.
        /// </summary>
        private int itemStatusField;

        private bool itemStatusFieldSpecified;

        /// <summary>
        /// The received time is held as a string; this class does no parsing or format checking on
        /// it.
        /// </summary>
        private string receivedTimeField;

        private bool receivedTimeFieldSpecified;
        
        private string actionField;

        private bool actionFieldSpecified;

        /// <summary>
        /// XmlAttribute writes the value as an attribute named after the property; the ProtoMember
        /// number is the field id that every switch below, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute must repeat exactly, or lookups by id fall through to
        /// the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10685875)]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                // Assigning null still marks the field as specified, so the flag records that a
                // write happened, not that a value is present.
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }

        // Flag property used for driving serialization.
        public bool isfolderPathSet {
            get {
                // getFieldValue returns this flag as its result for folderPath.
                return this.folderPathFieldSpecified;
            }
            // Assignments are discarded: the flag becomes true only through folderPath's setter
            // and can never be reset to false from outside.
            set {
            }
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [ProtoMember(12520334)]
        public string itemId {
            get {
                return this.itemIdField;
            }
            set {
                // Same pattern as folderPath: store, then mark as specified, even for null.
                this.itemIdField = value;
                this.itemIdFieldSpecified = true;
            }
        }

        // Flag property used for driving serialization.
        public bool isitemIdSet {
            get {
                return this.itemIdFieldSpecified;
            }
            // Ignores the assigned value, like every flag setter in this class.
            set {
            }
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [ProtoMember(4559428)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                // Store and mark; the flag stays true after any later write.
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        
        // Flag property used for driving serialization.
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [ProtoMember(8882356)]
        public string mailbox {
            get {
                return this.mailboxField;
            }
            set {
                // Store and mark; a null mailbox still counts as set.
                this.mailboxField = value;
                this.mailboxFieldSpecified = true;
            }
        }
        
        // Flag property used for driving serialization.
        public bool ismailboxSet {
            get {
                return this.mailboxFieldSpecified;
            }
            set {
            }
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
          [ProtoMember(5543457)]
        public bool isNonIpmTree {
            get {
                return this.isNonIpmTreeField;
            }
            set {
                // Writing false counts as specified just as writing true does.
                this.isNonIpmTreeField = value;
                this.isNonIpmTreeFieldSpecified = true;
            }
        }
        
        // Flag property used for driving serialization.
        public bool isisNonIpmTreeSet {
            get {
                return this.isNonIpmTreeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11162924)]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                // Store and mark; an empty or null subject is accepted as is.
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }

        // Flag property used for driving serialization.
        public bool issubjectSet {
            get {
                return this.subjectFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// setFieldValue unboxes straight into this property, so only a boxed int can be written
        /// through the id path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3300581)]
        public int itemStatus
        {
            get {
                return this.itemStatusField;
            }
            set {
                // A write of 0 still raises the flag, separating it from the default.
                this.itemStatusField = value;
                this.itemStatusFieldSpecified = true;
            }
        }

        // Flag property used for driving serialization.
        public bool isitemStatusSet
        {
            get {
                return this.itemStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3790926)]
        public string receivedTime
        {
            get {
                return this.receivedTimeField;
            }
            set {
                // Store and mark; the text is kept exactly as given.
                this.receivedTimeField = value;
                this.receivedTimeFieldSpecified = true;
            }
        }

        // Flag property used for driving serialization.
        public bool isreceivedTimeSet
        {
            get {
                return this.receivedTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3112502)]
        public string action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                // Store and mark, as for the other string fields.
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        // Flag property used for driving serialization.
        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, its namespace and the same number
        /// used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef_ = new Cdef("ItemTrackingMetaData", "ExchangeVirtualAgentMsg", 1839282297);
            
            return cdef_;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so an
        /// itemStatus never written yields fieldValue 0 and a result of false. The switch on the
        /// last decimal digit narrows the candidates before the exact compare: for 11162924,
        /// 11162924 % 10 = 4, so case 4 tests 12520334 (no) then 11162924 (yes) and returns
        /// subject. A negative id gives a negative remainder and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Only itemStatus has an id ending in 1.
                case 1:
                    if ((fieldId == 3300581))
                    {
                        fieldValue = itemStatus;
                        return (isitemStatusSet);
                    }
                    break;
                case 2:
                    if ((fieldId == 3112502))
                    {
                        fieldValue = action;
                        return (isactionSet);
                    }
                    break;
                // Two ids end in 4, so both are tested in turn before breaking out.
                case 4:
                    if ((fieldId == 12520334))
                    {
                        fieldValue = itemId;
                        return (isitemIdSet);
                    }
                    if ((fieldId == 11162924))
                    {
                        fieldValue = subject;
                        return (issubjectSet);
                    }
                    break;
                case 5:
                    if ((fieldId == 10685875))
                    {
                        fieldValue = folderPath;
                        return (isfolderPathSet);
                    }
                    break;
                // mailbox and receivedTime share the last digit 6; the order of the two tests does
                // not matter since the ids differ.
                case 6:
                    if ((fieldId == 8882356))
                    {
                        fieldValue = mailbox;
                        return (ismailboxSet);
                    }
                    if ((fieldId == 3790926))
                    {
                        fieldValue = receivedTime;
                        return (isreceivedTimeSet);
                    }
                    break;
                case 7:
                    if ((fieldId == 5543457))
                    {
                        fieldValue = isNonIpmTree;
                        return (isisNonIpmTreeSet);
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428))
                    {
                        fieldValue = reason;
                        return (isreasonSet);
                    }
                    break;
            }
            // Ids that fall in a listed bucket but match no exact id, as well as every other id,
            // reach the base class with fieldValue not touched here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the boxed value to the field's type and assigns through the property, so the
        /// specified flag is raised as well. The cast is strict: a boxed long for itemStatus throws
        /// InvalidCastException, and null for itemStatus or isNonIpmTree throws
        /// NullReferenceException on unboxing, while null for a string field is stored and marked
        /// as set. Example: 3790926 % 10 = 6, the mailbox test against 8882356 fails, and the
        /// receivedTime test matches.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3300581))
                    {
                        // Unboxing needs an int exactly; other numeric types are not converted.
                        itemStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3112502))
                    {
                        action = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12520334))
                    {
                        itemId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11162924))
                    {
                        subject = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10685875))
                    {
                        folderPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8882356))
                    {
                        mailbox = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3790926))
                    {
                        receivedTime = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5543457))
                    {
                        isNonIpmTree = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428))
                    {
                        reason = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Anything not owned here, including a bucket hit with no exact match, is left to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases and the method returns null for every id; unlike the field
        /// accessors above it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, again without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match, so
        /// "Subject" is not "subject" and goes to the base class. A null name matches no case and
        /// is passed on as well. The id returned is the key that getFieldValue, setFieldValue and
        /// getFieldDef expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "folderPath":
                    return 10685875;
                case "itemId":
                    return 12520334;
                case "reason":
                    return 4559428;
                case "mailbox":
                    return 8882356;
                case "isNonIpmTree":
                    return 5543457;
                case "subject":
                    return 11162924;
                case "itemStatus":
                    return 3300581;
                case "receivedTime":
                    return 3790926;
                case "action":
                    return 3112502;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field by name, primitive type and id, using the same
        /// last-digit dispatch as getFieldValue. The type given must agree with the cast in
        /// setFieldValue: int_ for itemStatus, boolean_ for isNonIpmTree and string_ for the rest.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3300581))
                    {
                        Fdef fdef_ = new Fdef("itemStatus", PrimitiveType.int_, 3300581, false, false);
                        return fdef_;
                    }
                    break;
                case 2:
                    if ((fieldId == 3112502))
                    {
                        Fdef fdef_ = new Fdef("action", PrimitiveType.string_, 3112502, false, false);
                        return fdef_;
                    }
                    break;
                case 4:
                    if ((fieldId == 12520334))
                    {
                        Fdef fdef_ = new Fdef("itemId", PrimitiveType.string_, 12520334, false, false);
                        return fdef_;
                    }
                    if ((fieldId == 11162924))
                    {
                        Fdef fdef_ = new Fdef("subject", PrimitiveType.string_, 11162924, false, false);
                        return fdef_;
                    }
                    break;
                case 5:
                    if ((fieldId == 10685875))
                    {
                        Fdef fdef_ = new Fdef("folderPath", PrimitiveType.string_, 10685875, false, false);
                        return fdef_;
                    }
                    break;
                case 6:
                    if ((fieldId == 8882356))
                    {
                        Fdef fdef_ = new Fdef("mailbox", PrimitiveType.string_, 8882356, false, false);
                        return fdef_;
                    }
                    if ((fieldId == 3790926))
                    {
                        Fdef fdef_ = new Fdef("receivedTime", PrimitiveType.string_, 3790926, false, false);
                        return fdef_;
                    }
                    break;
                case 7:
                    if ((fieldId == 5543457))
                    {
                        Fdef fdef_ = new Fdef("isNonIpmTree", PrimitiveType.boolean_, 5543457, false, false);
                        return fdef_;
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428))
                    {
                        Fdef fdef_ = new Fdef("reason", PrimitiveType.string_, 4559428, false, false);
                        return fdef_;
                    }
                    break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's nine fields in
        /// declaration order, so base fields come first. Each entry must stay identical to the one
        /// built in getFieldDef for the same id; nothing here checks that.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields_ = base.getAllFields();
            fields_.Add(new Fdef("folderPath", PrimitiveType.string_, 10685875, false, false));
            fields_.Add(new Fdef("itemId", PrimitiveType.string_, 12520334, false, false));
            fields_.Add(new Fdef("reason", PrimitiveType.string_, 4559428, false, false));
            fields_.Add(new Fdef("mailbox", PrimitiveType.string_, 8882356, false, false));
            fields_.Add(new Fdef("isNonIpmTree", PrimitiveType.boolean_, 5543457, false, false));
            fields_.Add(new Fdef("subject", PrimitiveType.string_, 11162924, false, false));
            fields_.Add(new Fdef("itemStatus", PrimitiveType.int_, 3300581, false, false));
            fields_.Add(new Fdef("receivedTime", PrimitiveType.string_, 3790926, false, false));
            fields_.Add(new Fdef("action", PrimitiveType.string_, 3112502, false, false));
            return fields_;
        }
        
        /// <summary>
        /// Rebuilds, per call, the attributes declared on each property: a ProtoMember carrying the
        /// field's id, or a parameterless XmlAttributeAttribute. For an id owned here, any other
        /// AttributeEnum returns null at once without asking the base; only ids that match nothing
        /// fall through to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3300581))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3300581);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached for attribute kinds that itemStatus does not carry.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3112502))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3112502);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12520334))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12520334);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11162924))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11162924);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10685875))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10685875);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8882356))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8882356);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3790926))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3790926);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5543457))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5543457);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4559428))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4559428);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on request; the XmlRoot copy sets the same
        /// element name, empty namespace and IsNullable false as the declaration on the class. Any
        /// other AttributeEnum gets null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1839282297);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ItemTrackingMetaData") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
