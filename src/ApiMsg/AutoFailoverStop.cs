/*
 * Holds the fields of the Api_AutoFailoverStop message, two int attributes and a string attribute,
 * behind setters that record whether each was explicitly assigned. It exposes them through the
 * same integer field-id interface as the other ProcessingInfoBase messages. Typed access and
 * id-based access share the same backing fields and Specified flags, because setFieldValue writes
 * through the properties. The id methods pick a case by fieldId % 10 and then confirm the exact
 * id, and those ids must match the ProtoMember values, getNameToFieldId and the attribute and
 * definition lookups. The class has no list or map fields, so its element and map factories return
 * null for every id.
 */
using System.Runtime.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
	// ---------------------------------------------------------------------------
	// ApiMsg/AutoFailoverStop, type class
	// ---------------------------------------------------------------------------
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1986162563)]
	[XmlRoot(ElementName = "Api_AutoFailoverStop", Namespace = "", IsNullable = false)]
	public partial class AutoFailoverStop : ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields start at 0 or null with their flags false; the flags become true only
		/// through the public setters.
		/// </summary>
		private int vappIdField;
		private bool vappIdFieldSpecified;
		private System.String stopMessageField;
		private bool stopMessageFieldSpecified;
		private int isInitiatedFromGUIField;
		private bool isInitiatedFromGUIFieldSpecified;

		/// <summary>
		/// DefaultValue 0 is declared here, yet the setter still marks the field as set when 0 is
		/// assigned, so an explicit 0 and an untouched field differ only in isvappIdSet.
		/// </summary>
		[XmlAttribute()]
		[DefaultValue(defaultValue = 0)]
		[LocaleMsg(messageId = 39715825)]
		[ProtoMember(15161446)]
		public int vappId
		{
			get
			{
				return this.vappIdField;
			}
			set
			{
				this.vappIdField = value;
				this.vappIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// True once vappId has been assigned through its setter; nothing in the class clears it
		/// afterwards.
		/// </summary>
		public bool isvappIdSet
		{
			get
			{
				return this.vappIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId = 39715826)]
		[ProtoMember(5695909)]
		public System.String stopMessage
		{
			get
			{
				return this.stopMessageField;
			}
			set
			{
				this.stopMessageField = value;
				this.stopMessageFieldSpecified = true;
			}
		}

		public bool isstopMessageSet
		{
			get
			{
				return this.stopMessageFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Typed as int rather than bool, with a DefaultValue of 0 like vappId.
		/// </summary>
		[XmlAttribute()]
		[DefaultValue(defaultValue = 0)]
		[LocaleMsg(messageId = 39715827)]
		[ProtoMember(15182608)]
		public int isInitiatedFromGUI
		{
			get
			{
				return this.isInitiatedFromGUIField;
			}
			set
			{
				this.isInitiatedFromGUIField = value;
				this.isInitiatedFromGUIFieldSpecified = true;
			}
		}

		public bool isisInitiatedFromGUISet
		{
			get
			{
				return this.isInitiatedFromGUIFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Cases are chosen by the last digit of the id: 15161446 ends in 6, 15182608 in 8 and
		/// 5695909 in 9. Each branch returns the value boxed through fieldValue and the Specified
		/// flag as the result, so an unset int still yields 0 with false; unmatched ids go to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 15161446)
					{
						fieldValue = this.vappId;
						return this.vappIdFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 15182608)
					{
						fieldValue = this.isInitiatedFromGUI;
						return this.isInitiatedFromGUIFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 5695909)
					{
						fieldValue = this.stopMessage;
						return this.stopMessageFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties so the flags are raised; passing null or a non-int for
		/// either int field throws on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 15161446)
					{
						this.vappId = (int)fieldValue; return;
					}
					break;
				case 8:
					if (fieldId == 15182608)
					{
						this.isInitiatedFromGUI = (int)fieldValue; return;
					}
					break;
				case 9:
					if (fieldId == 5695909)
					{
						this.stopMessage = (string)fieldValue; return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields here, so every call is forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields, this and the two map factories below return null for any id,
		/// without deferring to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "vappId":
					return 15161446;
				case "stopMessage":
					return 5695909;
				case "isInitiatedFromGUI":
					return 15182608;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a fresh Fdef on each call; both trailing flags are false for all three fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 15161446)
					{
						return new Fdef("vappId", PrimitiveType.int_, 15161446, false, false);
					}
					break;
				case 8:
					if (fieldId == 15182608)
					{
						return new Fdef("isInitiatedFromGUI", PrimitiveType.int_, 15182608, false, false);
					}
					break;
				case 9:
					if (fieldId == 5695909)
					{
						return new Fdef("stopMessage", PrimitiveType.string_, 5695909, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then vappId, stopMessage and isInitiatedFromGUI in declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> __all__ = base.getAllFields();
			__all__.Add(new Fdef("vappId", PrimitiveType.int_, 15161446, false, false));
			__all__.Add(new Fdef("stopMessage", PrimitiveType.string_, 5695909, false, false));
			__all__.Add(new Fdef("isInitiatedFromGUI", PrimitiveType.int_, 15182608, false, false));
			return __all__;
		}

		/// <summary>
		/// Only the two int fields answer DefaultValueAttribute, each with 0. stopMessage returns
		/// null for it, as does any field for an attribute not listed.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 15161446)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute { defaultValue = 0 };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39715825 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15161446);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 15182608)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute { defaultValue = 0 };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39715827 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15182608);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 5695909)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39715826 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5695909);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlisted attribute names return null, without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1986162563);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute { ElementName = "Api_AutoFailoverStop", Namespace = "", IsNullable = false };
			}
			return null;
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AutoFailoverStop", "ApiMsg", 1986162563);
		}
	}
}
