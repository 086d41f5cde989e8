/*
 * Holds a preference reply with two optional parts, a NameValueMap and a list of ConsoleSetting
 * entries, and describes both to the XmlManagedMsg layer by numeric field id and by attributes.
 * Each property setter marks its field as set, and getFieldValue reports that flag so callers can
 * tell an assigned field from an untouched one. The id-based methods branch first on fieldId % 10
 * and then on the full id, handing ids they do not own to ProcessingInfoBase. getElementInstance,
 * the map factories and getClassAttribute answer without the base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number must match getClassDef and getClassAttribute, and each ProtoMember
	/// number must match the ids used in every switch below.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("App_GetUserPreferenceResponse", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(515075133)]
	public class GetUserPreferenceResponse: ProcessingInfoBase
	{
		/// <summary>
		/// Each data field has a companion flag that only the matching property setter turns on;
		/// nothing in this class clears it.
		/// </summary>
		private NameValueMap nameValueMapField;
		private bool nameValueMapFieldSpecified;
		private List<ConsoleSetting> consoleSettingsField;
		private bool consoleSettingsFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36317146)]
		[ProtoMember(949718)]
		public NameValueMap nameValueMap
		{
			get
			{
				return this.nameValueMapField;
			}
			// Assigning null still sets the flag, so isnameValueMapSet can be true while the value
			// is null.
			set
			{
				this.nameValueMapField = value;
				this.nameValueMapFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards writes, so the flag changes only through nameValueMap.
		/// </summary>
		public bool isnameValueMapSet
		{
			get { return nameValueMapFieldSpecified; }
			set { }
		}

		[XmlElement("consoleSettings", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.ConsoleSetting")]
		[LocaleMsg(messageId = 36317147)]
		[ProtoMember(10534554)]
		public List<ConsoleSetting> consoleSettings
		{
			get
			{
				return this.consoleSettingsField;
			}
			set
			{
				this.consoleSettingsField = value;
				this.consoleSettingsFieldSpecified = true;
			}
		}

		public bool isconsoleSettingsSet
		{
			get { return consoleSettingsFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("GetUserPreferenceResponse", "AppMsg", 515075133);
		}

		/// <summary>
		/// 10534554 % 10 is 4 and 949718 % 10 is 8, so each id reaches its own inner switch. Any
		/// other id, even one with a matching remainder, falls through to the base. A null field
		/// puts a new empty instance in fieldValue and returns false, so these two ids never hand
		/// back null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 10534554:
							if (this.consoleSettings == null) {
								fieldValue = new List<AppMsg.ConsoleSetting>(); 
								return false;
							} else {
								fieldValue = this.consoleSettings;
								return consoleSettingsFieldSpecified;
							}
						}
					break;
				case 8:
					switch (fieldId) {
						case 949718:
							if (this.nameValueMap == null) {
								fieldValue = new NameValueMap(); 
								return false;
							} else {
								fieldValue = this.nameValueMap;
								return nameValueMapFieldSpecified;
							}
						}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A value of the wrong type makes the cast throw. A null passes the cast and goes through
		/// the property setter, marking the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 10534554:
							this.consoleSettings = (List<AppMsg.ConsoleSetting>) fieldValue;
							return;
						}
					break;
				case 8:
					switch (fieldId) {
						case 949718:
							this.nameValueMap = (NameValueMap) fieldValue;
							return;
						}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every entry goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new ConsoleSetting for the consoleSettings id and null for any other id,
		/// without asking the base.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 10534554:
							return new ConsoleSetting();
						default:
							break;
					}
					break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// The inverse of the ids used above; unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "nameValueMap":
					return 949718;
				case "consoleSettings":
					return 10534554;
	
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// These Fdef values must stay identical to the ones added in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 10534554:return new Fdef("consoleSettings", PrimitiveType.class_, 10534554, true, false);
					}
					break;
				case 8:
					switch (fieldId) {
						case 949718:return new Fdef("nameValueMap", PrimitiveType.class_, 949718, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's two fields after the base's fields, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();

			fields.Add(new Fdef("nameValueMap", PrimitiveType.class_, 949718, false, false)); 
			fields.Add(new Fdef("consoleSettings", PrimitiveType.class_, 10534554, true, false)); 
			return fields;
		}

		/// <summary>
		/// Rebuilds a field's property attributes; only consoleSettings has an explicit element
		/// name. If the id is known but lacks the requested attribute kind, the method returns null
		/// rather than asking the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 10534554:
							switch(attributeName) {
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("consoleSettings"){Form = XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.ConsoleSetting");
								case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId = 36317147};
								case AttributeEnum.ProtoMember:return new ProtoMember(10534554);
								default : return null;
							}
					}
					break;
				case 8:
					switch (fieldId) {
						case 949718:
							switch(attributeName) {
								case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId = 36317146};
								case AttributeEnum.ProtoMember:return new ProtoMember(949718);
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
								default : return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class attributes; any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:return new ProtoContract();
				case AttributeEnum.ProtoClass:return new ProtoClass(515075133);
				case AttributeEnum.SerializableAttribute:return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetUserPreferenceResponse"){Namespace = "", IsNullable = false};
				default : return null;
			}
		}
	}
}
