/*
 * Carries one notification rule entry: an alert entity plus two integer XML attributes,
 * nextTriggerTime and escLevel, layered on ProcessingInfoBase. Each setter sets a private
 * Specified flag, which the is...Set getters expose. The override methods give access by name or
 * numeric id to values, field definitions and attribute instances. Id lookups bucket on the id's
 * last digit, then match exactly, and defer ids they do not own to the base class. alert is the
 * only reference-typed field, so it alone gets null handling when read by id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
namespace AppMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(509646837)]
	[System.Xml.Serialization.XmlRootAttribute("App_NotificationRuleInfo", Namespace="", IsNullable=false)]
	public class NotificationRuleInfo : ProcessingInfoBase
	{
		/// <summary>
		/// alert is written as a child element while the two ints are attributes; its flag turns
		/// true even when null is assigned.
		/// </summary>
		private CvEntitiesMsg.AlertEntity alertField;
		private bool alertFieldSpecified;
		private int nextTriggerTimeField;
		private bool nextTriggerTimeFieldSpecified;
		private int escLevelField;
		private bool escLevelFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9013596)]
		public CvEntitiesMsg.AlertEntity alert
		{
			get
			{
				return this.alertField;
			}
			set
			{
				this.alertField = value;
				alertFieldSpecified = true;
			}
		}
		public bool isalertSet
		{
			get{
				return alertFieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8738738)]
		public int nextTriggerTime
		{
			get
			{
				return this.nextTriggerTimeField;
			}
			set
			{
				this.nextTriggerTimeField = value;
				nextTriggerTimeFieldSpecified = true;
			}
		}
		public bool isnextTriggerTimeSet
		{
			get{
				return nextTriggerTimeFieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9552655)]
		public int escLevel
		{
			get
			{
				return this.escLevelField;
			}
			set
			{
				this.escLevelField = value;
				escLevelFieldSpecified = true;
			}
		}
		public bool isescLevelSet
		{
			get{
				return escLevelFieldSpecified;
			}
			set{}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("NotificationRuleInfo", "AppMsg", 509646837);
		}
		public override bool getFieldValue (int fieldId, ref Object fieldValue)
		{
			// 9552655 % 10 is 5, 9013596 % 10 is 6 and 8738738 % 10 is 8, which selects the
			// buckets for escLevel, alert and nextTriggerTime respectively.
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 9552655:
							fieldValue = escLevel;
							return escLevelFieldSpecified;
						default:
							break;
					}
					break;

				case 6:
					switch (fieldId) {
						case 9013596:
							// A null alert yields a fresh empty AlertEntity and false, so callers
							// never receive null; this holds even when alertFieldSpecified is true
							// because null was assigned through the setter.
							if (alert == null) 
							{
								fieldValue = new CvEntitiesMsg.AlertEntity();
								return false ; 
							}
							fieldValue = alert;
							return alertFieldSpecified;
						default:
							break;
					}
					break;

				case 8:
					switch (fieldId) {
						case 8738738:
							fieldValue = nextTriggerTime;
							return nextTriggerTimeFieldSpecified;
						default:
							break;
					}
					break;

			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		public override void setFieldValue (int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 9552655:
							escLevel = (int)fieldValue;
							return;
						default:
							break;
					}
					break;

				case 6:
					switch (fieldId) {
						case 9013596:
							// A reference cast accepts null and still marks alert as specified,
							// while an object of another type throws InvalidCastException.
							alert = (CvEntitiesMsg.AlertEntity)fieldValue;
							return;
						default:
							break;
					}
					break;

				case 8:
					switch (fieldId) {
						case 8738738:
							// Requires a boxed int; a boxed long or a null throws rather than
							// converting.
							nextTriggerTime = (int)fieldValue;
							return;
						default:
							break;
					}
					break;

			}
			base.setFieldValue (fieldId, fieldValue);
		}
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list or map fields exist here, so this factory and the two after it return null for
		/// every id.
		/// </summary>
		public override Object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapKeyInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			// Case-sensitive match on the property names; any other name is resolved by the base.
			switch (fieldName) {
				case "alert":
					return 9013596;
				case "nextTriggerTime":
					return 8738738;
				case "escLevel":
					return 9552655;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 9552655:
							return new Fdef("escLevel", PrimitiveType.int_, 9552655u, false, false);
						default:
							break;
					}
					break;

				case 6:
					switch (fieldId) {
						case 9013596:
							// alert is the only field reported as class_; the two integers are
							// int_.
							return new Fdef("alert", PrimitiveType.class_, 9013596u, false, false);
						default:
							break;
					}
					break;

				case 8:
					switch (fieldId) {
						case 8738738:
							return new Fdef("nextTriggerTime", PrimitiveType.int_, 8738738u, false, false);
						default:
							break;
					}
					break;

			}	
			return base.getFieldDef (fieldId);
		}
		public override List <Fdef> getAllFields ()
		{
			// The appended order is nextTriggerTime, escLevel, alert, after the inherited fields,
			// which differs from declaration order; code that relies on list position sees this
			// order.
			List	<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("nextTriggerTime", PrimitiveType.int_, 8738738u, false, false));
			ret.Add(new Fdef("escLevel", PrimitiveType.int_, 9552655u, false, false));
			ret.Add(new Fdef("alert", PrimitiveType.class_, 9013596u, false, false));
			return ret;
		}
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 9552655:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9552655);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								default:
									return null ;
							}
						default:
							break;
					}
					break;

				case 6:
					switch (fieldId) {
						case 9013596:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9013596);
								case AttributeEnum.XmlElementAttribute:
									// alert answers XmlElementAttribute with unqualified form
									// instead of XmlAttributeAttribute, matching its declaration;
									// no field here reports a DefaultValueAttribute.
									return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null ;
							}
						default:
							break;
					}
					break;

				case 8:
					switch (fieldId) {
						case 8738738:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8738738);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								default:
									return null ;
							}
						default:
							break;
					}
					break;

			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes without consulting the base; the ProtoClass id
			// must match getClassDef.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(509646837);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_NotificationRuleInfo") {Namespace = "", IsNullable = false};
				default:
					return null ;
			}
		}
	}
}
