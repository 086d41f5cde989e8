/*
 * Carries the reply under the XML root Api_GetShareSubscribersResp. The reply holds a list of
 * ShareSubscription entries, an AppMsg.ShareInfo and a GenericResp error, each paired with a flag
 * that its setter raises. The id-based methods dispatch on fieldId % 10 and then on the full id.
 * subscriptions (7654134) and error (12898824) both end in 4 and share one case, while shareInfo
 * (11477293) ends in 3. shareInfo uses the same id as in GetShareSubscribersReq. Ids not matched
 * go to ProcessingInfoBase in the methods that call it.
 */
namespace ApiMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991603698L)]
	[System.Xml.Serialization.XmlRoot("Api_GetShareSubscribersResp", Namespace = "", IsNullable=false)]
    public class GetShareSubscribersResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until a list is assigned. getElementInstance supplies the objects for its entries.
        /// </summary>
        private System.Collections.Generic.List<ShareSubscription> subscriptionsField;
        
        private bool subscriptionsFieldSpecified;
        
        private AppMsg.ShareInfo shareInfoField;
        
        private bool shareInfoFieldSpecified;
        
        /// <summary>
        /// Holds the error part of the reply. Its set state is tracked by errorFieldSpecified,
        /// independently of the other two fields.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.ShareSubscription")]
        [XmlManagedMsg.LocaleMsg(messageId=39716251L)]
        [XmlManagedMsg.ProtoMember(7654134L)]
        public System.Collections.Generic.List<ShareSubscription> subscriptions
        {
            get {
                return this.subscriptionsField;
            }
            set {
                this.subscriptionsField = value;
                this.subscriptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subscriptions was assigned, null included. Writes to this property are
        /// ignored.
        /// </summary>
        public bool issubscriptionsSet {
            get {
                return this.subscriptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39716253L)]
        [XmlManagedMsg.ProtoMember(11477293L)]
        public AppMsg.ShareInfo shareInfo
        {
            get {
                return this.shareInfoField;
            }
            set {
                this.shareInfoField = value;
                this.shareInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether shareInfo was assigned. Writes to this property are ignored, as with the
        /// other two flags.
        /// </summary>
        public bool isshareInfoSet {
            get {
                return this.shareInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39716252L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
		
		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("GetShareSubscribersResp", "ApiMsg", 1991603698); 
		} 
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder picks the case: for example, 12898824 % 10 is 4 and 11477293 % 10 is
			// 3.
			switch (fieldId % 10) { 
				case 3: if (fieldId == 11477293) { if (this.shareInfo == null) {fieldValue = new AppMsg.ShareInfo(); return false;} fieldValue = this.shareInfo; return this.shareInfoFieldSpecified; }  break;
				// Both ids ending in 4 land here and are told apart by the full comparison. A null
				// field returns a new default and false: an unset error, for example, gives a new
				// GenericResp and false.
				case 4: if (fieldId == 7654134) { if (this.subscriptions == null) {fieldValue = new System.Collections.Generic.List<ShareSubscription>(); return false;} fieldValue = this.subscriptions; return this.subscriptionsFieldSpecified; } else if (fieldId == 12898824) { if (this.error == null) {fieldValue = new GenericResp(); return false;} fieldValue = this.error; return this.errorFieldSpecified; }  break;
				default: break; 
			} 
			return base.getFieldValue(fieldId, ref fieldValue);
		} 
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) { 
				case 3: if (fieldId == 11477293) { this.shareInfo = (AppMsg.ShareInfo)fieldValue; return ; }  break;
				// Follows the same two-way split as getFieldValue. Each branch casts to its
				// field's type and throws on a mismatch, and assigning null still raises that
				// field's flag.
				case 4: if (fieldId == 7654134) { this.subscriptions = (System.Collections.Generic.List<ShareSubscription>)fieldValue; return ; } else if (fieldId == 12898824) { this.error = (GenericResp)fieldValue; return ; }  break;
				default: break; 
			} 
			base.setFieldValue(fieldId, fieldValue);
		} 
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) { 
				default: break; 
			} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} 
		
		public override object getElementInstance(int fieldId) { 
			switch (fieldId % 10) { 
				// Only subscriptions is a list, so only 7654134 gets an element instance. 12898824
				// also ends in 4 but falls through to null, as does every other id, without asking
				// the base class.
				case 4: if (fieldId == 7654134) { return new ShareSubscription(); }  break;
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
				// Names are matched exactly and case-sensitively, and each returns the same id
				// used by the other methods.
				case "subscriptions": return 7654134; 
				case "shareInfo": return 11477293; 
				case "error": return 12898824; 
				default: break; 
			} 
			return base.getNameToFieldId(fieldName);
		} 
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch (fieldId % 10) { 
				case 3: if (fieldId == 11477293) { return new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.class_, 11477293, false, false); }  break;
				// These Fdefs must stay identical to the ones getAllFields appends.
				case 4: if (fieldId == 7654134) { return new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.class_, 7654134, true, false); } else if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false); }  break;
				default: break; 
			} 
			return base.getFieldDef(fieldId);
		} 
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lr = base.getAllFields(); 
			// The three fields follow the base class's fields in declaration order.
			lr.Add(new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.class_, 7654134, true, false)); 
			lr.Add(new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.class_, 11477293, false, false)); 
			lr.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false)); 
			return lr; 
		} 
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
			switch (fieldId % 10) { 
				case 3: if (fieldId == 11477293) { switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39716253L }; 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11477293L); 
				} return null; }  break;
				// subscriptions carries an explicit element name and a List attribute naming its
				// element type. error carries neither, so it answers null for ListAttribute.
				case 4: if (fieldId == 7654134) { switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { ElementName="subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.ShareSubscription"); 
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39716251L }; 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7654134L); 
				} return null; } else if (fieldId == 12898824) { switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39716252L }; 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824L); 
				} return null; }  break;
				default: break; 
			} 
			return base.getFieldAttribute(fieldId, attributeName);
		} 
		
		/// <summary>
		/// Mirrors the class declaration's attributes. Other kinds return null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); 
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1991603698L); 
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName="Api_GetShareSubscribersResp", Namespace="", IsNullable=false } ; 
			} 
			return null;
		} 
    }
}
