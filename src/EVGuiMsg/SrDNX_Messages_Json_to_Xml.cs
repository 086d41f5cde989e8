/*
 * Declares three message types: a request carrying a subclient id and a task XML string, a per-VM
 * status record, and a response holding an error code, an error message and a list of those status
 * records. Each field sits in a private backing field beside a public Specified flag that the
 * property setter raises, so callers can tell an assigned value from a default. Overrides of the
 * base class methods expose the same fields by numeric id. A name maps to an id, and an id picks a
 * switch branch by its last decimal digit before the exact id is compared. Reads, writes,
 * definitions and attributes for ids not matched here go to the base class, while the instance
 * factories return null.
 */
using System;
using System.Xml;
using System.Collections.Generic;

namespace EVGuiMsg
{
	/// <summary>
	/// Request message. The XmlRoot name, not the class name, is the element name that XML
	/// serialization uses. The id 226931560 is repeated in getClassDef and getClassAttribute, so
	/// changing one copy without the others makes them disagree.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(226931560L)]
	[global::System.Xml.Serialization.XmlRoot("EVGui_SetVMBlockLevelReplicationTaskXMLReq", Namespace="", IsNullable=false)]
	public class SetVMBlockLevelReplicationTaskXMLReq : ProcessingInfoBase {
        
		/// <summary>
		/// Defaults to 0 until assigned, so a 0 read back means something only when
		/// subclientIdFieldSpecified is true.
		/// </summary>
		private int subclientIdField;
        
		/// <summary>
		/// Public and directly writable; the subclientId setter sets it to true, and nothing in
		/// this class resets it to false.
		/// </summary>
		public bool subclientIdFieldSpecified;
        
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string blockLevelReplicationTaskXMLField;
        
		public bool blockLevelReplicationTaskXMLFieldSpecified;

		
		
