/*
 * Holds one resource pool record (an integer id, an operation value, a name and an SID) that is
 * serialized as XML attributes under the root element App_ResourcePools. Each property setter also
 * sets a private "specified" flag, which records that the field was assigned even when the value
 * is a default. The overrides below give the same fields a second, numeric-id view.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef and getAllFields describe types. getFieldAttribute and getClassAttribute rebuild
 * the declared attributes at runtime, and ids this class does not own are mostly passed to
 * ProcessingInfoBase.
 */
namespace AppMsg {
	using System.Xml.Serialization;
	using System;
	
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(((long)(506282057)))]
	[XmlRootAttribute("App_ResourcePools", Namespace="", IsNullable=false)]
	public class ResourcePools : global::ProcessingInfoBase {
		
		private int resourcePoolIdField;
		
		/// <summary>
		/// Starts false and only the resourcePoolId setter sets it. Nothing in this class clears
		/// it, so once assigned the field stays marked as set.
		/// </summary>
		private bool resourcePoolIdFieldSpecified;
		
		private CommonMsg.OperationType operationField;
		
		private bool operationFieldSpecified;
		
		private string resourcePoolNameField;
		
		private bool resourcePoolNameFieldSpecified;
		
		private string resourcePoolSIDField;
		
		private bool resourcePoolSIDFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=((long)(36311349)))]
		[XmlManagedMsg.ProtoMember(((long)(3405829)))]
		public int resourcePoolId {
			get {
				return this.resourcePoolIdField;
			}
			set {
				this.resourcePoolIdField = value;
				// The flag is set even when the value is 0, so an explicitly assigned 0 can be
				// told apart from a field that was never assigned.
				this.resourcePoolIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter throws the assigned value away, so this flag can only change through
		/// the resourcePoolId setter.
		/// </summary>
		public bool isresourcePoolIdSet {
			get {
				return this.resourcePoolIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=((long)(36311348)))]
		[XmlManagedMsg.ProtoMember(((long)(1758567)))]
		public CommonMsg.OperationType operation {
			get {
				return this.operationField;
			}
			set {
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}
		
		public bool isoperationSet {
			get {
				return this.operationFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=((long)(36311350)))]
		[XmlManagedMsg.ProtoMember(((long)(1594101)))]
		public string resourcePoolName {
			get {
				return this.resourcePoolNameField;
			}
			set {
				this.resourcePoolNameField = value;
				this.resourcePoolNameFieldSpecified = true;
			}
		}
		
		public bool isresourcePoolNameSet {
			get {
				return this.resourcePoolNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=((long)(36311810)))]
		[XmlManagedMsg.ProtoMember(((long)(4926244)))]
		public string resourcePoolSID {
			get {
				return this.resourcePoolSIDField;
			}
			set {
				this.resourcePoolSIDField = value;
				this.resourcePoolSIDFieldSpecified = true;
			}
		}
		
		public bool isresourcePoolSIDSet {
			get {
				return this.resourcePoolSIDFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The class id 506282057 matches the ProtoClass attribute on the class and in
		/// getClassAttribute; the three must agree.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ResourcePools", "AppMsg", 506282057);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches on the last decimal digit of the id and then checks the exact id. For
			// example, 1594101 % 10 is 1, 4926244 % 10 is 4, 1758567 % 10 is 7 and 3405829 % 10 is
			// 9. An id that matches the digit but not the exact value breaks out to the base call,
			// and so does a negative id, since C# gives it a negative remainder.
			switch ((fieldId % 10)) {
			case 1:
				if ((fieldId == 1594101)) {
					fieldValue = this.resourcePoolName;
					// Returns the specified flag rather than true, so a caller can tell an unset
					// field from one holding its default. fieldValue is filled in either way.
					return this.resourcePoolNameFieldSpecified;
				}
				break;
			case 4:
				if ((fieldId == 4926244)) {
					fieldValue = this.resourcePoolSID;
					return this.resourcePoolSIDFieldSpecified;
				}
				break;
			case 7:
				if ((fieldId == 1758567)) {
					fieldValue = this.operation;
					return this.operationFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId == 3405829)) {
					fieldValue = this.resourcePoolId;
					return this.resourcePoolIdFieldSpecified;
				}
				break;
			}
			// Ids not declared in this class are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 1:
				if ((fieldId == 1594101)) {
					// Assigns through the property so the specified flag is set. A fieldValue of
					// another type throws InvalidCastException.
					this.resourcePoolName = ((string)(fieldValue));
					return;
				}
				break;
			case 4:
				if ((fieldId == 4926244)) {
					this.resourcePoolSID = ((string)(fieldValue));
					return;
				}
				break;
			case 7:
				if ((fieldId == 1758567)) {
					// Unboxing needs a boxed CommonMsg.OperationType or a boxed value of its exact
					// underlying type; other types throw InvalidCastException.
					this.operation = ((CommonMsg.OperationType)(fieldValue));
					return;
				}
				break;
			case 9:
				if ((fieldId == 3405829)) {
					// Unboxing needs a boxed int exactly; a boxed long or short throws
					// InvalidCastException.
					this.resourcePoolId = ((int)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The empty switch means no field here is a map, so every entry is handled by the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No collection fields are declared, so null is returned for every id without consulting
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// The comparison is exact and case-sensitive, so "ResourcePoolId" does not match and falls
		/// through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "resourcePoolId")) {
				return 3405829;
			}
			if ((fieldName == "operation")) {
				return 1758567;
			}
			if ((fieldName == "resourcePoolName")) {
				return 1594101;
			}
			if ((fieldName == "resourcePoolSID")) {
				return 4926244;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The name is described as wstring_ and the SID as string_. Of these four fields, only
		/// operation passes true as the last Fdef argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 1:
				if ((fieldId == 1594101)) {
					return new XmlManagedMsg.Fdef("resourcePoolName", XmlManagedMsg.PrimitiveType.wstring_, 1594101, false, false);
				}
				break;
			case 4:
				if ((fieldId == 4926244)) {
					return new XmlManagedMsg.Fdef("resourcePoolSID", XmlManagedMsg.PrimitiveType.string_, 4926244, false, false);
				}
				break;
			case 7:
				if ((fieldId == 1758567)) {
					return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567, false, true);
				}
				break;
			case 9:
				if ((fieldId == 3405829)) {
					return new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.int_, 3405829, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base fields come first, and this class's four fields are appended after them in
			// property declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.int_, 3405829, false, false));
			result.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567, false, true));
			result.Add(new XmlManagedMsg.Fdef("resourcePoolName", XmlManagedMsg.PrimitiveType.wstring_, 1594101, false, false));
			result.Add(new XmlManagedMsg.Fdef("resourcePoolSID", XmlManagedMsg.PrimitiveType.string_, 4926244, false, false));
			return result;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property; the messageId and ProtoMember values
		/// here must match those declarations. For a known field, an attribute kind it does not
		/// carry returns null without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 1:
				if ((fieldId == 1594101)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
						XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
						result.messageId = 36311350;
						return result;
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(1594101);
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if ((fieldId == 4926244)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
						XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
						result.messageId = 36311810;
						return result;
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(4926244);
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if ((fieldId == 1758567)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
						XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
						result.messageId = 36311348;
						return result;
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(1758567);
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if ((fieldId == 3405829)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
						XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
						result.messageId = 36311349;
						return result;
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(3405829);
					}
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns fresh instances matching the class-level attributes; any other attribute kind
		/// returns null and is not passed to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
				return new XmlManagedMsg.ProtoContract();
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
				return new XmlManagedMsg.ProtoClass(506282057);
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
				// Mirrors the XmlRoot declaration on the class: an empty namespace and IsNullable
				// false.
				System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("App_ResourcePools");
				result.Namespace = "";
				result.IsNullable = false;
				return result;
			}
			return null;
		}
	}
}
