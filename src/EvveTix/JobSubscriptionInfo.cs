/*
 * Holds a job-subscription message with two optional attributes, a string parameter and a
 * JobCompleteNotificationType, and lets the ProcessingInfoBase machinery read and write them by
 * numeric field id. Each property setter stores the value and raises a specified flag, and
 * getFieldValue returns that flag beside the value. Id lookups branch first on the id's last
 * decimal digit and then on the exact id. Ids not declared here go to the base class. The override
 * methods restate the property attributes and ids as runtime objects, so they must change together
 * with the declarations.
 */
using XmlManagedMsg;

namespace EvveTix
{
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(210364712L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_JobSubscriptionInfo", Namespace="", IsNullable=false)]
	public class JobSubscriptionInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Backing value for parameter; its flag below tells unset apart from a value explicitly
		/// set, including null.
		/// </summary>
		private string parameterField;
		
		private bool parameterFieldSpecified;
		
		private JobCompleteNotificationType typeField;
		
		private bool typeFieldSpecified;
		
		/// <summary>
		/// Any assignment, even null, marks parameter specified, and nothing in this class clears
		/// that flag afterwards.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg( messageId = 1744834471L)]
		[ProtoMember(8303529L)]
		public string parameter {
			get {
				return this.parameterField;
			}
			set {
				this.parameterField = value;
				this.parameterFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the flag raised by the parameter setter; assigning to this property discards the
		/// value.
		/// </summary>
		public bool isparameterSet {
			get {
				return this.parameterFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg( messageId = 1744834470L)]
		[ProtoMember(3575610L)]
		public JobCompleteNotificationType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("JobSubscriptionInfo", "EvveTix", 210364712);
		}
		/// <summary>
		/// For id 3575610, 3575610 % 10 is 0, so case 0 runs and the exact id selects type; the
		/// return value is the specified flag, not a success code.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 0: {
				switch (fieldId) {
				case 3575610:
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
			}
			case 9: {
				switch (fieldId) {
				case 8303529:
					fieldValue = this.parameter;
					return this.parameterFieldSpecified;
				}
				break;
			}
			}
			// Ids with no match here, such as 8303520 (bucket 0 but not 3575610), are resolved by
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the properties so the specified flags are raised; a fieldValue of the
		/// wrong type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 0: {
				switch (fieldId) {
				case 3575610:
					this.type = (JobCompleteNotificationType)fieldValue;
					return;
				}
				break;
			}
			case 9: {
				switch (fieldId) {
				case 8303529:
					this.parameter = (string)fieldValue;
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases, so every id is forwarded to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, base-class ids included, because the base is never consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Names map to the same ids used in ProtoMember and the other lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "parameter": {
				return 8303529;
			}
			case "type": {
				return 3575610;
			}
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 0: {
				switch (fieldId) {
				case 3575610:
					return new Fdef("type", PrimitiveType.enum_, (uint)3575610L, false, true);
				}
				break;
			}
			case 9: {
				switch (fieldId) {
				case 8303529:
					return new Fdef("parameter", PrimitiveType.string_, (uint)8303529L, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// This class's two definitions are appended after the base list.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var ret = base.getAllFields();
			ret.Add(new Fdef("parameter", PrimitiveType.string_, (uint)8303529L, false, false));
			ret.Add(new Fdef("type", PrimitiveType.enum_, (uint)3575610L, false, true));
			return ret;
		}
		/// <summary>
		/// For a declared field, an attribute kind the property does not carry returns null instead
		/// of falling back to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 0: {
				switch (fieldId) {
				case 3575610: {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute: {
						var attr = new LocaleMsgAttribute();
						attr.messageId = 1744834470L;
						return attr;
					}
					case AttributeEnum.ProtoMember: {
						var attr = new ProtoMember(3575610L);
						return attr;
					}
					} if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						var attr = new System.Xml.Serialization.XmlAttributeAttribute();
						return attr;
					}
					return null;
				}
				}
				break;
			}
			case 9: {
				switch (fieldId) {
				case 8303529: {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute: {
						var attr = new LocaleMsgAttribute();
						attr.messageId = 1744834471L;
						return attr;
					}
					case AttributeEnum.ProtoMember: {
						var attr = new ProtoMember(8303529L);
						return attr;
					}
					} if (attributeName == AttributeEnum.XmlAttributeAttribute) {
						var attr = new System.Xml.Serialization.XmlAttributeAttribute();
						return attr;
					}
					return null;
				}
				}
				break;
			}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Attribute kinds other than these four return null without asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract: {
				var attr = new ProtoContract();
				return attr;
			}
			case AttributeEnum.ProtoClass: {
				var attr = new ProtoClass(210364712L);
				return attr;
			}
			case AttributeEnum.SerializableAttribute: {
				var attr = new System.SerializableAttribute();
				return attr;
			}
			case AttributeEnum.XmlRootAttribute: {
				var attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobSubscriptionInfo");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			}
			default: {
				return null;
			}
			}
		}
	}
}
