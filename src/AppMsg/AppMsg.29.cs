using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
     /// <summary>
     /// Holds an optional name string, an optional value string and a list of strings. The
     /// ProtoClass number 517591542 is repeated in getClassDef and getClassAttribute and must stay
     /// identical in all three places.
     /// </summary>
     [ProtoClass(517591542)]
	[System.Xml.Serialization.XmlRootAttribute("App_NameValueMap", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	public class NameValueMap : ProcessingInfoBase
	{
          
          
		/// <summary>
		/// Backing list for values. It stays null until assigned, and getFieldValue then hands out
		/// a fresh empty list instead of this null, without storing that list here.
		/// </summary>
		private System.Collections.Generic.List<string> valuesField;

        /// <summary>
        /// Companion flag that only the values setter turns on. Nothing in this class ever turns it
        /// back to false.
        /// </summary>
        private bool valuesFieldSpecified;
        
		/// <summary>
		/// The remaining fields follow the same pattern: a backing value, plus a flag that only its
		/// own property setter turns on.
		/// </summary>
		private string nameField;

        private bool nameFieldSpecified;
        
		private string valueField;

        private bool valueFieldSpecified;
        
		/// <summary>
		/// The ListAttribute, element name, LocaleMsg id and ProtoMember id declared here are
		/// rebuilt by hand in getFieldAttribute case 0, so any edit must be mirrored there.
		/// </summary>
		[ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36315132)]
		[ProtoMember(15047970)]
		public System.Collections.Generic.List<string> values
		{
			get
			{
				return this.valuesField;
			}
			set
			{
				this.valuesField = value;
                // Any assignment marks the field as set, including null or the same list again. So
                // after values = null, the getter returns null while isvaluesSet returns true.
                this.valuesFieldSpecified = true;
			}
		}
        /// <summary>
        /// Read-only in effect: the setter below discards the assigned value, so the flag changes
        /// only through the values setter.
        /// </summary>
        public bool isvaluesSet
        {
            get
            {
    	        return this.valuesFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Written as an XML attribute rather than an element. Its ProtoMember id 3373707 is also
		/// hard-coded in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
		/// and getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36311861)]
		[ProtoMember(3373707)]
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
        /// <summary>
        /// Like isvaluesSet, this only reports the flag; assigning to it has no effect.
        /// </summary>
        public bool isnameSet
        {
            get
            {
    	        return this.nameFieldSpecified;
            }
            set
            {
            }
		}
		/// <summary>
		/// The ProtoMember id 11309425 ends in 5, which is why every dispatch method below routes
		/// this field through case 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36311862)]
		[ProtoMember(11309425)]
		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
                this.valueFieldSpecified = true;
			}
		}
        public bool isvalueSet
        {
            get
            {
    	        return this.valueFieldSpecified;
            }
            set
            {
            }
		}
		
    /// <summary>
    /// Describes the class by its name, its namespace and the same number used in the ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("NameValueMap", "AppMsg", 517591542);
    }
    /// <summary>
    /// Reads a field by numeric id. fieldValue receives the current value, and the return value
    /// says whether the field was ever assigned. Example: 15047970 % 10 = 0 selects case 0, where
    /// the exact comparison passes and values is read. An id such as 25 also lands in case 5, but
    /// it fails the exact test, breaks out and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                
                if ((fieldId == 15047970))
                {
                    // A null list is reported as a new empty list with a false return, so callers
                    // can iterate without a null check. That list is not stored, so adding to it
                    // leaves this object unchanged.
                    if ((this.values is null))
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.values;
                    return this.valuesFieldSpecified;
                }
                break;
            case 5:
                
                if ((fieldId == 11309425))
                {
                    // The string is copied out even when never assigned, so an unset field yields
                    // null with a false return. A field explicitly set to null yields null with
                    // true; only the return value tells these two cases apart.
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                break;
            case 7:
                
                if ((fieldId == 3373707))
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes a field by id through the property setter, so every successful write also marks the
    /// field as set. Values are cast directly: a non-string object for name or value, or anything
    /// that is not a List&lt;string&gt; for values, throws InvalidCastException, while null is
    /// accepted and stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                
                if ((fieldId == 15047970))
                {
                    this.values = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            case 5:
                
                if ((fieldId == 11309425))
                {
                    this.value = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                
                if ((fieldId == 3373707))
                {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
        }
        // Ids not matched above, including ids whose last digit hits a case but whose full value
        // differs, are handed to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class has no map fields, so the empty switch always falls through and every call is
    /// passed on to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
            default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without asking the base class. The only list here holds strings,
    /// so there is no element object to create for it.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
    break;
        }
        return null;
    }
    /// <summary>
    /// With no map fields, both map factory methods return null for any id. Unlike
    /// addMapEntryInField, they do not defer to the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
    break;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
    break;
        }
        return null;
    }
    /// <summary>
    /// Translates a property name into its numeric id. The match is exact and case-sensitive, so
    /// "Name" or "VALUES" falls through to the base class lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            
            case "values":
            return 15047970;
            
            case "name":
            return 3373707;
            
            case "value":
            return 11309425;
            default:
            break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds the descriptor for one id: its name, primitive kind, id and two flags. The fourth
    /// argument is true only for the list field values, and a bucket hit with a non-matching id
    /// falls to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
            
                if ((fieldId == 15047970)) {
                    return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.string_, 15047970, true, false);
                }
            break;
            case 5:
            
                if ((fieldId == 11309425)) {
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
                }
            break;
            case 7:
            
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
            break;
            default:
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's three descriptors after whatever the base class returns, in the order
    /// name, value, values. This differs from the declaration order, so callers that rely on
    /// position see this order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
        c.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
        c.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.string_, 15047970, true, false));
        return c;
    }
    /// <summary>
    /// Rebuilds, per field, the attributes declared on the properties above. For a known field, an
    /// attribute kind it does not carry returns null directly instead of reaching the base class;
    /// only unknown ids go to the base class. For example, XmlAttributeAttribute for values returns
    /// null because that property is serialized as an element.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 15047970)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("values") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315132};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15047970);
                        default:
                        return null;
                    }
                }
            break;
            case 5:
                if ((fieldId == 11309425)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311862};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11309425);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        return null;
                    }
                }
            break;
            case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311861};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        return null;
                    }
                }
            break;
            default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes with the same arguments as those on the class
    /// declaration. Any other kind yields null, and the base class is never consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(517591542);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_NameValueMap") { Namespace="", IsNullable=false};
            default:
            return null;
        }
    }

	}

     /// <summary>
     /// Wraps a single list whose element type is NameValueMaps, a type distinct from NameValueMap
     /// above. Its one field id, 12664157, ends in 7, so every dispatch method below uses case 7.
     /// </summary>
     [ProtoClass(518105979)]
	[System.Xml.Serialization.XmlRootAttribute("App_NameValueMapsList", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	public class NameValueMapsList : ProcessingInfoBase
	{
          
          
		/// <summary>
		/// Null until assigned. The getter and getFieldValue return this same instance, so changes
		/// a caller makes to the returned list show up here.
		/// </summary>
		private System.Collections.Generic.List<NameValueMaps> nameValueMapsField;

        private bool nameValueMapsFieldSpecified;
        
		[ListAttribute("AppMsg.NameValueMaps")]
        [System.Xml.Serialization.XmlElementAttribute("nameValueMaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12664157)]
		public System.Collections.Generic.List<NameValueMaps> nameValueMaps
		{
			get
			{
				return this.nameValueMapsField;
			}
			set
			{
				this.nameValueMapsField = value;
                this.nameValueMapsFieldSpecified = true;
			}
		}
        /// <summary>
        /// Reports only whether the nameValueMaps setter has run; assignments to this property are
        /// ignored.
        /// </summary>
        public bool isnameValueMapsSet
        {
            get
            {
    	        return this.nameValueMapsFieldSpecified;
            }
            set
            {
            }
		}
		
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("NameValueMapsList", "AppMsg", 518105979);
    }
    /// <summary>
    /// Same contract as in NameValueMap. An unassigned null list comes back as a fresh empty list
    /// with false, and an assigned list comes back as the stored instance together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 7:
                
                if ((fieldId == 12664157))
                {
                    if ((this.nameValueMaps is null))
                    {
                        fieldValue = new System.Collections.Generic.List<AppMsg.NameValueMaps>();
                        return false;
                    }
                    fieldValue = this.nameValueMaps;
                    return this.nameValueMapsFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 7:
                
                if ((fieldId == 12664157))
                {
                    // The cast requires a List<AppMsg.NameValueMaps>, so a list of another element
                    // type throws InvalidCastException. Null is stored and still marks the field
                    // as set.
                    this.nameValueMaps = ((System.Collections.Generic.List<AppMsg.NameValueMaps>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
            default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// For id 12664157, returns a new NameValueMaps that a caller can fill and add to the list.
    /// Every other id yields null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 7:
            if ((fieldId == 12664157)) {
                return new AppMsg.NameValueMaps();
            }
            break;
            default:
    break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
    break;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
    break;
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            
            case "nameValueMaps":
            return 12664157;
            default:
            break;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 12664157)) {
                    // Marked class_ rather than a primitive kind, with the fourth argument true
                    // because the field is a list.
                    return new XmlManagedMsg.Fdef("nameValueMaps", XmlManagedMsg.PrimitiveType.class_, 12664157, true, false);
                }
            break;
            default:
            break;
        }
        return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("nameValueMaps", XmlManagedMsg.PrimitiveType.class_, 12664157, true, false));
        return c;
    }
    /// <summary>
    /// This field carries no LocaleMsg attribute, so a request for that kind returns null here,
    /// unlike the fields of NameValueMap.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 12664157)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("nameValueMaps") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMaps");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12664157);
                        default:
                        return null;
                    }
                }
            break;
            default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Same four class-level attributes as the other classes, with this class's own ProtoClass
    /// number and XML root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(518105979);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_NameValueMapsList") { Namespace="", IsNullable=false};
            default:
            return null;
        }
    }
	}

     /// <summary>
     /// Holds two optional strings, both written as XML attributes. Their ids end in 0 and 8, which
     /// decides the switch cases used throughout this class.
     /// </summary>
     [ProtoClass(513598719)]
	[System.Xml.Serialization.XmlRootAttribute("App_MalwareData", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	public class MalwareData : ProcessingInfoBase
	{
          
          
		/// <summary>
		/// Each string pairs with a flag that only its property setter turns on.
		/// </summary>
		private string malwareDetailField;

        private bool malwareDetailFieldSpecified;
        
		private string malwareNameField;

        private bool malwareNameFieldSpecified;
        
		/// <summary>
		/// Unlike the NameValueMap properties, these carry no LocaleMsg attribute, and
		/// getFieldAttribute returns null for that kind.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9493638)]
		public string malwareDetail
		{
			get
			{
				return this.malwareDetailField;
			}
			set
			{
				this.malwareDetailField = value;
                this.malwareDetailFieldSpecified = true;
			}
		}
        /// <summary>
        /// Only reports the flag; the setter discards anything assigned to it.
        /// </summary>
        public bool ismalwareDetailSet
        {
            get
            {
    	        return this.malwareDetailFieldSpecified;
            }
            set
            {
            }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3655680)]
		public string malwareName
		{
			get
			{
				return this.malwareNameField;
			}
			set
			{
				this.malwareNameField = value;
                this.malwareNameFieldSpecified = true;
			}
		}
        public bool ismalwareNameSet
        {
            get
            {
    	        return this.malwareNameFieldSpecified;
            }
            set
            {
            }
		}
		
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MalwareData", "AppMsg", 513598719);
    }
    /// <summary>
    /// 3655680 % 10 = 0 and 9493638 % 10 = 8, so these ids land in cases 0 and 8. An unset string
    /// comes back as null with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                
                if ((fieldId == 3655680))
                {
                    fieldValue = this.malwareName;
                    return this.malwareNameFieldSpecified;
                }
                break;
            case 8:
                
                if ((fieldId == 9493638))
                {
                    fieldValue = this.malwareDetail;
                    return this.malwareDetailFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts to string, so null is stored and marks the field set, while any non-string object
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                
                if ((fieldId == 3655680))
                {
                    this.malwareName = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                
                if ((fieldId == 9493638))
                {
                    this.malwareDetail = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields, so every call is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
            default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Neither field is a list, so no element instance exists and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
    break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
    break;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
    break;
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive name match; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            
            case "malwareDetail":
            return 9493638;
            
            case "malwareName":
            return 3655680;
            default:
            break;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
            
                if ((fieldId == 3655680)) {
                    return new XmlManagedMsg.Fdef("malwareName", XmlManagedMsg.PrimitiveType.string_, 3655680, false, false);
                }
            break;
            case 8:
            
                if ((fieldId == 9493638)) {
                    return new XmlManagedMsg.Fdef("malwareDetail", XmlManagedMsg.PrimitiveType.string_, 9493638, false, false);
                }
            break;
            default:
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends malwareDetail and then malwareName after the base class descriptors.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("malwareDetail", XmlManagedMsg.PrimitiveType.string_, 9493638, false, false));
        c.Add(new XmlManagedMsg.Fdef("malwareName", XmlManagedMsg.PrimitiveType.string_, 3655680, false, false));
        return c;
    }
    /// <summary>
    /// Both fields carry only ProtoMember and XmlAttributeAttribute. Any other kind returns null
    /// for them, and unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3655680)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3655680);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        return null;
                    }
                }
            break;
            case 8:
                if ((fieldId == 9493638)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9493638);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        return null;
                    }
                }
            break;
            default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(513598719);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_MalwareData") { Namespace="", IsNullable=false};
            default:
            return null;
        }
    }
	}

     /// <summary>
     /// Holds two booleans, a 64-bit scanTime, an int apcRiskRatingLevel and a list of MalwareData.
     /// Its value-type fields always hold a value, so their flags are the only way to tell an
     /// explicit false or 0 from a field never set.
     /// </summary>
     [ProtoClass(520013367)]
	[System.Xml.Serialization.XmlRootAttribute("App_MalwareInformation", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	public class MalwareInformation : ProcessingInfoBase
	{
          
        
		/// <summary>
		/// Value-type backing fields start as false or 0, matching what getFieldValue reports for a
		/// field that was never assigned.
		/// </summary>
		private bool isInfectedField;

        private bool isInfectedFieldSpecified;
        
		private System.Collections.Generic.List<MalwareData> malwareListField;

        private bool malwareListFieldSpecified;
        
		/// <summary>
		/// Stored as a 64-bit long. getFieldDef reports it as longlong_, and setFieldValue unboxes
		/// it as long.
		/// </summary>
		private long scanTimeField;

        private bool scanTimeFieldSpecified;
        
		/// <summary>
		/// Stored as a 32-bit int. getFieldDef reports it as int_, and setFieldValue unboxes it as
		/// int.
		/// </summary>
		private int apcRiskRatingLevelField;

        private bool apcRiskRatingLevelFieldSpecified;
        
		private bool isScannedField;

        private bool isScannedFieldSpecified;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13425342)]
		public bool isInfected
		{
			get
			{
				return this.isInfectedField;
			}
			set
			{
				this.isInfectedField = value;
                this.isInfectedFieldSpecified = true;
			}
		}
        /// <summary>
        /// Reports only whether isInfected was ever assigned, which is distinct from the value of
        /// isInfected itself.
        /// </summary>
        public bool isisInfectedSet
        {
            get
            {
    	        return this.isInfectedFieldSpecified;
            }
            set
            {
            }
		}
		/// <summary>
		/// Serialized as repeated unqualified malwareList elements. The same ListAttribute, element
		/// name and ProtoMember are rebuilt in getFieldAttribute case 7.
		/// </summary>
		[ListAttribute("AppMsg.MalwareData")]
        [System.Xml.Serialization.XmlElementAttribute("malwareList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3603987)]
		public System.Collections.Generic.List<MalwareData> malwareList
		{
			get
			{
				return this.malwareListField;
			}
			set
			{
				this.malwareListField = value;
                this.malwareListFieldSpecified = true;
			}
		}
        public bool ismalwareListSet
        {
            get
            {
    	        return this.malwareListFieldSpecified;
            }
            set
            {
            }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15468266)]
		public long scanTime
		{
			get
			{
				return this.scanTimeField;
			}
			set
			{
				this.scanTimeField = value;
                this.scanTimeFieldSpecified = true;
			}
		}
        public bool isscanTimeSet
        {
            get
            {
    	        return this.scanTimeFieldSpecified;
            }
            set
            {
            }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14580964)]
		public int apcRiskRatingLevel
		{
			get
			{
				return this.apcRiskRatingLevelField;
			}
			set
			{
				this.apcRiskRatingLevelField = value;
                this.apcRiskRatingLevelFieldSpecified = true;
			}
		}
        public bool isapcRiskRatingLevelSet
        {
            get
            {
    	        return this.apcRiskRatingLevelFieldSpecified;
            }
            set
            {
            }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5782886)]
		public bool isScanned
		{
			get
			{
				return this.isScannedField;
			}
			set
			{
				this.isScannedField = value;
                this.isScannedFieldSpecified = true;
			}
		}
        public bool isisScannedSet
        {
            get
            {
    	        return this.isScannedFieldSpecified;
            }
            set
            {
            }
		}
		
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MalwareInformation", "AppMsg", 520013367);
    }
    /// <summary>
    /// Two fields share bucket 6: 15468266 % 10 = 6 and 5782886 % 10 = 6, so case 6 tests both ids
    /// in turn before breaking to the base class. Value-type fields are boxed into fieldValue even
    /// when never assigned. On a fresh object, for example, scanTime yields a boxed 0L with a false
    /// return.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 2:
                
                if ((fieldId == 13425342))
                {
                    fieldValue = this.isInfected;
                    return this.isInfectedFieldSpecified;
                }
                break;
            case 4:
                
                if ((fieldId == 14580964))
                {
                    fieldValue = this.apcRiskRatingLevel;
                    return this.apcRiskRatingLevelFieldSpecified;
                }
                break;
            case 6:
                
                if ((fieldId == 15468266))
                {
                    fieldValue = this.scanTime;
                    return this.scanTimeFieldSpecified;
                }
                
                if ((fieldId == 5782886))
                {
                    fieldValue = this.isScanned;
                    return this.isScannedFieldSpecified;
                }
                break;
            case 7:
                
                if ((fieldId == 3603987))
                {
                    // A null malwareList is reported as a fresh empty List<MalwareData> with
                    // false, and that list is not stored on this object.
                    if ((this.malwareList is null))
                    {
                        fieldValue = new System.Collections.Generic.List<AppMsg.MalwareData>();
                        return false;
                    }
                    fieldValue = this.malwareList;
                    return this.malwareListFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Value types are unboxed with direct casts, so the boxed object must be exactly bool, int or
    /// long as listed. A boxed int passed for scanTime throws InvalidCastException rather than
    /// widening, and null for any of these throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 2:
                
                if ((fieldId == 13425342))
                {
                    this.isInfected = ((bool)(fieldValue));
                    return;
                }
                break;
            case 4:
                
                if ((fieldId == 14580964))
                {
                    this.apcRiskRatingLevel = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                
                if ((fieldId == 15468266))
                {
                    this.scanTime = ((long)(fieldValue));
                    return;
                }
                
                // The two checks in case 6 compare full ids, so their order does not affect which
                // field is written.
                if ((fieldId == 5782886))
                {
                    this.isScanned = ((bool)(fieldValue));
                    return;
                }
                break;
            case 7:
                
                if ((fieldId == 3603987))
                {
                    this.malwareList = ((System.Collections.Generic.List<AppMsg.MalwareData>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
            default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// For id 3603987, returns a new MalwareData that a caller can fill and add to malwareList.
    /// Every other id yields null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 7:
            if ((fieldId == 3603987)) {
                return new AppMsg.MalwareData();
            }
            break;
            default:
    break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
    break;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
    break;
        }
        return null;
    }
    /// <summary>
    /// Maps each of the five property names to its id. The match is exact and case-sensitive, and
    /// anything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            
            case "isInfected":
            return 13425342;
            
            case "malwareList":
            return 3603987;
            
            case "scanTime":
            return 15468266;
            
            case "apcRiskRatingLevel":
            return 14580964;
            
            case "isScanned":
            return 5782886;
            default:
            break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Reports each field's kind: boolean_, int_, longlong_, or class_ for the list. Only
    /// malwareList has the fourth argument true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 13425342)) {
                    return new XmlManagedMsg.Fdef("isInfected", XmlManagedMsg.PrimitiveType.boolean_, 13425342, false, false);
                }
            break;
            case 4:
                if ((fieldId == 14580964)) {
                    return new XmlManagedMsg.Fdef("apcRiskRatingLevel", XmlManagedMsg.PrimitiveType.int_, 14580964, false, false);
                }
            break;
            case 6:
            
                if ((fieldId == 15468266)) {
                    return new XmlManagedMsg.Fdef("scanTime", XmlManagedMsg.PrimitiveType.longlong_, 15468266, false, false);
                }
                if ((fieldId == 5782886)) {
                    return new XmlManagedMsg.Fdef("isScanned", XmlManagedMsg.PrimitiveType.boolean_, 5782886, false, false);
                }
            break;
            case 7:
            
                if ((fieldId == 3603987)) {
                    return new XmlManagedMsg.Fdef("malwareList", XmlManagedMsg.PrimitiveType.class_, 3603987, true, false);
                }
            break;
            default:
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Puts the four value-type fields first and malwareList last, after the base class
    /// descriptors; this is not the declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("isInfected", XmlManagedMsg.PrimitiveType.boolean_, 13425342, false, false));
        c.Add(new XmlManagedMsg.Fdef("scanTime", XmlManagedMsg.PrimitiveType.longlong_, 15468266, false, false));
        c.Add(new XmlManagedMsg.Fdef("apcRiskRatingLevel", XmlManagedMsg.PrimitiveType.int_, 14580964, false, false));
        c.Add(new XmlManagedMsg.Fdef("isScanned", XmlManagedMsg.PrimitiveType.boolean_, 5782886, false, false));
        c.Add(new XmlManagedMsg.Fdef("malwareList", XmlManagedMsg.PrimitiveType.class_, 3603987, true, false));
        return c;
    }
    /// <summary>
    /// The value-type fields answer only ProtoMember and XmlAttributeAttribute. malwareList answers
    /// XmlElementAttribute, ListAttribute and ProtoMember instead, and a kind a known field lacks
    /// returns null rather than reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 13425342)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13425342);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        return null;
                    }
                }
            break;
            case 4:
                if ((fieldId == 14580964)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14580964);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        return null;
                    }
                }
            break;
            case 6:
                if ((fieldId == 15468266)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15468266);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        return null;
                    }
                }
                if ((fieldId == 5782886)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5782886);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        return null;
                    }
                }
            break;
            case 7:
                if ((fieldId == 3603987)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("malwareList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.MalwareData");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3603987);
                        default:
                        return null;
                    }
                }
            break;
            default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Same four class-level attributes, with ProtoClass 520013367 matching getClassDef. Any other
    /// kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(520013367);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_MalwareInformation") { Namespace="", IsNullable=false};
            default:
            return null;
        }
    }
	}
}
