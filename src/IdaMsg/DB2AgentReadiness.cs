/*
 * Holds a DB2 agent readiness message: a list of DB2InstanceStatus entries, a reserved1 string and
 * a status code, each marked for XML and protobuf-style serialization. Every property setter also
 * sets a matching Specified flag, so callers can tell an assigned value from a default. The
 * accessor methods handle fields by numeric id: they switch on the id's last digit, confirm the
 * exact id, and pass any id they don't own to ProcessingInfoBase. getNameToFieldId turns a field
 * name into its id, and getElementInstance supplies fresh list elements for filling InstList.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(383618425)]
	[XmlRoot("Ida_DB2AgentReadiness", Namespace="", IsNullable = false)]
	public class DB2AgentReadiness : ProcessingInfoBase {
		/// <summary>
		/// Null until assigned. InstListFieldSpecified stays false until the InstList setter runs
		/// or the public flag is written directly.
		/// </summary>
		private System.Collections.Generic.List<IdaMsg.DB2InstanceStatus> InstListField;
		/// <summary>
		/// The Specified flags are public fields, so they can be written directly. The property
		/// setters only ever set them to true.
		/// </summary>
		public bool InstListFieldSpecified;
		private string reserved1Field;
		public bool reserved1FieldSpecified;
		private uint statusCodeField;
		public bool statusCodeFieldSpecified;
		
		[XmlElement("InstList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdaMsg.DB2InstanceStatus")]
		[ProtoMember(15162404)]
		public System.Collections.Generic.List<IdaMsg.DB2InstanceStatus> InstList { get { return  this.InstListField; } set { this.InstListField = value; this.InstListFieldSpecified = true; } }
		/// <summary>
		/// The setter is empty, so assigning to this property has no effect. The flag changes only
		/// through the InstList setter or the public field.
		/// </summary>
		public bool isInstListSet { get { return this.InstListFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(9689609)]
		public string reserved1 { get { return  this.reserved1Field; } set { this.reserved1Field = value; this.reserved1FieldSpecified = true; } }
		public bool isreserved1Set { get { return this.reserved1FieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(12626175)]
		public uint statusCode { get { return  this.statusCodeField; } set { this.statusCodeField = value; this.statusCodeFieldSpecified = true; } }
		public bool isstatusCodeSet { get { return this.statusCodeFieldSpecified; } set { } }
		
		
		public override Cdef getClassDef() { return new Cdef("DB2AgentReadiness", "IdaMsg", 383618425);}
		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 15162404 % 10 = 4, 12626175 % 10 = 5 and 9689609 % 10 = 9. An id with a
			// matching last digit that fails the exact check breaks out and falls through to the
			// base class.
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 15162404) {
						// Returns an empty list with false, so the caller always gets a non-null
						// value but learns the field was never set.
						if (InstList == null) {
							fieldValue = new System.Collections.Generic.List<IdaMsg.DB2InstanceStatus>();
							return false;
						}
						fieldValue = InstList;
						return this.InstListFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 12626175) {
						fieldValue = statusCode;
						return this.statusCodeFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 9689609) {
						fieldValue = reserved1;
						return this.reserved1FieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 15162404) {
						// A direct cast: a value of another type throws InvalidCastException.
						// Assigning null still marks the field as specified.
						this.InstList = ((System.Collections.Generic.List<IdaMsg.DB2InstanceStatus>)fieldValue);
						return;
					}
					break;
				case 5:
					if (fieldId == 12626175) {
						// Unboxing needs a boxed uint exactly; a boxed int or long throws
						// InvalidCastException.
						this.statusCode = ((uint)fieldValue);
						return;
					}
					break;
				case 9:
					if (fieldId == 9689609) {
						this.reserved1 = ((string)fieldValue);
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Hands back a new DB2InstanceStatus for the InstList id, so a reader can fill it and add
		/// it to the list. Every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if (fieldId % 10 == 4)
			{
				if (fieldId == 15162404) {
					return new IdaMsg.DB2InstanceStatus();
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields here, so the result is always null.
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
		/// Matching is exact and case-sensitive. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "InstList" :
					return 15162404;
				case "reserved1" :
					return 9689609;
				case "statusCode" :
					return 12626175;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 15162404) {
						// InstList is the only field whose fourth Fdef argument is true, matching
						// its List attribute.
						return new Fdef("InstList", XmlManagedMsg.PrimitiveType.class_, 15162404, true, false);
					}
					break;
				case 5:
					if (fieldId == 12626175) {
						return new Fdef("statusCode", XmlManagedMsg.PrimitiveType.uint_, 12626175, false, false);
					}
					break;
				case 9:
					if (fieldId == 9689609) {
						return new Fdef("reserved1", XmlManagedMsg.PrimitiveType.string_, 9689609, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// Starts from the base class fields, then appends reserved1, statusCode and InstList
			// in that order. New Fdef objects are created on each call.
			var res = base.getAllFields();
			res.Add(new Fdef("reserved1", XmlManagedMsg.PrimitiveType.string_, 9689609, false, false));
			res.Add(new Fdef("statusCode", XmlManagedMsg.PrimitiveType.uint_, 12626175, false, false));
			res.Add(new Fdef("InstList", XmlManagedMsg.PrimitiveType.class_, 15162404, true, false));
			return res;
		}
		
		/// <summary>
		/// Builds fresh attribute objects that mirror the ones declared on each property. For an
		/// owned id, an attribute kind it doesn't declare returns null instead of asking the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 15162404) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.DB2InstanceStatus");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(15162404);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("InstList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 12626175) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12626175);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 9689609) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9689609);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the attributes declared on the class. Any other attribute kind returns null,
		/// with no base class lookup.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract : return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass : return new ProtoClass(383618425);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_DB2AgentReadiness") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
		
		
	}
}
#pragma warning restore
