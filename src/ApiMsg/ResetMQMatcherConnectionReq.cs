/*
 * Carries two values written as XML attributes on the root Api_ResetMQMatcherConnectionReq: a
 * SubscriptionType and a toPause boolean, each with a flag its setter raises. Because both are
 * value types, getFieldValue always hands back the stored value, and only its return value says
 * whether that value was assigned. The id-based methods dispatch on fieldId % 10, which is 1 for
 * 4359671 and 7 for 5372987, then on the full id. They fall back to ProcessingInfoBase where they
 * call it.
 */
namespace ApiMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992566913L)]
	[System.Xml.Serialization.XmlRoot("Api_ResetMQMatcherConnectionReq", Namespace = "", IsNullable=false)]
    public class ResetMQMatcherConnectionReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the type's default until assigned. Only subscriptionTypeFieldSpecified tells that
        /// default from an explicit choice.
        /// </summary>
        private SubscriptionType subscriptionTypeField;
        
        private bool subscriptionTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so an unset toPause and an explicit false read alike. istoPauseSet
        /// separates them.
        /// </summary>
        private bool toPauseField;
        
        private bool toPauseFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named after the property rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716248L)]
        [XmlManagedMsg.ProtoMember(4359671L)]
        public SubscriptionType subscriptionType
        {
            get {
                return this.subscriptionTypeField;
            }
            set {
                this.subscriptionTypeField = value;
                this.subscriptionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the subscriptionType setter. Writes to this property are ignored, and
        /// nothing here clears it.
        /// </summary>
        public bool issubscriptionTypeSet {
            get {
                return this.subscriptionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39716249L)]
        [XmlManagedMsg.ProtoMember(5372987L)]
        public bool toPause
        {
            get {
                return this.toPauseField;
            }
            set {
                this.toPauseField = value;
                this.toPauseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the toPause setter. Writes to this property are ignored.
        /// </summary>
        public bool istoPauseSet {
            get {
                return this.toPauseFieldSpecified;
            }
            set {
            }
        }
		
		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("ResetMQMatcherConnectionReq", "ApiMsg", 1992566913); 
		} 
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) { 
				// The stored value is boxed and returned whether or not it was assigned. The
				// return value alone says which.
				case 1: if (fieldId == 4359671) { fieldValue = this.subscriptionType; return this.subscriptionTypeFieldSpecified; }  break;
				// An unassigned toPause gives false and returns false. An assigned false gives
				// false and returns true.
				case 7: if (fieldId == 5372987) { fieldValue = this.toPause; return this.toPauseFieldSpecified; }  break;
				default: break; 
			} 
			return base.getFieldValue(fieldId, ref fieldValue);
		} 
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) { 
				case 1: if (fieldId == 4359671) { this.subscriptionType = (SubscriptionType)fieldValue; return ; }  break;
				// The value is unboxed to bool: a null throws, and so does a boxed value of
				// another type, such as an int.
				case 7: if (fieldId == 5372987) { this.toPause = (bool)fieldValue; return ; }  break;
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
		
		/// <summary>
		/// Neither field is a list, so every id returns null without asking the base class.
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
				case "subscriptionType": return 4359671; 
				case "toPause": return 5372987; 
				default: break; 
			} 
			return base.getNameToFieldId(fieldName);
		} 
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch (fieldId % 10) { 
				// subscriptionType is described as enum_ and toPause as boolean_. Each Fdef must
				// match its copy in getAllFields.
				case 1: if (fieldId == 4359671) { return new XmlManagedMsg.Fdef("subscriptionType", XmlManagedMsg.PrimitiveType.enum_, 4359671, false, true); }  break;
				case 7: if (fieldId == 5372987) { return new XmlManagedMsg.Fdef("toPause", XmlManagedMsg.PrimitiveType.boolean_, 5372987, false, false); }  break;
				default: break; 
			} 
			return base.getFieldDef(fieldId);
		} 
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lr = base.getAllFields(); 
			// The two fields are appended after the base class's fields, in declaration order.
			lr.Add(new XmlManagedMsg.Fdef("subscriptionType", XmlManagedMsg.PrimitiveType.enum_, 4359671, false, true)); 
			lr.Add(new XmlManagedMsg.Fdef("toPause", XmlManagedMsg.PrimitiveType.boolean_, 5372987, false, false)); 
			return lr; 
		} 
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
			switch (fieldId % 10) { 
				// Both fields answer XmlAttributeAttribute, matching their declarations. A query
				// for XmlElementAttribute or any other undeclared kind returns null.
				case 1: if (fieldId == 4359671) { switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39716248L }; 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4359671L); 
				} return null; }  break;
				case 7: if (fieldId == 5372987) { switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39716249L }; 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5372987L); 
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
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1992566913L); 
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName="Api_ResetMQMatcherConnectionReq", Namespace="", IsNullable=false } ; 
			} 
			return null;
		} 
    }
}
