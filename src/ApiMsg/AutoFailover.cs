/*
 * Holds the fields of the Api_AutoFailover message: a list of AutoFailOverMachine entries, an int
 * threshold, an error string and a status enum. It exposes them both as typed properties and
 * through an integer field-id interface inherited from ProcessingInfoBase. Each property setter
 * stores the value and raises a matching Specified flag, which the is*Set properties and
 * getFieldValue report, so callers can tell an assigned value from a default one. The id-based
 * methods dispatch first on fieldId % 10 and then on the exact id, and most of them hand unmatched
 * ids to the base class. The same ids appear in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so they must be changed together.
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
	// ApiMsg/AutoFailover, type class
	// ---------------------------------------------------------------------------
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1991625697)]
	[XmlRoot(ElementName = "Api_AutoFailover", Namespace = "", IsNullable = false)]
	public partial class AutoFailover : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and becomes true only
		/// through the matching public setter, even when the assigned value is null or zero.
		/// </summary>
		private System.Collections.Generic.List<AutoFailOverMachine> machineField;
		private bool machineFieldSpecified;
		private int timeThresholdBeforeFailoverField;
		private bool timeThresholdBeforeFailoverFieldSpecified;
		private System.String errorMessageField;
		private bool errorMessageFieldSpecified;
		private AutoFailoverStatus statusField;
		private bool statusFieldSpecified;

		/// <summary>
		/// Serialized as repeated unqualified machine child elements in XML; the ListAttribute type
		/// name and ProtoMember id here must stay in step with the switch cases below.
		/// </summary>
		[XmlElement(ElementName = "machine", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.AutoFailOverMachine")]
		[LocaleMsg(messageId = 39715821)]
		[ProtoMember(3228743)]
		public System.Collections.Generic.List<AutoFailOverMachine> machine
		{
			get
			{
				return this.machineField;
			}
			set
			{
				this.machineField = value;
				this.machineFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether machine has been assigned through its setter; the flag only changes
		/// through that setter, and nothing in the class clears it.
		/// </summary>
		public bool ismachineSet
		{
			get
			{
				return this.machineFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an XML attribute, unlike machine, which is written as child elements.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 39715824)]
		[ProtoMember(16306511)]
		public int timeThresholdBeforeFailover
		{
			get
			{
				return this.timeThresholdBeforeFailoverField;
			}
			set
			{
				this.timeThresholdBeforeFailoverField = value;
				this.timeThresholdBeforeFailoverFieldSpecified = true;
			}
		}

		public bool istimeThresholdBeforeFailoverSet
		{
			get
			{
				return this.timeThresholdBeforeFailoverFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId = 39715823)]
		[ProtoMember(12053727)]
		public System.String errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId = 39715822)]
		[ProtoMember(13488114)]
		public AutoFailoverStatus status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the current value through fieldValue and, as the result, whether it was
		/// explicitly set. The switch on fieldId % 10 narrows the candidates before the exact
		/// comparison; for example 16306511 % 10 is 1, so that id lands in case 1. Unmatched ids,
		/// including ones that share a remainder, fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 16306511)
					{
						// The int is boxed, so 0 comes back whether or not it was set; only the
						// return value tells the two apart.
						fieldValue = this.timeThresholdBeforeFailover;
						return this.timeThresholdBeforeFailoverFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 3228743)
					{
						// A null list yields a fresh empty list and false, even if null was
						// explicitly assigned, so callers never receive null for this field.
						if (this.machine == null)
						{
							fieldValue = new System.Collections.Generic.List<AutoFailOverMachine>();
							return false;
						}
						else
						{
							fieldValue = this.machine;
							return this.machineFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties so the Specified flags are raised. A fieldValue of
		/// the wrong runtime type throws InvalidCastException, and a null for the int or enum field
		/// throws NullReferenceException when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 16306511)
					{
						this.timeThresholdBeforeFailover = (int)fieldValue; return;
					}
					break;
				case 3:
					if (fieldId == 3228743)
					{
						this.machine = (System.Collections.Generic.List<AutoFailOverMachine>)fieldValue; return;
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						this.status = (AutoFailoverStatus)fieldValue; return;
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						this.errorMessage = (string)fieldValue; return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call goes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new AutoFailOverMachine for the machine list (3228743 % 10 is 3), letting
		/// list entries be created one at a time; any other id returns null without consulting the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 3228743)
					{
						return new AutoFailOverMachine();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// With no map fields, this and getMapValueInstance return null for every id.
		/// </summary>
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
		/// Maps property names to the same ids used by the other methods; matching is
		/// case-sensitive, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "machine":
					return 3228743;
				case "timeThresholdBeforeFailover":
					return 16306511;
				case "errorMessage":
					return 12053727;
				case "status":
					return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive kind and id; the fourth argument
		/// is true only for the list field and the fifth only for the enum field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 16306511)
					{
						return new Fdef("timeThresholdBeforeFailover", PrimitiveType.int_, 16306511, false, false);
					}
					break;
				case 3:
					if (fieldId == 3228743)
					{
						return new Fdef("machine", PrimitiveType.class_, 3228743, true, false);
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's four definitions after whatever the base class returns, in an order
		/// that differs from declaration order, with machine last.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> __all__ = base.getAllFields();
			__all__.Add(new Fdef("timeThresholdBeforeFailover", PrimitiveType.int_, 16306511, false, false));
			__all__.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
			__all__.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
			__all__.Add(new Fdef("machine", PrimitiveType.class_, 3228743, true, false));
			return __all__;
		}

		/// <summary>
		/// For a known field, returns a fresh attribute mirroring the one on its property, or null
		/// for an attribute the property lacks. For example, status with XmlElementAttribute
		/// returns null rather than asking the base class; only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 16306511)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39715824 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16306511);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 3228743)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { ElementName = "machine", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("ApiMsg.AutoFailOverMachine");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39715821 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3228743);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39715822 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13488114);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39715823 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12053727);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the four class-level attributes; any other attribute name yields
		/// null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1991625697);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute { ElementName = "Api_AutoFailover", Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// The id here matches the ProtoClass value on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AutoFailover", "ApiMsg", 1991625697);
		}
	}
}
