/*
 * Groups two lists, detected alerts and notification rules, into one message on top of
 * ProcessingInfoBase. Each list property's setter marks its list as specified only when a whole
 * list is assigned; calling Add on a list obtained from the getter goes around the setter and
 * leaves the flag unchanged. The override methods expose the lists by name or numeric id and
 * describe them as repeated class-typed fields. They also create new item instances for each list.
 * Id lookups bucket on the last digit, then match the exact value, and pass ids they do not own to
 * the base.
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
	[ProtoClass(506838334)]
	[System.Xml.Serialization.XmlRootAttribute("App_RulesDetectedAlertsInfo", Namespace="", IsNullable=false)]
	public class RulesDetectedAlertsInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Both lists start null with their flags false, and getFieldValue reports a null list as
		/// unset whatever its flag says.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.DetectedAlertInfo> detectedAlertsField;
		private bool detectedAlertsFieldSpecified;
		private System.Collections.Generic.List<AppMsg.NotificationRuleInfo> notificationRulesField;
		private bool notificationRulesFieldSpecified;
		[System.Xml.Serialization.XmlElement("detectedAlerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.DetectedAlertInfo")]
		[ProtoMember(4799417)]
		public System.Collections.Generic.List<AppMsg.DetectedAlertInfo> detectedAlerts
		{
			get
			{
				return this.detectedAlertsField;
			}
			set
			{
				this.detectedAlertsField = value;
				detectedAlertsFieldSpecified = true;
			}
		}
		public bool isdetectedAlertsSet
		{
			get{
				return detectedAlertsFieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlElement("notificationRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.NotificationRuleInfo")]
		[ProtoMember(9939660)]
		public System.Collections.Generic.List<AppMsg.NotificationRuleInfo> notificationRules
		{
			get
			{
				return this.notificationRulesField;
			}
			set
			{
				this.notificationRulesField = value;
				notificationRulesFieldSpecified = true;
			}
		}
		public bool isnotificationRulesSet
		{
			get{
				return notificationRulesFieldSpecified;
			}
			set{}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("RulesDetectedAlertsInfo", "AppMsg", 506838334);
		}
		public override bool getFieldValue (int fieldId, ref Object fieldValue)
		{
			// 9939660 % 10 is 0 and 4799417 % 10 is 7, so notificationRules lives in bucket 0 and
			// detectedAlerts in bucket 7.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 9939660:
							// A null list comes back as a new empty list with false, so callers
							// can iterate without a null check; that empty list is not stored on
							// this object.
							if (notificationRules == null) 
							{
								fieldValue = new System.Collections.Generic.List<AppMsg.NotificationRuleInfo>();
								return false ; 
							}
							// The stored list itself is handed out, so changes a caller makes to
							// it show up in this message.
							fieldValue = notificationRules;
							return notificationRulesFieldSpecified;
						default:
							break;
					}
					break;

				case 7:
					switch (fieldId) {
						case 4799417:
							if (detectedAlerts == null) 
							{
								fieldValue = new System.Collections.Generic.List<AppMsg.DetectedAlertInfo>();
								return false ; 
							}
							fieldValue = detectedAlerts;
							return detectedAlertsFieldSpecified;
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
				case 0:
					switch (fieldId) {
						case 9939660:
							// The cast needs the exact generic list type; null is accepted and
							// still marks the field specified, while a list of another element
							// type throws.
							notificationRules = (System.Collections.Generic.List<AppMsg.NotificationRuleInfo>)fieldValue;
							return;
						default:
							break;
					}
					break;

				case 7:
					switch (fieldId) {
						case 4799417:
							detectedAlerts = (System.Collections.Generic.List<AppMsg.DetectedAlertInfo>)fieldValue;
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
		/// For a matching list id this returns a fresh item of that list's element type; every
		/// other id gets null, and the base is not consulted.
		/// </summary>
		public override Object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 9939660:
							return new AppMsg.NotificationRuleInfo();
						default:
							break;
					}
					break;

				case 7:
					switch (fieldId) {
						case 4799417:
							return new AppMsg.DetectedAlertInfo();
						default:
							break;
					}
					break;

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
			// Case-sensitive match on the property names; unknown names fall through to the base.
			switch (fieldName) {
				case "detectedAlerts":
					return 4799417;
				case "notificationRules":
					return 9939660;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 9939660:
							// Both fields here pass true as the fourth argument and class_ as the
							// type: each is a list whose items are message classes.
							return new Fdef("notificationRules", PrimitiveType.class_, 9939660u, true, false);
						default:
							break;
					}
					break;

				case 7:
					switch (fieldId) {
						case 4799417:
							return new Fdef("detectedAlerts", PrimitiveType.class_, 4799417u, true, false);
						default:
							break;
					}
					break;

			}	
			return base.getFieldDef (fieldId);
		}
		public override List <Fdef> getAllFields ()
		{
			// Inherited fields come first, then detectedAlerts and notificationRules in
			// declaration order.
			List	<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("detectedAlerts", PrimitiveType.class_, 4799417u, true, false));
			ret.Add(new Fdef("notificationRules", PrimitiveType.class_, 9939660u, true, false));
			return ret;
		}
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 9939660:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9939660);
								case AttributeEnum.ListAttribute:
									// Each list field also answers ListAttribute with its item
									// type's full name, and its XmlElementAttribute carries the
									// element name used on the property.
									return new XmlManagedMsg.ListAttribute ("AppMsg.NotificationRuleInfo");
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute ("notificationRules") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null ;
							}
						default:
							break;
					}
					break;

				case 7:
					switch (fieldId) {
						case 4799417:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4799417);
								case AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute ("AppMsg.DetectedAlertInfo");
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute ("detectedAlerts") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
			// must match the one in getClassDef.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(506838334);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_RulesDetectedAlertsInfo") {Namespace = "", IsNullable = false};
				default:
					return null ;
			}
		}
	}
}
