/*
 * Holds fourteen scalar values (ints, strings and one 64-bit number) and lets the XmlManagedMsg
 * machinery read and write them by numeric field id instead of by reflection. Each value lives in
 * a private backing field paired with a public Specified flag. The property setters raise that
 * flag and getFieldValue reports it, so a caller can tell an assigned 0 or null from a value never
 * set. The same numeric ids appear in the ProtoMember attributes and in every switch below, so
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute
 * must stay in step. Ids this class does not declare are handed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    
    /// <summary>
    /// These class-level attributes are rebuilt one by one in getClassAttribute at the bottom, and
    /// the ProtoClass id 177505311 is also returned by getClassDef. Changing one place without the
    /// others leaves the runtime descriptors out of step with the declared attributes. The XML root
    /// element name is given explicitly, so renaming the class does not change it.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(177505311L)]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="MediaManager_MM_SMOrphanSnapReconStatusUpdateReq")]
    public class MM_SMOrphanSnapReconStatusUpdateReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value below is a private backing field plus a public flag. The flag, not the value,
        /// is what getFieldValue returns as presence, so a value of 0 or null can still be reported
        /// as set.
        /// </summary>
        private string orphanSnapListXMLField;
        /// <summary>
        /// Flags start false, so a freshly built message reports every field as unset until its
        /// property setter or setFieldValue runs. Because the flag is public, it can also be
        /// cleared directly to mark a field absent again without touching its value.
        /// </summary>
        public System.Boolean orphanSnapListXMLFieldSpecified = false;
        
        private int flagsField;
        public System.Boolean flagsFieldSpecified = false;
        
        /// <summary>
        /// errorCode and errorString each carry their own presence flag, so either can be present
        /// without the other; nothing here links them.
        /// </summary>
        private int errorCodeField;
        public System.Boolean errorCodeFieldSpecified = false;
        
        /// <summary>
        /// No range checks are made on the id fields: any int, including 0 or a negative number, is
        /// accepted, stored and marked present.
        /// </summary>
        private int accessNodeMAIdField;
        public System.Boolean accessNodeMAIdFieldSpecified = false;
        
        /// <summary>
        /// orphanDeleted, orphanFound, orphanSkipped and totalSnapsEnumerated are independent ints.
        /// Nothing in this class checks that they add up to one another or stay non-negative.
        /// </summary>
        private int orphanDeletedField;
        public System.Boolean orphanDeletedFieldSpecified = false;
        
        private int companyIdField;
        public System.Boolean companyIdFieldSpecified = false;
        
        private int orphanFoundField;
        public System.Boolean orphanFoundFieldSpecified = false;
        
        /// <summary>
        /// Strings are stored as given; null and empty are both accepted and marked present when
        /// assigned.
        /// </summary>
        private string errorStringField;
        public System.Boolean errorStringFieldSpecified = false;
        
        /// <summary>
        /// The only 64-bit field. getFieldDef and getAllFields tag it longlong_, and setFieldValue
        /// unboxes it as Int64, so a boxed int passed for this id throws InvalidCastException.
        /// </summary>
        private System.Int64 runStartTimeUTCField;
        public System.Boolean runStartTimeUTCFieldSpecified = false;
        
        private string requestIdField;
        public System.Boolean requestIdFieldSpecified = false;
        
        private int totalSnapsEnumeratedField;
        public System.Boolean totalSnapsEnumeratedFieldSpecified = false;
        
        private int arrayDbIdField;
        public System.Boolean arrayDbIdFieldSpecified = false;
        
        private int orphanSkippedField;
        public System.Boolean orphanSkippedFieldSpecified = false;
        
        private int statusField;
        public System.Boolean statusFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this property as an attribute of the root
        /// element. The ProtoMember id is the same number used as this field's case label in every
        /// switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(15092167L)]
        public string orphanSnapListXML
        {
            get
            {
                return this.orphanSnapListXMLField;
            }
            // Assigning always raises the Specified flag, even for null or for a value equal to
            // the current one, and nothing in this class lowers it again.
            set
            {
                this.orphanSnapListXMLField = value;
                this.orphanSnapListXMLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the presence flag, which is true after any assignment through orphanSnapListXML
        /// or setFieldValue. It says nothing about whether the stored string is null or empty.
        /// </summary>
        public System.Boolean isorphanSnapListXMLSet
        { 
            get 
            { 
                return this.orphanSnapListXMLFieldSpecified;
            } 
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            // Same pattern as above: store the value, then mark it present. An int cannot be null,
            // so the flag is the only way to tell an explicit 0 from an untouched field.
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public System.Boolean isflagsSet
        { 
            get 
            { 
                return this.flagsFieldSpecified;
            } 
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // Setting errorCode does not touch errorString or its flag; a sender wanting both
            // present must assign both.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public System.Boolean iserrorCodeSet
        { 
            get 
            { 
                return this.errorCodeFieldSpecified;
            } 
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(2445397L)]
        public int accessNodeMAId
        {
            get
            {
                return this.accessNodeMAIdField;
            }
            set
            {
                this.accessNodeMAIdField = value;
                this.accessNodeMAIdFieldSpecified = true;
            }
        }
        public System.Boolean isaccessNodeMAIdSet
        { 
            get 
            { 
                return this.accessNodeMAIdFieldSpecified;
            } 
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(2211441L)]
        public int orphanDeleted
        {
            get
            {
                return this.orphanDeletedField;
            }
            set
            {
                this.orphanDeletedField = value;
                this.orphanDeletedFieldSpecified = true;
            }
        }
        public System.Boolean isorphanDeletedSet
        { 
            get 
            { 
                return this.orphanDeletedFieldSpecified;
            } 
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(13245048L)]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        public System.Boolean iscompanyIdSet
        { 
            get 
            { 
                return this.companyIdFieldSpecified;
            } 
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(4774874L)]
        public int orphanFound
        {
            get
            {
                return this.orphanFoundField;
            }
            set
            {
                this.orphanFoundField = value;
                this.orphanFoundFieldSpecified = true;
            }
        }
        public System.Boolean isorphanFoundSet
        { 
            get 
            { 
                return this.orphanFoundFieldSpecified;
            } 
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(13334585L)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        public System.Boolean iserrorStringSet
        { 
            get 
            { 
                return this.errorStringFieldSpecified;
            } 
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(14024448L)]
        public long runStartTimeUTC
        {
            get
            {
                return this.runStartTimeUTCField;
            }
            set
            {
                // Stored as given, with no conversion or range check, so whatever value the sender
                // supplies passes through unchanged.
                this.runStartTimeUTCField = value;
                this.runStartTimeUTCFieldSpecified = true;
            }
        }
        public System.Boolean isrunStartTimeUTCSet
        { 
            get 
            { 
                return this.runStartTimeUTCFieldSpecified;
            } 
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(6067210L)]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            // Like the other setters, this marks the field present even when value is null.
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        public System.Boolean isrequestIdSet
        { 
            get 
            { 
                return this.requestIdFieldSpecified;
            } 
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(11704677L)]
        public int totalSnapsEnumerated
        {
            get
            {
                return this.totalSnapsEnumeratedField;
            }
            set
            {
                this.totalSnapsEnumeratedField = value;
                this.totalSnapsEnumeratedFieldSpecified = true;
            }
        }
        public System.Boolean istotalSnapsEnumeratedSet
        { 
            get 
            { 
                return this.totalSnapsEnumeratedFieldSpecified;
            } 
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(655410L)]
        public int arrayDbId
        {
            get
            {
                return this.arrayDbIdField;
            }
            set
            {
                this.arrayDbIdField = value;
                this.arrayDbIdFieldSpecified = true;
            }
        }
        public System.Boolean isarrayDbIdSet
        { 
            get 
            { 
                return this.arrayDbIdFieldSpecified;
            } 
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(11990408L)]
        public int orphanSkipped
        {
            get
            {
                return this.orphanSkippedField;
            }
            set
            {
                this.orphanSkippedField = value;
                this.orphanSkippedFieldSpecified = true;
            }
        }
        public System.Boolean isorphanSkippedSet
        { 
            get 
            { 
                return this.orphanSkippedFieldSpecified;
            } 
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(13488114L)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // status is stored and flagged like every other int here; no value is rejected.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public System.Boolean isstatusSet
        { 
            get 
            { 
                return this.statusFieldSpecified;
            } 
            set
            {
            }
        }

        /// <summary>
        /// Names the class and its namespace and carries the same id as the ProtoClass attribute on
        /// the class.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor instance is created on every call.
            return new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconStatusUpdateReq", "MediaManagerMsg", 177505311);
        }

        // Get content of primitive section field from object
        override public System.Boolean getFieldValue(int fieldId, ref object fieldValue) 
        {
            // For a known id, fieldValue is overwritten even when the field is unset, so an unset
            // int comes back boxed as 0 and an unset string as null. The return value is the only
            // presence signal. Example: on a new instance, asking for 13627015 sets fieldValue to
            // 0 and returns false; after flags = 5, the same call gives 5 and true.
            switch (fieldId) 
            {
                case 15092167:
                    fieldValue = this.orphanSnapListXML;
                    // Returns the flag rather than testing for null, so a string explicitly set to
                    // null still reports true.
                    return orphanSnapListXMLFieldSpecified;
                case 13627015:
                    fieldValue = this.flags;
                    return flagsFieldSpecified;
                case 10268693:
                    fieldValue = this.errorCode;
                    return errorCodeFieldSpecified;
                case 2445397:
                    fieldValue = this.accessNodeMAId;
                    return accessNodeMAIdFieldSpecified;
                case 2211441:
                    fieldValue = this.orphanDeleted;
                    return orphanDeletedFieldSpecified;
                case 13245048:
                    fieldValue = this.companyId;
                    return companyIdFieldSpecified;
                case 4774874:
                    fieldValue = this.orphanFound;
                    return orphanFoundFieldSpecified;
                case 13334585:
                    fieldValue = this.errorString;
                    return errorStringFieldSpecified;
                case 14024448:
                    // Boxed as Int64, matching the longlong_ type given for this id in
                    // getFieldDef.
                    fieldValue = this.runStartTimeUTC;
                    return runStartTimeUTCFieldSpecified;
                case 6067210:
                    fieldValue = this.requestId;
                    return requestIdFieldSpecified;
                case 11704677:
                    fieldValue = this.totalSnapsEnumerated;
                    return totalSnapsEnumeratedFieldSpecified;
                case 655410:
                    fieldValue = this.arrayDbId;
                    return arrayDbIdFieldSpecified;
                case 11990408:
                    fieldValue = this.orphanSkipped;
                    return orphanSkippedFieldSpecified;
                case 13488114:
                    fieldValue = this.status;
                    return statusFieldSpecified;
            }
            // Ids not declared here are resolved by ProcessingInfoBase, so inherited fields are
            // reached through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Set content of primitive section field from object
        override public void setFieldValue(int fieldId, object fieldValue) 
        {
            // Each case goes through the property setter, so a successful set also raises the
            // field's Specified flag. The casts are unboxing casts and need the boxed type to
            // match exactly: a boxed long for an int field, or null for any int field, throws
            // before anything is stored or flagged.
            switch (fieldId) 
            {
                case 15092167:
                    // A null object casts to a null string without error, and the field is still
                    // marked present.
                    this.orphanSnapListXML = (string)fieldValue;
                    break;
                case 13627015:
                    this.flags = (int)fieldValue;
                    break;
                case 10268693:
                    this.errorCode = (int)fieldValue;
                    break;
                case 2445397:
                    this.accessNodeMAId = (int)fieldValue;
                    break;
                case 2211441:
                    this.orphanDeleted = (int)fieldValue;
                    break;
                case 13245048:
                    this.companyId = (int)fieldValue;
                    break;
                case 4774874:
                    this.orphanFound = (int)fieldValue;
                    break;
                case 13334585:
                    this.errorString = (string)fieldValue;
                    break;
                case 14024448:
                    // Needs a boxed Int64. A value built from an int expression and boxed as int
                    // fails this cast, even though the number would fit.
                    this.runStartTimeUTC = (System.Int64)fieldValue;
                    break;
                case 6067210:
                    this.requestId = (string)fieldValue;
                    break;
                case 11704677:
                    this.totalSnapsEnumerated = (int)fieldValue;
                    break;
                case 655410:
                    this.arrayDbId = (int)fieldValue;
                    break;
                case 11990408:
                    this.orphanSkipped = (int)fieldValue;
                    break;
                case 13488114:
                    this.status = (int)fieldValue;
                    break;
                default:
            		// Ids not handled here fall through to the base class, which holds the
            		// inherited fields.
            		base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so every id, including this class's own, is passed on to the
            // base unchanged.
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        // get element class instance to be added by protoStreamer in repeated section
        override public object getElementInstance(int fieldId)
        {
            // No field here is repeated, so no element instance is produced. null is returned for
            // every id, inherited ones included, because this method does not call the base.
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        // get key object instance to be added by protoStreamer in map section
        override public object getMapKeyInstance(int fieldId)
        {
            // No field here is a map, so null is returned for every id, with no call to the base.
            switch (fieldId) 
            {
                default:
                    return null;
            }
        }

	    // get value object instance to be added by protoStreamer in map section
        override public object getMapValueInstance(int fieldId)
        {
            // The value side of a map entry, handled like getMapKeyInstance: null for every id and
            // no call to the base.
            switch (fieldId) 
            {
                default:
                    return null;
            }
        }

        override public int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive, so a name must spell the property as declared.
            // For example, "runStartTimeUTC" yields 14024448, while "RunStartTimeUTC" goes to the
            // base lookup.
            switch (fieldName)
            {
                case "orphanSnapListXML":
                    return 15092167;
                case "flags":
                    return 13627015;
                case "errorCode":
                    return 10268693;
                case "accessNodeMAId":
                    return 2445397;
                case "orphanDeleted":
                    return 2211441;
                case "companyId":
                    return 13245048;
                case "orphanFound":
                    return 4774874;
                case "errorString":
                    return 13334585;
                case "runStartTimeUTC":
                    return 14024448;
                case "requestId":
                    return 6067210;
                case "totalSnapsEnumerated":
                    return 11704677;
                case "arrayDbId":
                    return 655410;
                case "orphanSkipped":
                    return 11990408;
                case "status":
                    return 13488114;
                default:
                    // Names not declared here are looked up by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Builds a new descriptor on each call from the property name, a type tag and the id.
            // The two trailing flags are false for every field in this class. Type tags follow the
            // C# types: string_ for the strings, int_ for the ints and longlong_ for the single
            // Int64 field.
            switch (fieldId)
            {
                case 15092167:
                    return new XmlManagedMsg.Fdef("orphanSnapListXML", XmlManagedMsg.PrimitiveType.string_, 15092167, false, false);
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                case 10268693:
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                case 2445397:
                    return new XmlManagedMsg.Fdef("accessNodeMAId", XmlManagedMsg.PrimitiveType.int_, 2445397, false, false);
                case 2211441:
                    return new XmlManagedMsg.Fdef("orphanDeleted", XmlManagedMsg.PrimitiveType.int_, 2211441, false, false);
                case 13245048:
                    return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048, false, false);
                case 4774874:
                    return new XmlManagedMsg.Fdef("orphanFound", XmlManagedMsg.PrimitiveType.int_, 4774874, false, false);
                case 13334585:
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false);
                case 14024448:
                    return new XmlManagedMsg.Fdef("runStartTimeUTC", XmlManagedMsg.PrimitiveType.longlong_, 14024448, false, false);
                case 6067210:
                    return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210, false, false);
                case 11704677:
                    return new XmlManagedMsg.Fdef("totalSnapsEnumerated", XmlManagedMsg.PrimitiveType.int_, 11704677, false, false);
                case 655410:
                    return new XmlManagedMsg.Fdef("arrayDbId", XmlManagedMsg.PrimitiveType.int_, 655410, false, false);
                case 11990408:
                    return new XmlManagedMsg.Fdef("orphanSkipped", XmlManagedMsg.PrimitiveType.int_, 11990408, false, false);
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
            }
            // Ids outside this class are resolved by the base, so descriptors for inherited fields
            // come from there.
            return base.getFieldDef(fieldId);
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's fourteen descriptors in
            // declaration order, so inherited fields come first. These entries duplicate the ones
            // built in getFieldDef and must be kept identical to them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classFieldsMapping = base.getAllFields();
            classFieldsMapping.Add(new XmlManagedMsg.Fdef("orphanSnapListXML", XmlManagedMsg.PrimitiveType.string_, 15092167, false, false));
            classFieldsMapping.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
            classFieldsMapping.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            classFieldsMapping.Add(new XmlManagedMsg.Fdef("accessNodeMAId", XmlManagedMsg.PrimitiveType.int_, 2445397, false, false));
            classFieldsMapping.Add(new XmlManagedMsg.Fdef("orphanDeleted", XmlManagedMsg.PrimitiveType.int_, 2211441, false, false));
            classFieldsMapping.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048, false, false));
            classFieldsMapping.Add(new XmlManagedMsg.Fdef("orphanFound", XmlManagedMsg.PrimitiveType.int_, 4774874, false, false));
            classFieldsMapping.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false));
            classFieldsMapping.Add(new XmlManagedMsg.Fdef("runStartTimeUTC", XmlManagedMsg.PrimitiveType.longlong_, 14024448, false, false));
            classFieldsMapping.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210, false, false));
            classFieldsMapping.Add(new XmlManagedMsg.Fdef("totalSnapsEnumerated", XmlManagedMsg.PrimitiveType.int_, 11704677, false, false));
            classFieldsMapping.Add(new XmlManagedMsg.Fdef("arrayDbId", XmlManagedMsg.PrimitiveType.int_, 655410, false, false));
            classFieldsMapping.Add(new XmlManagedMsg.Fdef("orphanSkipped", XmlManagedMsg.PrimitiveType.int_, 11990408, false, false));
            classFieldsMapping.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
	        // The list returned is the one obtained from the base, with this class's entries added
	        // at its end.
	        return classFieldsMapping;
        }
        
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each known id, only ProtoMember and XmlAttributeAttribute are answered, rebuilt
            // to match the attributes on the property. Any other attribute name returns null here
            // instead of asking the base. Example: (2445397, ProtoMember) gives
            // ProtoMember(2445397L), while (2445397, ProtoContract) gives null.
            switch (fieldId) 
            {
                case 15092167:
                    switch (attributeName) 
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15092167L);
                        case AttributeEnum.XmlAttributeAttribute:
                            // Built with no arguments, so the XML attribute name defaults to the
                            // property name, as on the declaration.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 13627015:
                    switch (attributeName) 
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13627015L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 10268693:
                    switch (attributeName) 
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10268693L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 2445397:
                    switch (attributeName) 
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2445397L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 2211441:
                    switch (attributeName) 
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2211441L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 13245048:
                    switch (attributeName) 
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13245048L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 4774874:
                    switch (attributeName) 
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4774874L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 13334585:
                    switch (attributeName) 
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13334585L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 14024448:
                    switch (attributeName) 
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14024448L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 6067210:
                    switch (attributeName) 
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6067210L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 11704677:
                    switch (attributeName) 
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11704677L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 655410:
                    switch (attributeName) 
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(655410L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 11990408:
                    switch (attributeName) 
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11990408L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 13488114:
                    switch (attributeName) 
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13488114L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
            }
            // Only ids outside this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class. The XmlRootAttribute carries the
            // same element name, an empty namespace and IsNullable=false. Any other attribute name
            // returns null without asking the base class.
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(177505311L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconStatusUpdateReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
