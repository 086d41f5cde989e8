/*
 * Holds a message with a list of Zone elements and an operation-type value that applies to that
 * list. Both are exposed as properties and through numeric field ids for generic serialization
 * code. Setters record that a value was assigned, and getFieldValue returns that flag beside the
 * value. Id lookups branch on the id's last digit, confirm the full id, and otherwise defer to
 * ProcessingInfoBase. The zone field carries extra text and locale-message attributes, which
 * getFieldAttribute rebuilds on request along with the XML and proto attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591
namespace ApiMsg {
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(1982358055L)]
	[XmlRootAttribute("Api_Zones", Namespace="", IsNullable=false)]
	public class Zones : global::ProcessingInfoBase {
		/// <summary>
		/// Stays null until assigned; getFieldValue reports an empty list in place of null.
		/// </summary>
		private System.Collections.Generic.List<Zone> zoneField;
		private bool zoneFieldSpecified;
		[TextAttribute(text="Location")]
		[XmlElementAttribute("zone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdaMsg.Zone")]
		[LocaleMsg(messageId=39716840)]
		[ProtoMember(3744684L)]
		public System.Collections.Generic.List<Zone> zone {
			get {
				return this.zoneField;
			}
			set {
				this.zoneField = value;
				this.zoneFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its input, so the flag rises only when zone is assigned.
		/// </summary>
		public bool iszoneSet {
			get {
				return this.zoneFieldSpecified;
			} set {
			}
		}
		/// <summary>
		/// Holds the enum's zero value until assigned, and the flag separates that default from an
		/// explicit assignment of the same value.
		/// </summary>
		private AppMsg.ListOperationType zonesOperationTypeField;
		private bool zonesOperationTypeFieldSpecified;
		[XmlAttributeAttribute()]
		[ProtoMember(2610746L)]
		public AppMsg.ListOperationType zonesOperationType {
			get {
				return this.zonesOperationTypeField;
			}
			set {
				this.zonesOperationTypeField = value;
				this.zonesOperationTypeFieldSpecified = true;
			}
		}
		public bool iszonesOperationTypeSet {
			get {
				return this.zonesOperationTypeFieldSpecified;
			} set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Zones", "ApiMsg", 1982358055);
		}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 3744684 % 10 = 4 and 2610746 % 10 = 6 select the cases; the exact-id test then
			// rejects other ids that share a last digit.
			switch (fieldId % 10) {
				case 4: {
					// Zones.zone
					if (fieldId == 3744684) {	
						// Null always yields a new empty list and false, even when zone was
						// explicitly assigned null.
						if (this.zone == null) { 
							fieldValue = new System.Collections.Generic.List<Zone>();
							return false; //empty collection and not default serialization
						} 
						else { 
							fieldValue = this.zone;	
							return this.zoneFieldSpecified;
						}
					}
					break;
				}
				case 6: {
					// Zones.zonesOperationType
					if (fieldId == 2610746) {	
						fieldValue = this.zonesOperationType;	
						return this.zonesOperationTypeFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
					// Zones.zone
					if (fieldId == 3744684) {	
						// A null value passes the cast and leaves zone null but flagged as set; a
						// list of another type throws InvalidCastException.
						this.zone = (System.Collections.Generic.List<Zone>) fieldValue;
						return;
					}
					break;
				}
				case 6: {
					// Zones.zonesOperationType
					if (fieldId == 2610746) {	
						// Unboxing needs a boxed ListOperationType or a boxed value of its
						// underlying type; null throws NullReferenceException.
						this.zonesOperationType = (AppMsg.ListOperationType)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
	
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default: {
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}
	
		/// <summary>
		/// Supplies one new Zone for each list element being built; unknown ids return null without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 4: {
					// Zones.zone
					if (fieldId == 3744684) 	
						return new Zone();
					break;
				}
			}
			return null;
		}
	
		/// <summary>
		/// No map fields exist here, so both map factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
	
		/// <summary>
		/// Exact, case-sensitive matching; other names fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ("zone" == fieldName)
				return 3744684;
			if ("zonesOperationType" == fieldName)
				return 2610746;
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4: {
					// Zones.zone
					if (fieldId == 3744684) {	
						return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.class_, (uint)3744684, true, false);
					}
					break;
				}
				case 6: {
					// Zones.zonesOperationType
					if (fieldId == 2610746) {	
						return new XmlManagedMsg.Fdef("zonesOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)2610746, false, true);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// The base list comes first, then zonesOperationType followed by zone, which is the
			// reverse of the order in which the properties are declared.
			List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("zonesOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)2610746, false, true));
			c.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.class_, (uint)3744684, true, false));
			return c;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4: {
					// Zones.zone
					if (fieldId == 3744684) {	
						// The zone field answers five attribute kinds with the values declared on
						// its property; other kinds return null rather than reaching the base
						// class.
						switch (attributeName) {
							// Text
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								return new TextAttribute(){text="Location"};
							}
							// XmlElement
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute("zone") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							// List
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new ListAttribute("IdaMsg.Zone");
							}
							// LocaleMsg
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute(){messageId=39716840};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(3744684);
							}
							default:
								return null;
						}
					}
					break;
				}
				case 6: {
					// Zones.zonesOperationType
					if (fieldId == 2610746) {	
						// The operation type is an XML attribute, so only the XML-attribute and
						// proto-member kinds are answered.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new ProtoMember(2610746);
							}
							default:
								return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Returns new attribute objects that match the declarations on Zones, including the
			// Api_Zones root name; unlisted kinds give null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new ProtoClass(1982358055);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("Api_Zones")
                                                    {
                                                        Namespace="" 
                                                        ,IsNullable=false 
                                                    };
				}
				default:
					return null;
			}
		}
	}
}
#pragma warning restore 1591
