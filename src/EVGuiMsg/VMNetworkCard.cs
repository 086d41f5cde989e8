/*
 * Holds seven optional string attributes of a network card and exposes them both as typed
 * properties and through an interface keyed by integer field ids. Every setter stores its value
 * and raises a public Specified flag. The field-id overrides find the backing field by switching
 * on the id's last decimal digit and then comparing the full id, so getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all agree on which id owns which field. getNameToFieldId
 * supplies the id for a property name, and any id or name not declared here is handed to
 * ProcessingInfoBase.
 */
namespace EVGuiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(220796711)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMNetworkCard", Namespace="", IsNullable=false)]
    public class VMNetworkCard : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a public bool flag. The flag is false until the property
        /// setter runs, which distinguishes "never assigned" from "assigned null".
        /// </summary>
        private string subnetIdField;
        
        /// <summary>
        /// Raised only by the subnetId setter. Being public, it can also be cleared directly,
        /// leaving the stored value in place.
        /// </summary>
        public bool subnetIdFieldSpecified;
        
        private string vmIdField;
        
        public bool vmIdFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string locationField;
        
        public bool locationFieldSpecified;
        
        private string networkIdField;
        
        public bool networkIdFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        private string labelField;
        
        public bool labelFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14215512)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                // Stores first, then marks the field specified. Assigning null still marks it
                // specified.
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the Specified flag for reading. The empty setter ignores any assignment.
        /// </summary>
        public bool issubnetIdSet
        {
        	get { return subnetIdFieldSpecified; }
        	set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3622450)]
        public string vmId {
            get {
                return this.vmIdField;
            }
            set {
                // Same store-then-flag pattern as subnetId. The name, location, networkId, id and
                // label setters follow it as well.
                this.vmIdField = value;
                this.vmIdFieldSpecified = true;
            }
        }
        
        public bool isvmIdSet
        {
        	get { return vmIdFieldSpecified; }
        	set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492656)]
		[XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
        	get { return nameFieldSpecified; }
        	set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5218229)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet
        {
        	get { return locationFieldSpecified; }
        	set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15962089)]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        
        public bool isnetworkIdSet
        {
        	get { return networkIdFieldSpecified; }
        	set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every isXSet property here, this reports the flag and cannot change it.
        /// </summary>
        public bool isidSet
        {
        	get { return idFieldSpecified; }
        	set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492657)]
		[XmlManagedMsg.ProtoMember(2064116)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet
        {
        	get { return labelFieldSpecified; }
        	set {}
        }

        /// <summary>
        /// Returns a fresh Cdef holding the class name, namespace and the class id also given in
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "VMNetworkCard", "EVGuiMsg", 220796711);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks a case before the exact comparison. For example, 3622450 % 10 =
			// 0 reaches case 0 and vmId, and 3355 % 10 = 5 reaches case 5 and id. Negative ids
			// give negative remainders, match nothing, and reach the base.
			switch (fieldId % 10) {
				case 0: 
					// The value is copied out whether or not it was assigned. The return value is
					// the Specified flag, so an unassigned known field gives null and false.
					if(fieldId == 3622450) { fieldValue = this.vmId; return this.vmIdFieldSpecified; } 
					break;
				case 2: 
					if(fieldId == 14215512) { fieldValue = this.subnetId; return this.subnetIdFieldSpecified; } 
					break;
				case 5: 
					if(fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; } 
					break;
				case 6: 
					if(fieldId == 2064116) { fieldValue = this.label; return this.labelFieldSpecified; } 
					break;
				case 7: 
					if(fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; } 
					break;
				case 9: 
					// location (5218229) and networkId (15962089) both end in 9, so both are
					// tested in this case.
					if(fieldId == 5218229) { fieldValue = this.location; return this.locationFieldSpecified; } 
					if(fieldId == 15962089) { fieldValue = this.networkId; return this.networkIdFieldSpecified; } 
					break;
			}
            // Ids with a matching digit but a different full value also end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: 
					// Goes through the property so the Specified flag is raised. A non-string
					// value throws InvalidCastException, and null is accepted.
					if(fieldId == 3622450) { this.vmId = (string)fieldValue; return; } 
					break;
				case 2: 
					if(fieldId == 14215512) { this.subnetId = (string)fieldValue; return; } 
					break;
				case 5: 
					if(fieldId == 3355) { this.id = (string)fieldValue; return; } 
					break;
				case 6: 
					if(fieldId == 2064116) { this.label = (string)fieldValue; return; } 
					break;
				case 7: 
					if(fieldId == 3373707) { this.name = (string)fieldValue; return; } 
					break;
				case 9: 
					if(fieldId == 5218229) { this.location = (string)fieldValue; return; } 
					if(fieldId == 15962089) { this.networkId = (string)fieldValue; return; } 
					break;
			}
            // Unmatched ids are delegated so inherited fields can still be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        


        /// <summary>
        /// No map fields are declared here, so the empty switch always delegates to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without a base call, since all seven fields are plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getElementInstance.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId){
			switch (fieldId % 10) {
			}
            return null;
        }
        
        /// <summary>
        /// Returns null for every id as well.
        /// </summary>
        public override  object getMapValueInstance(int fieldId){
			switch (fieldId % 10) {
			}
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup by exact property name, returning the same ids used by the other
        /// overrides. For example, "Name" is not matched and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			    case "subnetId": return 14215512;
			    case "vmId": return 3622450;
			    case "name": return 3373707;
			    case "location": return 5218229;
			    case "networkId": return 15962089;
			    case "id": return 3355;
			    case "label": return 2064116;
			}
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Mirrors the getFieldValue dispatch and builds a new Fdef each time. Every field is typed
        /// string_ with both boolean flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: 
					if(fieldId == 3622450) { return new XmlManagedMsg.Fdef("vmId", XmlManagedMsg.PrimitiveType.string_, 3622450, false, false);} 
					break;
				case 2: 
					if(fieldId == 14215512) { return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false);} 
					break;
				case 5: 
					if(fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);} 
					break;
				case 6: 
					if(fieldId == 2064116) { return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.string_, 2064116, false, false);} 
					break;
				case 7: 
					if(fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);} 
					break;
				case 9: 
					if(fieldId == 5218229) { return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, 5218229, false, false);} 
					if(fieldId == 15962089) { return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.string_, 15962089, false, false);} 
					break;
			}
			return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends seven entries to the list obtained from the base, in property declaration order.
        /// That order differs from the digit order used by the switch statements.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        	var list_ = base.getAllFields();
            list_.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false));
            list_.Add(new XmlManagedMsg.Fdef("vmId", XmlManagedMsg.PrimitiveType.string_, 3622450, false, false));
            list_.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            list_.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, 5218229, false, false));
            list_.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.string_, 15962089, false, false));
            list_.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            list_.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.string_, 2064116, false, false));
            return list_;
            }
        
        /// <summary>
        /// For an owned id, ProtoMember returns a ProtoMember carrying that same id, and
        /// XmlAttributeAttribute returns a fresh XmlAttributeAttribute. Any other kind returns null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: 
					if(fieldId == 3622450) { if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(3622450); } else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; } 
					break;
				case 2: 
					if(fieldId == 14215512) { if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(14215512); } else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; } 
					break;
				case 5: 
					if(fieldId == 3355) { if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(3355); } else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; } 
					break;
				case 6: 
					if(fieldId == 2064116) { if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(2064116); } else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; } 
					break;
				case 7: 
					if(fieldId == 3373707) { if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(3373707); } else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; } 
					break;
				case 9: 
					if(fieldId == 5218229) { if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(5218229); } else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; } 
					if(fieldId == 15962089) { if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(15962089); } else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; } 
					break;
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with new instances matching the attributes
        /// on the class, with the XmlRoot carrying an empty namespace and IsNullable false.
        /// Anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if(attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) { return new XmlManagedMsg.ProtoContract(); }
            if(attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) { return new XmlManagedMsg.ProtoClass(220796711); }
            if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) { return new System.SerializableAttribute(); }
            if(attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMNetworkCard") {Namespace="", IsNullable=false}; }
            return null;
        }

    }
}
