/*
 * Holds four values (an int failure code, an app key string, a SAMLTestStatus and a username
 * string), each with a flag recording whether it was assigned. It exposes them to a generic
 * message layer by numeric id and through XML and ProtoMember attributes. getNameToFieldId maps a
 * name to its id, and the get, set, definition and attribute methods then dispatch on that id's
 * last decimal digit before comparing the whole id. Ids or names not matched here go to
 * ProcessingInfoBase.
 */
namespace AppMsg {
	
	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(518220807L)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_SAMLTestSummary", Namespace="", IsNullable=false)]
	public class SAMLTestSummary : ProcessingInfoBase {
		
		/// <summary>
		/// Every value field below has a companion ...Specified flag that begins false and turns
		/// true on any assignment through the property, including a null string or the value 0.
		/// </summary>
		private int failureCodeField;
		
		private bool failureCodeFieldSpecified;
		
		private string appKeyField;
		
		private bool appKeyFieldSpecified;
		
		/// <summary>
		/// Until status is assigned it holds the enum's zero value while its flag stays false.
		/// </summary>
		private SAMLTestStatus statusField;
		
		private bool statusFieldSpecified;
		
		private string usernameField;
		
		private bool usernameFieldSpecified;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7634583L)]
		public int failureCode {
			get {
				return this.failureCodeField;
			}
			set {
				this.failureCodeField = value;
				this.failureCodeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the failureCode flag; the other is...Set properties below follow the same
		/// pattern.
		/// </summary>
		public bool isfailureCodeSet {
            get {
				return this.failureCodeFieldSpecified;
			}
            set
            {
            }
        }
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14969982L)]
		public string appKey {
			get {
				return this.appKeyField;
			}
			set {
				this.appKeyField = value;
				this.appKeyFieldSpecified = true;
			}
		}
		
		public bool isappKeySet {
            get {
				return this.appKeyFieldSpecified;
			}
            set
            {
            }
        }
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public SAMLTestStatus status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet {
            get {
				return this.statusFieldSpecified;
			}
            set
            {
            }
        }
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2722006L)]
		public string username {
			get {
				return this.usernameField;
			}
			set {
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		
		public bool isusernameSet {
            get {
				return this.usernameFieldSpecified;
			}
            set
            {
            }
        }
		
		/// <summary>
		/// The descriptor uses the same number as the ProtoClass attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SAMLTestSummary", "AppMsg", 518220807);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch on the last decimal digit, then on the exact id: 7634583 % 10 is 3 and
			// 13488114 % 10 is 4. An id such as 13 also lands in case 3 but fails the full
			// comparison and falls to the base class.
			int resData = fieldId % 10;
			switch(resData) {
				case 2:
					if (14969982 == fieldId) {
						fieldValue = this.appKey;
						return this.appKeyFieldSpecified;
					}
					break;
				case 3:
					if (7634583 == fieldId) {
						// An unassigned failureCode yields a boxed 0 with false, so callers must
						// check the return value to tell an unset code from a real 0.
						fieldValue = this.failureCode;
						return this.failureCodeFieldSpecified;
					}
					break;
				case 4:
					if (13488114 == fieldId) {
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 6:
					if (2722006 == fieldId) {
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assigns through the properties, so each matched write raises that field's flag.
			int resData = fieldId % 10;
			switch(resData) {
				case 2:
					if (14969982 == fieldId) {
						this.appKey = (string) fieldValue;
						return;
					}
					break;
				case 3:
					if (7634583 == fieldId) {
						// fieldValue must be a boxed int; null throws NullReferenceException, and
						// a boxed long or short throws InvalidCastException.
						this.failureCode = (int) fieldValue;
						return;
					}
					break;
				case 4:
					if (13488114 == fieldId) {
						// Accepts a boxed SAMLTestStatus or a boxed value of its underlying type;
						// the value is not checked against the named members.
						this.status = (SAMLTestStatus) fieldValue;
						return;
					}
					break;
				case 6:
					if (2722006 == fieldId) {
						this.username = (string) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No cases, so every call passes straight to the base class.
			int resData = fieldId % 10;
			switch(resData) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id without asking the base class; the map key and map value
			// methods below do the same.
			int resData = fieldId % 10;
			switch(resData) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int resData = fieldId % 10;
			switch(resData) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int resData = fieldId % 10;
			switch(resData) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Comparison is exact and case-sensitive; unmatched names go to the base class.
			if ("failureCode".Equals(fieldName)) {
				return 7634583;
			}
			if ("appKey".Equals(fieldName)) {
				return 14969982;
			}
			if ("status".Equals(fieldName)) {
				return 13488114;
			}
			if ("username".Equals(fieldName)) {
				return 2722006;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Each call builds a new Fdef; the fifth argument is true only for the enum field
			// status.
			int resData = fieldId % 10;
			switch(resData) {
				case 2:
					if (14969982 == fieldId) {
						return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.string_, 14969982u, false, false);
					}
					break;
				case 3:
					if (7634583 == fieldId) {
						return new XmlManagedMsg.Fdef("failureCode", XmlManagedMsg.PrimitiveType.int_, 7634583u, false, false);
					}
					break;
				case 4:
					if (13488114 == fieldId) {
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true);
					}
					break;
				case 6:
					if (2722006 == fieldId) {
						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends the four fields after the base class's list, in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();			
			fields.Add(new XmlManagedMsg.Fdef("failureCode", XmlManagedMsg.PrimitiveType.int_, 7634583u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.string_, 14969982u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true));
			fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006u, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every field here answers only ProtoMember and XmlAttributeAttribute; any other
			// attribute name for a matched field returns null without reaching the base class.
			int resData = fieldId % 10;
			switch(resData) {
				case 2:
					if (14969982 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14969982L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if (7634583 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7634583L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (13488114 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13488114L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (2722006 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2722006L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Unlisted attribute names return null; the base class is not asked.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(518220807L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_SAMLTestSummary") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}
}
