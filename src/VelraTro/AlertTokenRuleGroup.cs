using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvDotNetCoreStub;
using XmlManagedMsg;
namespace VelraTro
{
	/// <summary>
	/// A rule group that nests. It holds a group operator, a list of child groups under rules, and
	/// an optional single alertTokenRule.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVGui_AlertTokenRuleGroup", Namespace = "", IsNullable = false)]
    [Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)21006150L)]
	public class AlertTokenRuleGroup : ProcessingInfoBase
	{
		private uint groupOperatorField;
		/// <summary>
		/// The list is left null until it is assigned. Code reading rules directly must allow for
		/// null.
		/// </summary>
		private List<AlertTokenRuleGroup> rulesField;
		private AlertTokenRule alertTokenRuleField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)8557635L)]
		[XmlManagedMsg.LocaleMsg(messageId = (long)1962935305)]
		public uint groupOperator
		{
			get
			{
				return this.groupOperatorField;
			}
			set
			{
				this.groupOperatorField = value;
				this.groupOperatorFieldSpecified = true;
			}
		}

		public bool groupOperatorFieldSpecified;
		/// <summary>
		/// Indicate if field groupOperator was set
		/// </summary>
		public bool isgroupOperatorSet
		{
			get { return groupOperatorFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Every list item is written as its own repeated unqualified rules element, with no
		/// wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("rules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("VelraTro.AlertTokenRuleGroup")]
		[XmlManagedMsg.ProtoMember((long)8210679L)]
		[XmlManagedMsg.LocaleMsg(messageId = (long)1962935306)]
		public List<AlertTokenRuleGroup> rules
		{
			get
			{
				return this.rulesField;
			}
			set
			{
				// Assigning a list, even an empty one or null, marks rules as specified.
				this.rulesField = value;
				this.rulesFieldSpecified = true;
			}
		}

		public bool rulesFieldSpecified;
		/// <summary>
		/// Indicate if field rules was set
		/// </summary>
		public bool isrulesSet
		{
			get { return rulesFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((long)6651545L)]
		[XmlManagedMsg.LocaleMsg(messageId = (long)1962935304)]
		public AlertTokenRule alertTokenRule
		{
			get
			{
				return this.alertTokenRuleField;
			}
			set
			{
				this.alertTokenRuleField = value;
				this.alertTokenRuleFieldSpecified = true;
			}
		}

		public bool alertTokenRuleFieldSpecified;
		/// <summary>
		/// Indicate if field alertTokenRule was set
		/// </summary>
		public bool isalertTokenRuleSet
		{
			get { return alertTokenRuleFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Returns all information about this message type
		/// </summary>
		public override Cdef getClassDef() {
		   return new Cdef("AlertTokenRuleGroup", "VelraTro", 21006150);
		}

		/// <summary>
		/// Returns the field content if found, true if a non null field has been found.
		/// This method is typically called with fieldId obtained from __GetNameToFieldId
		/// fieldValue should contains a boxed basic type or a new instance of a message or a List or a Map
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// groupOperator (8557635) and alertTokenRule (6651545) both end in 5 and are told
				// apart by exact id.
				case 5:
				{
					if (fieldId == 8557635)
					{
						fieldValue = this.groupOperator;
						return this.groupOperatorFieldSpecified;
					}
					if (fieldId == 6651545)
					{
						// When the rule is null, a fresh, unattached instance is handed back along
						// with false. Filling it in does not change this group unless it is then
						// passed to setFieldValue.
						if (this.alertTokenRule == null)
						{
							fieldValue = new AlertTokenRule();
							return false;
						}
						fieldValue = this.alertTokenRule;
						return this.alertTokenRuleFieldSpecified;
					}
				} break; 
				case 9:
				{
					if (fieldId == 8210679)
					{
						// When the list is null, a new empty list that is not stored is returned
						// along with false. Items added to it are lost unless they are set back
						// through setFieldValue.
						if (this.rules == null)
						{
							fieldValue = new List<AlertTokenRuleGroup>();
							return false;
						}
						fieldValue = this.rules;
						// A list that is not null but was never assigned through the property
						// reports false.
						return this.rulesFieldSpecified;
					}
				} break; 
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} // getFieldValue

		/// <summary>
		/// Modify a field content, fieldVal should contains a boxed base type
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 8557635)
					{
						this.groupOperator = (uint)fieldValue;
						return;
					}
					if (fieldId == 6651545)
					{
						// This cast throws InvalidCastException for any other type. A null value
						// is accepted and marks the field as set.
						this.alertTokenRule = (AlertTokenRule)fieldValue;
						return;
					}
				} break; 
				case 9:
				{
					if (fieldId == 8210679)
					{
						// The list is stored by reference, so later changes the caller makes to it
						// show up in this group.
						this.rules = (List<AlertTokenRuleGroup>)fieldValue;
						return;
					}
				} break; 
			}
			base.setFieldValue(fieldId, fieldValue);
		} // setFieldValue

		/// <summary>
		/// Add a map entry to a field content, fieldKeyContent and fieldValueContent should contains a boxed base type or a new instance of a message.
		/// This method is typically called with fieldId obtained from __GetNameToFieldId
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				} break;
			}
		} // addMapEntryInField

		/// <summary>
		/// Returns a new instance of an element of this list field.
		/// Returns the boxed basic type or new instance of list element defined by fieldId.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 9:
				{
					// Each element of rules is created as an AlertTokenRuleGroup, which is what
					// lets groups nest to any depth.
					if (fieldId == 8210679)
						return new AlertTokenRuleGroup();
				} break;
				default:
				{ return null; }
			}
			// This line is reached only when the id ends in 9 but is not 8210679.
			return null;
		} // getElementInstance

		/// <summary>
		/// Returns a new instance of a key of a map field.
		/// Returns the boxed basic type or new instance of a map key defined by fieldId.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
				{ return null; }
			}
		} // getMapKeyInstance

		/// <summary>
		/// Returns a new instance of a value of a map field.
		/// Returns the boxed basic type or new instance of map value defined by fieldId.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
				{ return null; }
			}
		} // getMapValueInstance

		/// <summary>
		/// Given a field name string, returns the associated fieldId.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "groupOperator": return 8557635;
				case "rules": return 8210679;
				case "alertTokenRule": return 6651545;
			}
			return base.getNameToFieldId(fieldName);
		} // getNameToFieldId

		/// <summary>
		/// Returns a field definition
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 8557635)
						return new Fdef("groupOperator", PrimitiveType.uint_, 8557635, false, false);
					if (fieldId == 6651545)
						return new Fdef("alertTokenRule", PrimitiveType.class_, 6651545, false, false);
				} break; 
				case 9:
				{
					// The fourth argument, true, marks rules as the only list field of this type.
					if (fieldId == 8210679)
						return new Fdef("rules", PrimitiveType.class_, 8210679, true, false);
				} break; 
			}
			return base.getFieldDef(fieldId);
		} // getFieldDef

		/// <summary>
		/// Returns all fields definition.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var l = base.getAllFields();
			l.Add(new Fdef("groupOperator", PrimitiveType.uint_, 8557635, false, false));
			l.Add(new Fdef("rules", PrimitiveType.class_, 8210679, true, false));
			l.Add(new Fdef("alertTokenRule", PrimitiveType.class_, 6651545, false, false));
			return l;
		} // getAllFields

		/// <summary>
		/// Get a field custom attribute
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 8557635:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8557635);
						default: return null;
					}
				} // case 8557635
				case 8210679:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("rules"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						// The element type name has to match the List attribute on the rules
						// property.
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("VelraTro.AlertTokenRuleGroup");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8210679);
						default: return null;
					}
				} // case 8210679
				case 6651545:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6651545);
						default: return null;
					}
				} // case 6651545
				default:
				{
					return base.getFieldAttribute(fieldId, attributeName);
				} // default case
			} // fieldId switch
		} // getFieldAttribute

		/// <summary>
		/// Get a message custom attribute
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoClass: return new ProtoClass(21006150);
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVGui_AlertTokenRuleGroup"){ Namespace="", IsNullable=false};
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				default: return null;
			}
		} // getClassAttribute

	} // AlertTokenRuleGroup Class
}// namespace
