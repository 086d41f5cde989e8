/*
 * Defines a request message with two ulong identifiers and three string user attributes. Each
 * value lives in a private field paired with a public Specified flag, and the property setter
 * raises that flag. A generic message layer can also reach every field by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * build fresh copies of the declared attributes. Each id-based method first buckets the id by its
 * last decimal digit, then compares exact ids, and passes any id it does not own to
 * ProcessingInfoBase.
 */
namespace IdaMsg
{
    #pragma warning disable
    /// <summary>
    /// XML serialization writes this message under the root element Ida_GmailFolderLiveDiscoverReq
    /// with an empty namespace. ProtoClass carries the class id 373428541, which getClassDef and
    /// getClassAttribute repeat, so a change to the id has to be made in all three places to keep
    /// them in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GmailFolderLiveDiscoverReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(373428541)]
    public class GmailFolderLiveDiscoverReq : ProcessingInfoBase
	{
        /// <summary>
        /// Holds the ulong default 0 until assigned, and while subclientIdFieldSpecified is false
        /// that 0 is reported as unset rather than as a real zero.
        /// </summary>
        private ulong subclientIdField;
        
        /// <summary>
        /// Raised by the subclientId setter and by setFieldValue, and never lowered anywhere in
        /// this class; marking the value unset again means assigning false to this public field
        /// directly.
        /// </summary>
        public System.Boolean subclientIdFieldSpecified;
        
        private ulong instanceIdField;
        
        public System.Boolean instanceIdFieldSpecified;
        
        /// <summary>
        /// Can hold null while its flag is true, because the setter raises the flag for any
        /// assigned value, null included; userDisplayNameField and userGuidField behave the same
        /// way.
        /// </summary>
        private string userSMTPAddressField;
        
        public System.Boolean userSMTPAddressFieldSpecified;
        
        private string userDisplayNameField;
        
        public System.Boolean userDisplayNameFieldSpecified;
        
        private string userGuidField;
        
