/*
 * Holds five optional string attributes of a disk and exposes them two ways: as typed properties,
 * and through an interface keyed by integer field ids. Each property setter stores the value and
 * raises a public Specified flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route a field id to the same backing field by switching on its last decimal digit and then
 * comparing the full id. getNameToFieldId turns a property name into that id, so a caller can go
 * from name to id to value. Ids this class does not own fall through to ProcessingInfoBase.
 */
namespace EVGuiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(220092660)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMDisk", Namespace="", IsNullable=false)]
    public class VMDisk : ProcessingInfoBase {
        
        /// <summary>
        /// Each private value field is paired with a public bool. The bool stays false until the
        /// matching property setter runs, which lets callers tell an attribute that was never
        /// assigned from one assigned null.
        /// </summary>
        private string deviceNodeNameField;
        
        /// <summary>
        /// Only the property setter sets this to true. Because the flag is public, outside code can
        /// clear it without touching the stored value.
        /// </summary>
        public bool deviceNodeNameFieldSpecified;
        
        private string vmfsPathField;
        
        public bool vmfsPathFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private string indexNameField;
        
        public bool indexNameFieldSpecified;
        
        private string uuidField;
        
        public bool uuidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3315747)]
        public string deviceNodeName {
            get {
                return this.deviceNodeNameField;
            }
            set {
                // The flag is raised even when value is null, so assigning null still counts as
                // set.
                this.deviceNodeNameField = value;
                this.deviceNodeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The setter is empty, so writes through this
        /// property are silently discarded.
        /// </summary>
        public bool isdeviceNodeNameSet
        {
        	get { return deviceNodeNameFieldSpecified; }
        	set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492655)]
		[XmlManagedMsg.ProtoMember(5939209)]
        public string vmfsPath {
            get {
                return this.vmfsPathField;
            }
            set {
                // Same store-then-flag pattern as deviceNodeName. The other string properties in
                // this class follow it too.
                this.vmfsPathField = value;
                this.vmfsPathFieldSpecified = true;
            }
        }
        
        public bool isvmfsPathSet
        {
        	get { return vmfsPathFieldSpecified; }
        	set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492653)]
		[XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet
        {
        	get { return displayNameFieldSpecified; }
        	set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492654)]
		[XmlManagedMsg.ProtoMember(14376573)]
        public string indexName {
            get {
                return this.indexNameField;
            }
            set {
                this.indexNameField = value;
                this.indexNameFieldSpecified = true;
            }
        }
        
        public bool isindexNameSet
        {
        	get { return indexNameFieldSpecified; }
        	set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492652)]
		[XmlManagedMsg.ProtoMember(3601339)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        public bool isuuidSet
        {
        	get { return uuidFieldSpecified; }
        	set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call, from the class name, its namespace and the same id
        /// passed to the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "VMDisk", "EVGuiMsg", 220092660);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches on the last digit first and confirms with a full comparison. For example,
			// 14376573 % 10 = 3 selects case 3, then the exact check matches indexName. A negative
			// id yields a negative remainder, matches no case, and goes to the base.
			switch (fieldId % 10) {
				case 1: 
					// fieldValue is written before returning, but the return value is the
					// Specified flag. A known field that was never assigned therefore yields null
					// with false.
					if(fieldId == 2872941) { fieldValue = this.displayName; return this.displayNameFieldSpecified; } 
					break;
				case 3: 
					if(fieldId == 14376573) { fieldValue = this.indexName; return this.indexNameFieldSpecified; } 
					break;
				case 7: 
					if(fieldId == 3315747) { fieldValue = this.deviceNodeName; return this.deviceNodeNameFieldSpecified; } 
					break;
				// Two ids end in 9 (5939209 and 3601339), so this case compares both in turn.
				case 9: 
					if(fieldId == 5939209) { fieldValue = this.vmfsPath; return this.vmfsPathFieldSpecified; } 
					if(fieldId == 3601339) { fieldValue = this.uuid; return this.uuidFieldSpecified; } 
					break;
			}
            // Any id not matched above, including one whose digit matched but whose full value did
            // not, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: 
					// Assigns through the property, so the Specified flag is raised. A non-string
					// fieldValue throws InvalidCastException, while null passes the cast.
					if(fieldId == 2872941) { this.displayName = (string)fieldValue; return; } 
					break;
				case 3: 
					if(fieldId == 14376573) { this.indexName = (string)fieldValue; return; } 
					break;
				case 7: 
					if(fieldId == 3315747) { this.deviceNodeName = (string)fieldValue; return; } 
					break;
				case 9: 
					if(fieldId == 5939209) { this.vmfsPath = (string)fieldValue; return; } 
					if(fieldId == 3601339) { this.uuid = (string)fieldValue; return; } 
					break;
			}
            base.setFieldValue(fieldId, fieldValue);
        }

        


        /// <summary>
        /// The class declares no map fields, so the empty switch sends every id on to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, because none of this class's
        /// fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
            return null;
        }

        public override  object getMapKeyInstance(int fieldId){
			switch (fieldId % 10) {
			}
            return null;
        }
        
        public override  object getMapValueInstance(int fieldId){
			switch (fieldId % 10) {
			}
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. "DisplayName", for instance, falls
        /// through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			    case "deviceNodeName": return 3315747;
			    case "vmfsPath": return 5939209;
			    case "displayName": return 2872941;
			    case "indexName": return 14376573;
			    case "uuid": return 3601339;
			}
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef per call. All
        /// five fields are described as string_ with both boolean flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: 
					if(fieldId == 2872941) { return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);} 
					break;
				case 3: 
					if(fieldId == 14376573) { return new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.string_, 14376573, false, false);} 
					break;
				case 7: 
					if(fieldId == 3315747) { return new XmlManagedMsg.Fdef("deviceNodeName", XmlManagedMsg.PrimitiveType.string_, 3315747, false, false);} 
					break;
				case 9: 
					if(fieldId == 5939209) { return new XmlManagedMsg.Fdef("vmfsPath", XmlManagedMsg.PrimitiveType.string_, 5939209, false, false);} 
					if(fieldId == 3601339) { return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, 3601339, false, false);} 
					break;
			}
			return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's five fields after whatever entries the base returns, in property
        /// declaration order rather than switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        	var list_ = base.getAllFields();
            list_.Add(new XmlManagedMsg.Fdef("deviceNodeName", XmlManagedMsg.PrimitiveType.string_, 3315747, false, false));
            list_.Add(new XmlManagedMsg.Fdef("vmfsPath", XmlManagedMsg.PrimitiveType.string_, 5939209, false, false));
            list_.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            list_.Add(new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.string_, 14376573, false, false));
            list_.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, 3601339, false, false));
            return list_;
            }
        
        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttributeAttribute produce an attribute. Any
        /// other kind returns null immediately and is not passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: 
					if(fieldId == 2872941) { if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(2872941); } else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; } 
					break;
				case 3: 
					if(fieldId == 14376573) { if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(14376573); } else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; } 
					break;
				case 7: 
					if(fieldId == 3315747) { if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(3315747); } else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; } 
					break;
				case 9: 
					if(fieldId == 5939209) { if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(5939209); } else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; } 
					if(fieldId == 3601339) { if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(3601339); } else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; } 
					break;
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on demand, with the XmlRoot carrying an empty
        /// namespace and IsNullable false. Any other kind returns null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if(attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) { return new XmlManagedMsg.ProtoContract(); }
            if(attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) { return new XmlManagedMsg.ProtoClass(220092660); }
            if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) { return new System.SerializableAttribute(); }
            if(attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMDisk") {Namespace="", IsNullable=false}; }
            return null;
        }

    }
}