		/// <summary>
		/// Written as an XML attribute; getFieldAttribute later reproduces the ProtoMember and
		/// XmlAttribute attributes for this field but not LocaleMsg.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492739L)]
		[global::XmlManagedMsg.ProtoMember(10794118L)]
		public int subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			// Any assignment, including 0, marks the field as specified.
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
				
			}
		}
		
		/// <summary>
		/// Read-only in effect: the empty setter discards the assigned value, so the flag changes
		/// only through the subclientId setter or the public field.
		/// </summary>
		public bool issubclientIdSet {
			get {
				return this.subclientIdFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492740L)]
		[global::XmlManagedMsg.ProtoMember(5843517L)]
		public string blockLevelReplicationTaskXML
		{
			get
			{
				return this.blockLevelReplicationTaskXMLField;
			}
			// Assigning null still raises the Specified flag, so a field explicitly set to null
			// reads as specified in getFieldValue.
			set {
				this.blockLevelReplicationTaskXMLField = value;
				this.blockLevelReplicationTaskXMLFieldSpecified = true;
				
			}
		}
		
		public bool isblockLevelReplicationTaskXMLSet {
			get {
				return this.blockLevelReplicationTaskXMLFieldSpecified;
			}
			set {
			}
		}

        #region Proto class methods
        /// <summary>
        /// Returns a new descriptor on each call; its name and namespace are the C# type's, not the
        /// XmlRoot element name.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SetVMBlockLevelReplicationTaskXMLReq", "EVGuiMsg", 226931560);
        }



        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned. The value
        /// is written even when unassigned: an unset subclientId boxes 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // The last decimal digit narrows the search before the exact compare: 5843517 % 10 is
            // 7 and 10794118 % 10 is 8. Ids sharing a digit share a case, which is why each case
            // still checks the full id.
            switch (fieldId % 10) {
                case 7: 
                    if (fieldId == 5843517) {
                        fieldValue = this.blockLevelReplicationTaskXML;
                        return this.blockLevelReplicationTaskXMLFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
            }
            // Any other id, including one that lands on a case here but fails the exact compare,
            // is left to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised just as with a direct
        /// assignment. A value of the wrong type throws InvalidCastException, and a null for
        /// subclientId throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7: 
                    if (fieldId == 5843517) {
                        this.blockLevelReplicationTaskXML = (string)fieldValue;
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 10794118) {
                        this.subclientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for every id, and unlike getFieldValue it
        /// never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Ordinal, case-sensitive match of the property name to the same id used in ProtoMember;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "blockLevelReplicationTaskXML":
                    return 5843517;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef from the name, primitive type, id and two flags; both flags are false
        /// for these two scalar fields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7: 
                    if (fieldId == 5843517) {
                        return new global::XmlManagedMsg.Fdef("blockLevelReplicationTaskXML", global::XmlManagedMsg.PrimitiveType.string_, 5843517, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 10794118) {
                        return new global::XmlManagedMsg.Fdef("subclientId", global::XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and then appends this class's fields in declaration
        /// order, so inherited entries come first.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tempVar = base.getAllFields();
            tempVar.Add(new global::XmlManagedMsg.Fdef("subclientId", 
                        global::XmlManagedMsg.PrimitiveType.int_, 10794118, false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef("blockLevelReplicationTaskXML", 
                        global::XmlManagedMsg.PrimitiveType.string_, 5843517, false, false));
            return tempVar;
        }

        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute are answered, and any other
        /// attribute name yields null without asking the base class. An unknown id goes to the base
        /// class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7: 
                    if (fieldId == 5843517) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5843517L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10794118L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class and returns null for any other name. The
        /// XmlRoot instance is rebuilt on each call with the declared element name, empty namespace
        /// and IsNullable false.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new global::XmlManagedMsg.ProtoClass(226931560L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMBlockLevelReplicationTaskXMLReq") {
				Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
	}
}
namespace EVGuiMsg
{
	/// <summary>
	/// Per-VM status record, used as the item type of
	/// SetVMBlockLevelReplicationResp.blrConfigStatus. Its ProtoClass id 220627737 is repeated in
	/// getClassDef and getClassAttribute.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(220627737L)]
	[global::System.Xml.Serialization.XmlRoot("EVGui_VMBlockReplConfigStatus", Namespace="", IsNullable=false)]
	public class VMBlockReplConfigStatus : ProcessingInfoBase {
        
		private string vmNameField;
        
		public bool vmNameFieldSpecified;
        
		private string statusDescriptionField;
        
		public bool statusDescriptionFieldSpecified;
        
		/// <summary>
		/// Holds the enum's zero value before assignment, and that value need not be a named
		/// member, so read it together with statusFieldSpecified.
		/// </summary>
		private BLRConfigStatus statusField;
        
		public bool statusFieldSpecified;

		
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492746L)]
		[global::XmlManagedMsg.ProtoMember(8440290L)]
		public string vmName
		{
			get
			{
				return this.vmNameField;
			}
			set {
				this.vmNameField = value;
				this.vmNameFieldSpecified = true;
				
			}
		}
		
		public bool isvmNameSet {
			get {
				return this.vmNameFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492748L)]
		[global::XmlManagedMsg.ProtoMember(5787818L)]
		public string statusDescription
		{
			get
			{
				return this.statusDescriptionField;
			}
			set {
				this.statusDescriptionField = value;
				this.statusDescriptionFieldSpecified = true;
				
			}
		}
		
		public bool isstatusDescriptionSet {
			get {
				return this.statusDescriptionFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492747L)]
		[global::XmlManagedMsg.ProtoMember(13488114L)]
		public BLRConfigStatus status
		{
			get
			{
				return this.statusField;
			}
			// Raises statusFieldSpecified even when the zero value is assigned.
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
				
			}
		}
		
		/// <summary>
		/// As with the other is...Set properties, the empty setter ignores assignments.
		/// </summary>
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}

        #region Proto class methods
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VMBlockReplConfigStatus", "EVGuiMsg", 220627737);
        }



        /// <summary>
        /// Routing by last digit: 8440290 gives 0, 13488114 gives 4 and 5787818 gives 8. status
        /// comes back boxed as BLRConfigStatus.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 8440290) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 5787818) {
                        fieldValue = this.statusDescription;
                        return this.statusDescriptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The status branch unboxes, so it accepts a boxed BLRConfigStatus or a boxed value of its
        /// underlying integral type. Anything else throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 8440290) {
                        this.vmName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 13488114) {
                        this.status = (global::EVGuiMsg.BLRConfigStatus)fieldValue;
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 5787818) {
                        this.statusDescription = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names map to the ProtoMember ids; note that status and statusDescription are distinct
        /// keys, each matched in full.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmName":
                    return 8440290;
                case "statusDescription":
                    return 5787818;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 8440290) {
                        return new global::XmlManagedMsg.Fdef("vmName", global::XmlManagedMsg.PrimitiveType.string_, 8440290, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 13488114) {
                        // The only field here typed enum_, and the only one whose fifth Fdef
                        // argument is true; getAllFields must pass the same values to stay
                        // consistent.
                        return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 8: 
                    if (fieldId == 5787818) {
                        return new global::XmlManagedMsg.Fdef("statusDescription", global::XmlManagedMsg.PrimitiveType.string_, 5787818, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appended in declaration order (vmName, statusDescription, status), not in the digit
        /// order of the switches, so callers that rely on order see declaration order after the
        /// base fields.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tempVar = base.getAllFields();
            tempVar.Add(new global::XmlManagedMsg.Fdef("vmName", 
                        global::XmlManagedMsg.PrimitiveType.string_, 8440290, false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef("statusDescription", 
                        global::XmlManagedMsg.PrimitiveType.string_, 5787818, false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef("status", 
                        global::XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            return tempVar;
        }

        /// <summary>
        /// Each of the three ids answers only ProtoMember and XmlAttributeAttribute; any other
        /// attribute name returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 8440290) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8440290L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13488114L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if (fieldId == 5787818) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5787818L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same pattern as the request class, with this type's id and XmlRoot name.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new global::XmlManagedMsg.ProtoClass(220627737L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_VMBlockReplConfigStatus") {
				Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
	}
}
namespace EVGuiMsg
{
	/// <summary>
	/// Response message: an error code and message plus one VMBlockReplConfigStatus per entry in
	/// blrConfigStatus.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(225085772L)]
	[global::System.Xml.Serialization.XmlRoot("EVGui_SetVMBlockLevelReplicationResp", Namespace="", IsNullable=false)]
	public class SetVMBlockLevelReplicationResp : ProcessingInfoBase {
        
		private string errorMessageField;
        
		public bool errorMessageFieldSpecified;
        
		/// <summary>
		/// 0 until assigned; check errorCodeFieldSpecified to tell an unset code from a code of 0.
		/// </summary>
		private int errorCodeField;
        
		public bool errorCodeFieldSpecified;
        
		/// <summary>
		/// Null until a list is assigned; getFieldValue reports an empty list in that case without
		/// storing it.
		/// </summary>
		private System.Collections.Generic.List<global::EVGuiMsg.VMBlockReplConfigStatus> blrConfigStatusField;
        
		public bool blrConfigStatusFieldSpecified;

		
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492751L)]
		[global::XmlManagedMsg.ProtoMember(12053727L)]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
				
			}
		}
		
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492750L)]
		[global::XmlManagedMsg.ProtoMember(10268693L)]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
				
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// XmlElement rather than XmlArray makes XmlSerializer write one blrConfigStatus child
		/// element per list item, with no wrapping element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("blrConfigStatus", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("EVGuiMsg.VMBlockReplConfigStatus")]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492749L)]
		[global::XmlManagedMsg.ProtoMember(9648988L)]
		public System.Collections.Generic.List<global::EVGuiMsg.VMBlockReplConfigStatus> blrConfigStatus
		{
			get
			{
				return this.blrConfigStatusField;
			}
			// Stores the list reference as given, so items added to that list afterwards are seen
			// through this property.
			set {
				this.blrConfigStatusField = value;
				this.blrConfigStatusFieldSpecified = true;
				
			}
		}
		
		public bool isblrConfigStatusSet {
			get {
				return this.blrConfigStatusFieldSpecified;
			}
			set {
			}
		}

        #region Proto class methods
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SetVMBlockLevelReplicationResp", "EVGuiMsg", 225085772);
        }



        /// <summary>
        /// Routing by last digit: 10268693 % 10 is 3, 12053727 % 10 is 7 and 9648988 % 10 is 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 9648988) {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null here. The new list is not stored, and false is returned
                        // even when the flag was raised by assigning null.
                        if (this.blrConfigStatus == null) {
                            fieldValue = new global::System.Collections.Generic.List<global::EVGuiMsg.VMBlockReplConfigStatus>();
                            return false;
                        }
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it alter this message.
                        fieldValue = this.blrConfigStatus;
                        return this.blrConfigStatusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 9648988) {
                        // Replaces the whole list rather than appending to it. The cast requires a
                        // List of VMBlockReplConfigStatus; null passes the cast and still marks
                        // the field as specified.
                        this.blrConfigStatus = (System.Collections.Generic.List<global::EVGuiMsg.VMBlockReplConfigStatus>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, unset VMBlockReplConfigStatus for the list field only; every other id
        /// returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8: 
                    if (fieldId == 9648988) {
                        return new EVGuiMsg.VMBlockReplConfigStatus();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so both map factories return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "blrConfigStatus":
                    return 9648988;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 10268693) {
                        return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 12053727) {
                        return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 9648988) {
                        // The list field is typed class_ with the fourth Fdef argument true; the
                        // two scalar fields pass false for both flags.
                        return new global::XmlManagedMsg.Fdef("blrConfigStatus", global::XmlManagedMsg.PrimitiveType.class_, 9648988, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then errorMessage, errorCode and blrConfigStatus in declaration
        /// order, with the same Fdef arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tempVar = base.getAllFields();
            tempVar.Add(new global::XmlManagedMsg.Fdef("errorMessage", 
                        global::XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef("errorCode", 
                        global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef("blrConfigStatus", 
                        global::XmlManagedMsg.PrimitiveType.class_, 9648988, true, false));
            return tempVar;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10268693L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12053727L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if (fieldId == 9648988) {
                        switch (attributeName) {
                            // The list field answers ListAttribute with the item type name and
                            // XmlElementAttribute instead of XmlAttributeAttribute, matching the
                            // attributes declared on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("EVGuiMsg.VMBlockReplConfigStatus");

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9648988L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilt with the same element name and unqualified form as the
                                // property's XmlElement attribute.
                                return new global::System.Xml.Serialization.XmlElementAttribute("blrConfigStatus") {
				Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same pattern as the other classes, with this type's id 225085772 and XmlRoot name.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new global::XmlManagedMsg.ProtoClass(225085772L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMBlockLevelReplicationResp") {
				Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
	}
}