        public System.Boolean userGuidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10794118)]
        public ulong subclientId 
		{
            get { return this.subclientIdField; }
            // Assigning any value, including 0, marks the field as present; the property offers no
            // way to store a value and leave it unset.
            set { this.subclientIdField = value; this.subclientIdFieldSpecified = true; }      
		}
		
		/// <summary>
		/// The setter body is empty, so assigning to issubclientIdSet is discarded and the flag
		/// keeps its current value; every other is...Set property works the same way.
		/// </summary>
		public System.Boolean issubclientIdSet
		{
			get{ return this.subclientIdFieldSpecified; }
			set{ }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888)]
        public ulong instanceId 
        {
            get { return this.instanceIdField; }
            set { this.instanceIdField = value; this.instanceIdFieldSpecified = true; }
        }
        
        public System.Boolean isinstanceIdSet
        {
            get{ return this.instanceIdFieldSpecified; }
            set{ }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9828371)]
        public string userSMTPAddress 
        {
            get { return this.userSMTPAddressField; }
            set { this.userSMTPAddressField = value; this.userSMTPAddressFieldSpecified = true; }
        }
        
        public System.Boolean isuserSMTPAddressSet
        {
            get{ return this.userSMTPAddressFieldSpecified; }
            set{ }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4969890)]
        public string userDisplayName 
        {
            get { return this.userDisplayNameField; }
            set { this.userDisplayNameField = value; this.userDisplayNameFieldSpecified = true; }
        }
        
        public System.Boolean isuserDisplayNameSet
        {
            get{ return this.userDisplayNameFieldSpecified; }
            set{ }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1579252)]
        public string userGuid 
        {
            get { return this.userGuidField; }
            set { this.userGuidField = value; this.userGuidFieldSpecified = true; }
        }
        
        public System.Boolean isuserGuidSet
        {
            get{ return this.userGuidFieldSpecified; }
            set{ }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and the
        /// class id shared with the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GmailFolderLiveDiscoverReq", "IdaMsg", 373428541);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit before comparing exact ids: 4969890 % 10 is 0, 9828371
            // % 10 is 1 and 1579252 % 10 is 2. Both 10794118 and 12831888 end in 8, so they share
            // case 8 and are checked in turn. A negative id gives a negative remainder, matches no
            // case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // The value is written out even when unset, so callers must rely on the
                    // returned flag rather than the value; for example, a userDisplayName that was
                    // never assigned yields null together with false.
                    if (fieldId == 4969890) { fieldValue = this.userDisplayName; return this.userDisplayNameFieldSpecified; }
                    break;
                }
                case 1:
                {
                    if (fieldId == 9828371) { fieldValue = this.userSMTPAddress; return this.userSMTPAddressFieldSpecified; }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1579252) { fieldValue = this.userGuid; return this.userGuidFieldSpecified; }
                    break;
                }
                case 8:
                {
                    // The ulong comes back boxed, so an unassigned subclientId is returned as a
                    // boxed 0 with false.
                    if (fieldId == 10794118) { fieldValue = this.subclientId; return this.subclientIdFieldSpecified; }
                    if (fieldId == 12831888) { fieldValue = this.instanceId; return this.instanceIdFieldSpecified; }
                    break;
                }
            }
            // Reached for any id not owned here, including one that lands in a handled bucket but
            // matches no exact id, such as 20 in case 0.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so ids must match exactly
            // within their bucket.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // Assigns through the property, so the Specified flag is raised. A non-string
                    // object makes the cast throw InvalidCastException, while null is stored as
                    // null.
                    if (fieldId == 4969890) { this.userDisplayName = (string)fieldValue; return; }
                    break;
                }
                case 1:
                {
                    if (fieldId == 9828371) { this.userSMTPAddress = (string)fieldValue; return; }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1579252) { this.userGuid = (string)fieldValue; return; }
                    break;
                }
                case 8:
                {
                    // Unboxing needs a boxed ulong exactly: a boxed int such as 5 throws
                    // InvalidCastException instead of converting, and null throws
                    // NullReferenceException.
                    if (fieldId == 10794118) { this.subclientId = (ulong)fieldValue; return; }
                    if (fieldId == 12831888) { this.instanceId = (ulong)fieldValue; return; }
                    break;
                }
            }
            // Ids not owned by this class are written by ProcessingInfoBase, which keeps inherited
            // fields settable through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because no field here is a map, so every id goes to the base
            // class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so null is returned for every id, and ProcessingInfoBase is
            // not consulted.
            switch (fieldId % 10)
            {
            }
            return null /* element_not_exist */;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class, since this class
            // declares no map fields.
            switch (fieldId % 10)
            {
            }
            return null /* key_not_exist */;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null /* value_not_exist */;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "SubclientId" is not found here and goes to
            // the base class. The ids returned are the same ones used in the ProtoMember
            // attributes.
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "instanceId":
                    return 12831888;
                case "userSMTPAddress":
                    return 9828371;
                case "userDisplayName":
                    return 4969890;
                case "userGuid":
                    return 1579252;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // The three string fields are described as string_ and the two identifiers as
                    // ulong_, each under its own id.
                    if (fieldId == 4969890) { return new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.string_, 4969890, false, false); }
                    break;
                }
                case 1:
                {
                    if (fieldId == 9828371) { return new XmlManagedMsg.Fdef("userSMTPAddress", XmlManagedMsg.PrimitiveType.string_, 9828371, false, false); }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1579252) { return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false); }
                    break;
                }
                case 8:
                {
                    if (fieldId == 10794118) { return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118, false, false); }
                    if (fieldId == 12831888) { return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false); }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class list and appends this class's five fields in declaration
            // order, so inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            
            r.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118, false, false));
            r.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false));
            r.Add(new XmlManagedMsg.Fdef("userSMTPAddress", XmlManagedMsg.PrimitiveType.string_, 9828371, false, false));
            r.Add(new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.string_, 4969890, false, false));
            r.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false));
            
            return r;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // For a known field only ProtoMember and XmlAttributeAttribute are answered,
                    // each with a new instance matching the property's declared attribute. Any
                    // other kind returns null without asking the base class, while an unknown id
                    // still goes to the base.
                    if (fieldId == 4969890)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                { return new XmlManagedMsg.ProtoMember(4969890); }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 9828371)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                { return new XmlManagedMsg.ProtoMember(9828371); }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 1579252)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                { return new XmlManagedMsg.ProtoMember(1579252); }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                { return new XmlManagedMsg.ProtoMember(10794118); }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    }
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                { return new XmlManagedMsg.ProtoMember(12831888); }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids owned by no field of this class reach here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances mirroring the four attributes on the class declaration; any
            // other kind gives null, and ProcessingInfoBase is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    { return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    { return new XmlManagedMsg.ProtoClass(373428541); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    { return new System.Xml.Serialization.XmlRootAttribute("Ida_GmailFolderLiveDiscoverReq") { Namespace = "", IsNullable = false};}
                default:
                    { return null; }
            }
        }
    }
}
