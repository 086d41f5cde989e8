/*
 * Defines a request message that carries a VMPolicyAction and a VMAllocationPolicy object. Each
 * value has a public Specified flag, and its property setter raises that flag. The base-class
 * overrides expose both fields by numeric id, using the same last-digit bucketing as the other
 * message classes: 3112502 falls in case 2 and 7185714 in case 4. Ids not found here are handled
 * by the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace IdaMsg
{
	/// <summary>
	/// The class id 379370709 must stay equal to the numbers in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(379370709L)]
	[XmlRoot("Ida_VMAllocationPolicyReq", Namespace = "", IsNullable = false)]
	public class VMAllocationPolicyReq : global::ProcessingInfoBase
	{

		/// <summary>
		/// actionField holds the enum's default value until action is assigned. policyField starts
		/// null, and both flags start false.
		/// </summary>
		private VMPolicyAction actionField;
		public bool actionFieldSpecified;
		private VMAllocationPolicy policyField = default;
		public bool policyFieldSpecified;
	

	[XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(3112502L)]
	public VMPolicyAction action
	{
		get
		{
			return this.actionField;
		}
		set
		{
			this.actionField = value;
			this.actionFieldSpecified = true;
		}
	}

	public bool isactionSet { get { return actionFieldSpecified; } set {} }

	/// <summary>
	/// The XmlElement attribute has no name, so the element takes the property name, policy. Unlike
	/// action, it is written as a child element and not as an attribute.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(7185714L)]
	public VMAllocationPolicy policy
	{
		get
		{
			return this.policyField;
		}
		set
		{
			this.policyField = value;
			this.policyFieldSpecified = true;
		}
	}

	public bool ispolicySet { get { return policyFieldSpecified; } set {} }


		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VMAllocationPolicyReq", "IdaMsg", 379370709);
		}
		/// <summary>
		/// Writes the boxed value out even when the field is unset, so the returned flag, not the
		/// value, tells whether action or policy was assigned.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3112502)
					{
						fieldValue = (Object)action;
						return actionFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 7185714)
					{
						// A null policy gives the caller a new empty VMAllocationPolicy and false,
						// even when the flag was raised by assigning null.
						if (policy == null)
						{
							fieldValue = new VMAllocationPolicy();
							return false;
						}	
						else
						{
							fieldValue = policy;
							return policyFieldSpecified;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the property setters, so a match raises the Specified flag. Passing null
		/// for action throws NullReferenceException when unboxing, while null for policy is stored
		/// and marked specified.
		/// </summary>
		override public void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3112502)
					{
						action = (VMPolicyAction)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 7185714)
					{
						policy = (VMAllocationPolicy)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		 /// <summary>
		 /// Always returns null without calling the base class, because neither field is a list
		 /// that needs new item instances.
		 /// </summary>
		 override public object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
			}
			return null;
		}

		override public object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
			}
			return null;
		}

		override public object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
			}
			return null;
		}

		 override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "action":       return 3112502;
				case "policy":       return 7185714;
				default:         return base.getNameToFieldId(fieldName);
			}
		}

		 /// <summary>
		 /// policy is declared class_ with both trailing flags false, so it is a single object and
		 /// not a list. action is enum_ with the last flag true, matching its getAllFields entry.
		 /// </summary>
		 override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3112502)
					return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.enum_, 3112502u, false, true);
					break;
				case 4:
					if (fieldId == 7185714)
					return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714u, false, false);
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		 /// <summary>
		 /// Appends the two entries after the base class's list. They must stay identical to what
		 /// getFieldDef returns for the same ids.
		 /// </summary>
		 override public List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> c = base.getAllFields();
			 c.Add(new Fdef("action", XmlManagedMsg.PrimitiveType.enum_, 3112502u, false, true));
 c.Add(new Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714u, false, false));
			return c;
		}

		override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3112502)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3112502L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 7185714)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7185714L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the class-level attributes, with the same id and root name as the
		/// declarations, and null for any other kind.
		/// </summary>
		override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(379370709);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_VMAllocationPolicyReq") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
	}
}
