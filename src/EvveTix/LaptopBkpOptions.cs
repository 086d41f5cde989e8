/*
 * Holds two optional laptop-backup settings, a long time value and an int control value, each
 * beside a flag that turns true once its setter is called. It exposes them through attributed
 * properties and through accessors keyed by numeric field id. Those accessors branch on the id's
 * last digit, then on the exact id, and pass any other id to ProcessingInfoBase. The name-to-id
 * map, field definitions, field list and attribute lookup all restate the same two ids.
 */
#pragma warning disable 1591
namespace EvveTix
{
	/// <remarks/>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_LaptopBkpOptions", Namespace = "", IsNullable = false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(213483761L)]
	public class LaptopBkpOptions : global::ProcessingInfoBase
	{
		/// <summary>
		/// Both values default to zero, so only the paired Specified flags tell an unset zero from
		/// an assigned one.
		/// </summary>
		private long refTimeField;

		private bool refTimeFieldSpecified;

		private int cloudJobControlField;

		private bool cloudJobControlFieldSpecified;

		/// <remarks/>
		[global::XmlManagedMsg.ProtoMember(10812928L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public long refTime {
			get {
				return this.refTimeField;
			}
			set {
				this.refTimeField = value;
				this.refTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so writes to this property are discarded.
		/// </summary>
		public bool isrefTimeSet  {
			get {
				return this.refTimeFieldSpecified;
			}
			set  {}
		}

		/// <remarks/>
		[global::XmlManagedMsg.ProtoMember(13328117L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		public int cloudJobControl {
			get {
				return this.cloudJobControlField;
			}
			set {
				this.cloudJobControlField = value;
				this.cloudJobControlFieldSpecified = true;
			}
		}
		public bool iscloudJobControlSet  {
			get {
				return this.cloudJobControlFieldSpecified;
			}
			set  {}
		}
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("LaptopBkpOptions", "EvveTix", 213483761);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10812928 ends in 8 and 13328117 ends in 7, so each lands under its own case; other
			// ids go to the base class.
			switch(fieldId % 10) {
			case 8:
				{
					switch(fieldId) {
					case 10812928:
						{
							// The long is boxed into fieldValue, and the returned flag says
							// whether refTime was ever assigned.
							fieldValue = this.refTime;
							return refTimeFieldSpecified;
						}
					}
					break;
				}
			case 7:
				{
					switch(fieldId) {
					case 13328117:
						{
							fieldValue = this.cloudJobControl;
							return cloudJobControlFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
			case 8:
				{
					switch(fieldId) {
					case 10812928:
						{
							// Unboxing needs exactly a boxed long: a boxed int throws
							// InvalidCastException and null throws NullReferenceException.
							this.refTime = (long)fieldValue;
							return;
						}
					}
					break;
				}
			case 7:
				{
					switch(fieldId) {
					case 13328117:
						{
							// Likewise, only a boxed int is accepted here.
							this.cloudJobControl = (int)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
			}
			// No map fields exist here, so every entry goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// With no collection fields, null is returned for every id and the base class is not
			// consulted.
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
			case "refTime":
				return 10812928;
			case "cloudJobControl":
				return 13328117;
			default:
				// Names other than the two owned here are resolved by the base class.
				return base.getNameToFieldId(fieldName);
			}
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 8:
				{
					switch(fieldId) {
					case 10812928:
						{
							return new global::XmlManagedMsg.Fdef("refTime", global::XmlManagedMsg.PrimitiveType.long_, 10812928, false, false);
						}
					}
					break;
				}
			case 7:
				{
					switch(fieldId) {
					case 13328117:
						{
							// The primitive types named here, long_ and int_, agree with the casts
							// in setFieldValue and with the entries in getAllFields.
							return new global::XmlManagedMsg.Fdef("cloudJobControl", global::XmlManagedMsg.PrimitiveType.int_, 13328117, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited fields come first, then refTime and cloudJobControl.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new global::XmlManagedMsg.Fdef("refTime", global::XmlManagedMsg.PrimitiveType.long_, 10812928, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("cloudJobControl", global::XmlManagedMsg.PrimitiveType.int_, 13328117, false, false));
			return l;
		}

		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 8:
				{
					switch(fieldId) {
						case 10812928:
						{
							switch(attributeName) {
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(10812928L);
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							// Other attribute kinds on a known field give null, not the base class
							// answer.
							return null;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId) {
						case 13328117:
						{
							switch(attributeName) {
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(13328117L);
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: 
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: 
					return new global::XmlManagedMsg.ProtoClass(213483761L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_LaptopBkpOptions") { Namespace = "", IsNullable = false, };
			}
			// Attribute kinds the class does not declare return null without asking the base
			// class.
			return null;
		}
	}
}
#pragma warning restore 1591
