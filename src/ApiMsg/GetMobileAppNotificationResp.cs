/*
 * Holds the reply to a mobile app notification query: a list of notification entries and a
 * last-viewed time kept as a plain string. Each field pairs with a flag that its property setter
 * raises, so a field counts as "set" once assigned, even to null. The overrides give numeric-id
 * access to the same fields. They first switch on fieldId % 10, then compare the exact id, and
 * pass any id they do not own to ProcessingInfoBase. The attribute and definition methods rebuild,
 * at run time, the same metadata declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(1980881156L)]
	[XmlRoot("Api_GetMobileAppNotificationResp", Namespace = "", IsNullable = false)]
	public class GetMobileAppNotificationResp : ProcessingInfoBase {
		private List<MobileAppNotificationData> notificationField;
		/// <summary>
		/// Raised by the notification setter on every assignment, including null. No code here
		/// lowers it again.
		/// </summary>
		private bool notificationFieldSpecified;
		private string lastViewedTimeUtcField;
		private bool lastViewedTimeUtcFieldSpecified;

		[XmlElement("notification", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39716555L)]
		[List("ApiMsg.MobileAppNotificationData")]
		[ProtoMember(8030443L)]
		public List<MobileAppNotificationData> notification {
			get => notificationField;
			set {
				notificationField = value;
				notificationFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores the value, so only assigning notification changes what this reports.
		/// </summary>
		public bool isnotificationSet {
			get => notificationFieldSpecified; 
			set {}
		}

		/// <summary>
		/// Held as an unparsed string. No date conversion or format check happens here.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 39716554L)]
		[ProtoMember(1754621L)]
		public string lastViewedTimeUtc {
			get => lastViewedTimeUtcField;
			set {
				lastViewedTimeUtcField = value;
				lastViewedTimeUtcFieldSpecified = true;
			}
		}

		public bool islastViewedTimeUtcSet {
			get => lastViewedTimeUtcFieldSpecified; 
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("GetMobileAppNotificationResp",  "ApiMsg", 1980881156);
		}
	
		/// <summary>
		/// Returns whether the field was set and passes the value out through fieldValue. Example:
		/// 1754621 % 10 = 1 selects case 01, and the exact match returns the flag. An id such as 11
		/// also lands in case 01 but fails the exact check and falls through to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId %10 ) {
				case 01:
					if ( fieldId == 1754621 ) {	 // ApiMsg.GetMobileAppNotificationResp.lastViewedTimeUtc
						fieldValue= lastViewedTimeUtc;
						return lastViewedTimeUtcFieldSpecified;  // check the field is set
					}
					break;
				case 03:
					if ( fieldId == 8030443 ) {	 // ApiMsg.GetMobileAppNotificationResp.notification
						// A null list yields a fresh empty list and false, even if the flag is
						// true because null was assigned. Items added to that list are not stored
						// here.
						if( notification == null ) {
							fieldValue = new List<MobileAppNotificationData>();
							return false;
						}
						else {
							fieldValue= notification;
							return notificationFieldSpecified;  // check the field is set
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property, so the flag becomes true. A value of the wrong type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId %10 ) {
				case 01:
					if( fieldId == 1754621 ) { // ApiMsg.GetMobileAppNotificationResp.lastViewedTimeUtc
						this.lastViewedTimeUtc = (string) fieldValue;
						return;
					}
					break;
				case 03:
					if( fieldId == 8030443 ) { // ApiMsg.GetMobileAppNotificationResp.notification
						this.notification = (List<MobileAppNotificationData>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared here, so every id goes to base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId %10 ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new empty element for the notification list (8030443 % 10 = 3). Any other id
		/// returns null without asking base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId %10 ) {
			case 03:
				if ( fieldId == 8030443 ) {	 // ApiMsg.GetMobileAppNotificationResp.notification
					return new MobileAppNotificationData();
				}
		 		break;
			}
			return null;
		}

		/// <summary>
		/// With no map fields, this returns null for every id and does not consult base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId %10 ) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId %10 ) {
			}
			return null;
		}

		/// <summary>
		/// Unknown names go to base, so inherited fields resolve by name as well.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "notification":
					return 8030443; // ApiMsg.GetMobileAppNotificationResp.notification
				case "lastViewedTimeUtc":
					return 1754621; // ApiMsg.GetMobileAppNotificationResp.lastViewedTimeUtc
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// These Fdef values must match the ones in getAllFields. The first boolean is true only
		/// for notification, the list-valued field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId %10)  {
				case 01:
					if (fieldId == 1754621) { // ApiMsg.GetMobileAppNotificationResp.lastViewedTimeUtc
						return new Fdef("lastViewedTimeUtc", PrimitiveType.string_, 1754621, false, false);
					}
					break;
				case 03:
					if (fieldId == 8030443) { // ApiMsg.GetMobileAppNotificationResp.notification
						return new Fdef("notification", PrimitiveType.class_, 8030443, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base fields come first, then this class's fields in ascending id order. A new field
		/// needs entries here and in every switch above.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = base.getAllFields();
			retList.Add(new Fdef("lastViewedTimeUtc", PrimitiveType.string_, 1754621, false, false));
			retList.Add(new Fdef("notification", PrimitiveType.class_, 8030443, true, false));
			return retList;
		}

		/// <summary>
		/// For an owned field, an attribute kind it does not carry returns null instead of reaching
		/// base. Only unowned ids fall through.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ( fieldId %10 ) {
				case 01: { // lastViewedTimeUtc
					if ( fieldId == 1754621 ) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute :
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute() { messageId = 39716554L };
							case AttributeEnum.ProtoMember :
								return new ProtoMember(1754621L);
						}
						return null;
					}
					break;
				}
				case 03: { // notification
					if ( fieldId == 8030443 ) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								return new XmlElementAttribute ("notification") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute :
								return new ListAttribute ("ApiMsg.MobileAppNotificationData");
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute() { messageId = 39716555L };
							case AttributeEnum.ProtoMember :
								return new ProtoMember(8030443L);
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Each call builds new instances. Unlisted kinds return null, and base is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass ( 1980881156L );
				case AttributeEnum.SerializableAttribute :
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new XmlRootAttribute("Api_GetMobileAppNotificationResp") { Namespace = "", IsNullable=false };
			}
			return null;
		}
	}
}
