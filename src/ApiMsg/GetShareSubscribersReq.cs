/*
 * Carries a single AppMsg.ShareInfo under the XML root Api_GetShareSubscribersReq and exposes it
 * to generic readers and writers as field id 11477293. The id-based methods dispatch on fieldId %
 * 10 and then on the full id, passing other ids to ProcessingInfoBase where they call it. The
 * shareInfo setter raises a flag that getFieldValue returns, so an unset field can be told from an
 * assigned one.
 */
namespace ApiMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994707516L)]
	[System.Xml.Serialization.XmlRoot("Api_GetShareSubscribersReq", Namespace = "", IsNullable=false)]
    public class GetShareSubscribersReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned through shareInfo or setFieldValue.
        /// </summary>
        private AppMsg.ShareInfo shareInfoField;
        
        private bool shareInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39716250L)]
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
        /// True once shareInfo has been assigned, even to null. Writes to this property are
        /// ignored.
        /// </summary>
        public bool isshareInfoSet {
            get {
                return this.shareInfoFieldSpecified;
            }
            set {
            }
        }
		
		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("GetShareSubscribersReq", "ApiMsg", 1994707516); 
		} 
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 11477293 % 10 is 3, so only case 3 reaches the full comparison.
			switch (fieldId % 10) { 
				// An unset or null shareInfo yields a new AppMsg.ShareInfo with false. The caller
				// must check the return value to tell that placeholder from real data.
				case 3: if (fieldId == 11477293) { if (this.shareInfo == null) {fieldValue = new AppMsg.ShareInfo(); return false;} fieldValue = this.shareInfo; return this.shareInfoFieldSpecified; }  break;
				default: break; 
			} 
			return base.getFieldValue(fieldId, ref fieldValue);
		} 
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) { 
				// The cast throws unless the value is an AppMsg.ShareInfo. A null is accepted and
				// still raises shareInfoFieldSpecified.
				case 3: if (fieldId == 11477293) { this.shareInfo = (AppMsg.ShareInfo)fieldValue; return ; }  break;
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
		
		/// <summary>
		/// shareInfo is a single object rather than a list, so no element factory applies and every
		/// id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			switch (fieldId % 10) { 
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
				case "shareInfo": return 11477293; 
				default: break; 
			} 
			return base.getNameToFieldId(fieldName);
		} 
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch (fieldId % 10) { 
				// Must stay identical to the entry that getAllFields appends.
				case 3: if (fieldId == 11477293) { return new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.class_, 11477293, false, false); }  break;
				default: break; 
			} 
			return base.getFieldDef(fieldId);
		} 
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lr = base.getAllFields(); 
			lr.Add(new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.class_, 11477293, false, false)); 
			return lr; 
		} 
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
			switch (fieldId % 10) { 
				case 3: if (fieldId == 11477293) { switch (attributeName) {
					// The element attribute has no name here, so the XML element takes the
					// property name shareInfo.
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ; 
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39716250L }; 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11477293L); 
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
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1994707516L); 
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName="Api_GetShareSubscribersReq", Namespace="", IsNullable=false } ; 
			} 
			return null;
		} 
    }
}
