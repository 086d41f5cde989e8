/*
 * Bundles a list of CvEntitiesMsg.ShareFolderEntity, shares, with an EdgeActivity, activity, into
 * a notification message written to XML under the root Api_ShareAlertNotificationMsg and known to
 * the proto layer as class 1985446905. shares is written as repeated unqualified shares elements
 * and is the only list field here, so it is the one id for which getElementInstance builds a blank
 * element and the one whose field definition has its fourth argument true. Both values keep a set
 * flag raised by their setters. Ids other than 2403444 and 4977423 go to ProcessingInfoBase,
 * except in getElementInstance and the map lookups, which return null.
 */
using System;

using System.Collections.Generic;
using System.Xml.Serialization;
using ApiMsg;
using CvEntitiesMsg;

namespace ApiMsg {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_ShareAlertNotificationMsg", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1985446905)]
	public class ShareAlertNotificationMsg : ProcessingInfoBase {
		
		/// <summary>
		/// The list is held by reference: changing the contents of the list returned by shares
		/// alters this message but does not raise sharesFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ShareFolderEntity> sharesField;
		
		private bool sharesFieldSpecified;
		
		private EdgeActivity activityField;
		
		private bool activityFieldSpecified;

		/// <summary>
		/// Builds a new descriptor on each call; id 1985446905 must match the ProtoClass value on
		/// the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef fh = new XmlManagedMsg.Cdef("ShareAlertNotificationMsg", "ApiMsg", 1985446905);
			return fh;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2403444)]
		[XmlManagedMsg.List("CvEntitiesMsg.ShareFolderEntity")]
		[XmlManagedMsg.LocaleMsg(39716280)]
		public System.Collections.Generic.List<ShareFolderEntity> shares {
			get {
				return this.sharesField;
			}
			// Stores the given list itself, not a copy, and marks shares as set even when value is
			// null.
			set {
				this.sharesField = value;
				this.sharesFieldSpecified = true;
			}
		}
		
		public bool issharesSet {
			get {
				return this.sharesFieldSpecified;
			}
			set {
			
				}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4977423)]
		[XmlManagedMsg.LocaleMsg(39716279)]
		public ApiMsg.EdgeActivity activity {
			get {
				return this.activityField;
			}
			set {
				// Assigning null still raises activityFieldSpecified.
				this.activityField = value;
				this.activityFieldSpecified = true;
			}
		}
		
		public bool isactivitySet {
			get {
				return this.activityFieldSpecified;
			}
			set {
			
					}
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 2403444 % 10 is 4 and 4977423 % 10 is 3, so shares is found under case 4 and
			// activity under case 3 before the exact id is checked.
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 2403444:
							// A null shares yields a new empty list and false; that list is not
							// stored, so adding to it leaves this message unchanged.
							if ((this.shares == null)) {
                                fieldValue = new List<CvEntitiesMsg.ShareFolderEntity>();
								return false;
							}
							else {
								fieldValue = this.shares;
							}

							return this.sharesFieldSpecified;
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 4977423:
							// A null activity yields a fresh empty EdgeActivity and false, even if
							// null was assigned and the flag is true.
							if ((this.activity == null)) {
								fieldValue = new ApiMsg.EdgeActivity();
								return false;
							}
							else {
								fieldValue = this.activity;
							}

							return this.activityFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 2403444:
							// The cast succeeds only for a List<ShareFolderEntity>, or null; the
							// reference is stored as given and the set flag is raised.
							this.shares = ((System.Collections.Generic.List<CvEntitiesMsg.ShareFolderEntity>)(fieldValue));
							return;
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 4977423:
							// A value that is not an EdgeActivity makes the cast throw; null is
							// stored and marks activity as set.
							this.activity = ((ApiMsg.EdgeActivity)(fieldValue));
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields exist here, so every id goes to the base class.
			switch (fieldId % 10) { 
				default:
					break;
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 2403444:
							// Hands back a new blank ShareFolderEntity, the element type named in
							// the List attribute on shares; every other id gets null and the base
							// class is not asked.
							return new CvEntitiesMsg.ShareFolderEntity();
						default:
							break;
					}
					break;
				default:
					break;
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) { 
				default:
					break;
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) { 
				default:
					break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive name match; any other name, null included, is resolved by the
			// base class.
			switch (fieldName) {
				case "shares": 
				return 2403444;
				case "activity": 
				return 4977423;
				default:
					break;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 2403444:
							// The fourth argument is true only for shares, the list-valued field;
							// both fields are class_, and getAllFields must carry the same
							// definitions.
							return new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.class_, 2403444, true, false);
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 4977423:
							return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.class_, 4977423, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then shares and activity in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.class_, 2403444, true, false));
			fields.Add(new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.class_, 4977423, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 2403444:
							// The four cases mirror the attributes on shares: an XmlElement named
							// shares, a List naming the element type, LocaleMsg 39716280 and
							// ProtoMember; any other kind gives null without consulting the base
							// class.
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									{
										System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("shares");
										attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return attr;
									}
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									{
										XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ShareFolderEntity");
										return attr;
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									{
										XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
										attr.messageId = 39716280;
										return attr;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(2403444);
										return attr;
									}
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 4977423:
							// Mirrors the XmlElement, LocaleMsg (message 39716279) and ProtoMember
							// attributes on activity; other kinds give null.
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									{
										System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
										attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return attr;
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									{
										XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
										attr.messageId = 39716279;
										return attr;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(4977423);
										return attr;
									}
								default:
									return null;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Recreates the class-level attributes; other kinds give null and the base class is
			// never asked.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
						System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_ShareAlertNotificationMsg");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
						System.SerializableAttribute attr = new System.SerializableAttribute();
						return attr;
					}
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					{
						XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
						return attr;
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					{
						XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(1985446905);
						return attr;
					}
				default:
					return null;
			}
		}
	}
}
