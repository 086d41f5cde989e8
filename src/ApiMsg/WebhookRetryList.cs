/*
 * Defines a message that wraps a list of WebhookRetryDetail entries under a single field. As in
 * the sibling messages, a flag records whether the list was ever assigned. The overrides expose
 * the field to generic code by id 11131100, which falls in bucket 0 because 11131100 % 10 = 0.
 * getElementInstance supplies new detail objects to fill the list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvDotNetCoreStub;
namespace ApiMsg {
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_WebhookRetryList", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1989310159L)]
	public class WebhookRetryList : ProcessingInfoBase {
		/// <summary>
		/// The list starts null with its flag false; the setter stores the given reference as is,
		/// and the flag stays true even if null is assigned.
		/// </summary>
		private List<WebhookRetryDetail> webhooksField;
		private bool webhooksFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("webhooks", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(11131100L)]
		[List("ApiMsg.WebhookRetryDetail")]
		public List<WebhookRetryDetail> webhooks {
			get {
				return this.webhooksField;
			}
			set {
				this.webhooksField = value;
				this.webhooksFieldSpecified = true;
			}
		}
		public bool iswebhooksSet {
			get {
				return this.webhooksFieldSpecified;
			}
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("WebhookRetryList", "ApiMsg", 1989310159);
		}
		/// <summary>
		/// The only bucket is 0; any other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case (0):
					if ( (11131100 == fieldId) ) {
						// A null list yields a new empty list and false, even when null was
						// assigned and the flag is true.
						if ( (this.webhooks == null) ) {
							fieldValue = new List<WebhookRetryDetail>();
							return false;
						}
						fieldValue = this.webhooks;
						return this.webhooksFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case (0):
					if ( (11131100 == fieldId) ) {
						// The cast must be to exactly List<WebhookRetryDetail>; a different
						// collection type throws, while null is accepted and marks the field set.
						this.webhooks = ((System.Collections.Generic.List<WebhookRetryDetail>)( fieldValue));
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId,  fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
		}
		/// <summary>
		/// Returns a new WebhookRetryDetail on each call for the webhooks id, and null for every
		/// other id without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case (0):
					if ( (11131100 == fieldId) ) {
						return new WebhookRetryDetail();
					}
					break;
				default:
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "webhooks":
					return 11131100;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case (0):
					if ( (11131100 == fieldId) ) {
						// The fourth argument is true only for this list field; the scalar fields
						// of the other messages pass false.
						Fdef fd = new Fdef("webhooks", PrimitiveType.class_, 11131100u, true, false);
						return fd;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("webhooks", PrimitiveType.class_, 11131100u, true, false));
			return res;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case (0):
					if ( (11131100 == fieldId) ) {
						switch (attributeName) {
							// The element type name must name the class that getElementInstance
							// creates and the one declared on the property.
							case (AttributeEnum.ListAttribute):
								return new ListAttribute("ApiMsg.WebhookRetryDetail");
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(11131100L);
							case (AttributeEnum.XmlElementAttribute):
								return new System.Xml.Serialization.XmlElementAttribute("webhooks") { Form = XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId,  attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case (AttributeEnum.ProtoContract):
					return new ProtoContract();
				case (AttributeEnum.ProtoClass):
					return new ProtoClass(1989310159L);
				case (AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				case (AttributeEnum.XmlRootAttribute):
					return new System.Xml.Serialization.XmlRootAttribute("Api_WebhookRetryList") { Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}

}
