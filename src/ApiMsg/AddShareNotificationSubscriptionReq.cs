/*
 * Carries a list of ShareNotificationInfo entries under the XML root
 * Api_AddShareNotificationSubscriptionReq and exposes that one field to generic readers and
 * writers through field id 2403444. Each id-based method first switches on fieldId % 10 and then
 * compares the full id. Ids that do not match are passed to ProcessingInfoBase in the methods that
 * call it. The shares setter raises sharesFieldSpecified, and getFieldValue reports that flag, so
 * a caller can tell an assigned list from one that was never set.
 */
namespace ApiMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1984870168L)]
	[System.Xml.Serialization.XmlRoot("Api_AddShareNotificationSubscriptionReq", Namespace = "", IsNullable=false)]
    public class AddShareNotificationSubscriptionReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until a list is assigned, either directly or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ShareNotificationInfo> sharesField;
        
        private bool sharesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.ShareNotificationInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=39716254L)]
        [XmlManagedMsg.ProtoMember(2403444L)]
        public System.Collections.Generic.List<ShareNotificationInfo> shares
        {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.sharesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether shares was ever assigned, including an assignment of null. Writes to
        /// this property are ignored, so only the shares setter can raise the flag, and nothing
        /// here clears it.
        /// </summary>
        public bool issharesSet {
            get {
                return this.sharesFieldSpecified;
            }
            set {
            }
        }
		
		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("AddShareNotificationSubscriptionReq", "ApiMsg", 1984870168); 
		} 
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 2403444 % 10 is 4, so only case 4 can match, and the full comparison rejects other
			// ids that end in 4.
			switch (fieldId % 10) { 
				// A null list yields a new empty list and false, so the caller never receives
				// null. A non-null list is returned with the flag, which is true whenever it
				// arrived through the setter.
				case 4: if (fieldId == 2403444) { if (this.shares == null) {fieldValue = new System.Collections.Generic.List<ShareNotificationInfo>(); return false;} fieldValue = this.shares; return this.sharesFieldSpecified; }  break;
				default: break; 
			} 
			return base.getFieldValue(fieldId, ref fieldValue);
		} 
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) { 
				// The cast throws unless the value is a List<ShareNotificationInfo>. A null passes
				// the cast and still marks the field as set, after which getFieldValue returns
				// false.
				case 4: if (fieldId == 2403444) { this.shares = (System.Collections.Generic.List<ShareNotificationInfo>)fieldValue; return ; }  break;
				default: break; 
			} 
			base.setFieldValue(fieldId, fieldValue);
		} 
		
		/// <summary>
		/// No map fields are declared here, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) { 
				default: break; 
			} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} 
		
		public override object getElementInstance(int fieldId) { 
			switch (fieldId % 10) { 
				// Supplies a blank ShareNotificationInfo as the element object for shares. Any
				// other id returns null without asking the base class.
				case 4: if (fieldId == 2403444) { return new ShareNotificationInfo(); }  break;
				default: break; 
			} 
			return null; 
		} 
		
		public override object getMapKeyInstance(int fieldId) { 
			switch (fieldId % 10) { 
				default: break; 
			} 
			return null; 
		} 
		
		public override object getMapValueInstance(int fieldId) { 
			switch (fieldId % 10) { 
				default: break; 
			} 
			return null; 
		} 
		
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) { 
				case "shares": return 2403444; 
				default: break; 
			} 
			return base.getNameToFieldId(fieldName);
		} 
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch (fieldId % 10) { 
				case 4: if (fieldId == 2403444) { return new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.class_, 2403444, true, false); }  break;
				default: break; 
			} 
			return base.getFieldDef(fieldId);
		} 
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lr = base.getAllFields(); 
			// Appends after the base class's fields. This Fdef must stay identical to the one
			// built in getFieldDef.
			lr.Add(new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.class_, 2403444, true, false)); 
			return lr; 
		} 
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
			switch (fieldId % 10) { 
				// Rebuilds the attribute values declared on the shares property. A kind that
				// property does not carry returns null instead of going to the base class.
				case 4: if (fieldId == 2403444) { switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { ElementName="shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.ShareNotificationInfo"); 
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39716254L }; 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2403444L); 
				} return null; }  break;
				default: break; 
			} 
			return base.getFieldAttribute(fieldId, attributeName);
		} 
		
		/// <summary>
		/// Mirrors the attributes on the class declaration. Any other kind returns null, and the
		/// base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); 
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1984870168L); 
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName="Api_AddShareNotificationSubscriptionReq", Namespace="", IsNullable=false } ; 
			} 
			return null;
		} 
    }
}
