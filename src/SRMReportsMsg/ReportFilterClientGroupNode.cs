/*
 * Holds a named, numbered group of ReportFilterClientNode entries as a message node. Callers can
 * read and write it through its typed properties or through the numeric field-id methods that
 * override ProcessingInfoBase. Each property setter records in a matching Specified flag that the
 * field was assigned. getFieldValue returns that flag, so callers can tell an explicit 0 or empty
 * name from one never set. Ids not handled here fall through to the base class in the value,
 * definition and attribute lookups. The attribute methods build on request the same XML, proto and
 * default-value attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace SRMReportsMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(50332854L)]
	[XmlRoot("SRMReports_ReportFilterClientGroupNode", Namespace="", IsNullable=false)]
	public class ReportFilterClientGroupNode: ProcessingInfoBase {
		/// <summary>
		/// Stays false until the name setter runs, so the initial empty name is reported as unset;
		/// being public, it can also be changed directly.
		/// </summary>
		public bool nameFieldSpecified;
		private int idField;

		public bool idFieldSpecified;

		/// <summary>
		/// Null until assigned; getFieldValue reports a null list as an empty, unset list rather
		/// than returning null.
		/// </summary>
		private List<ReportFilterClientNode> CGClientField;

		public bool CGClientFieldSpecified;

		[XmlAttribute()]
		[DefaultValue(defaultValue="")]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return nameField;
			}
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so only assigning name changes what this reports.
		/// </summary>
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {}
		}

		[XmlAttribute()]
		[DefaultValue(defaultValue=0)]
		[ProtoMember(3355L)]
		public int id {
			get {
				return idField;
			}
			set {
				idField = value;
				idFieldSpecified = true;
			}
		}

		public bool isidSet {
			get {
				return idFieldSpecified;
			}
			set {}
		}

		[XmlElement("CGClient", Form=XmlSchemaForm.Unqualified)]
		[List("SRMReportsMsg.ReportFilterClientNode")]
		[ProtoMember(4263247L)]
		public List<ReportFilterClientNode> CGClient {
			get {
				return CGClientField;
			}
			set {
				// Assigning null still sets CGClientFieldSpecified to true, but getFieldValue
				// checks for null first and reports false.
				CGClientField = value;
				CGClientFieldSpecified = true;
			}
		}

		public bool isCGClientSet {
			get {
				return CGClientFieldSpecified;
			}
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("ReportFilterClientGroupNode", "SRMReportsMsg", 50332854);
		}

		/// <summary>
		/// Writes the current value of the field with the given id into fieldValue and returns
		/// whether it was explicitly set. The last digit narrows the candidates before the exact
		/// comparison: 3355 % 10 is 5, while 3373707 and 4263247 both end in 7, so case 7 tests two
		/// ids.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			    case 5: {
				if (fieldId == 3355) {
					fieldValue = id;
					return idFieldSpecified;
				}
				break;
			    }
			    case 7: {
				if (fieldId == 3373707) {
					fieldValue = name;
					return nameFieldSpecified;
				}
				if (fieldId == 4263247) {
					// The fresh empty list is not stored, so adding to it leaves CGClient
					// unchanged.
					if ((CGClient == null)) {
						fieldValue = new List<ReportFilterClientNode>();
						return false;
					}
					fieldValue = CGClient;
					return CGClientFieldSpecified;
				}
				break;
			    }
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the properties, so each write also sets the Specified flag; a value of
		/// another type throws InvalidCastException, and a null for id throws
		/// NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			    case 5: {
				if (fieldId == 3355) {
					id = ((int)(fieldValue));
					return;
				}
				break;
			    }
			    case 7: {
				if (fieldId == 3373707) {
					name = ((string)(fieldValue));
					return;
				}
				if (fieldId == 4263247) {
					CGClient = ((List<ReportFilterClientNode>)(fieldValue));
					return;
				}
				break;
			    }
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are handled here, so the empty switch passes every id on to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new blank ReportFilterClientNode for list field 4263247; every other id
		/// yields null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			    case 7: {
				if (fieldId == 4263247) {
					return new ReportFilterClientNode();
				}
				return null;
			    }
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// String switches are case-sensitive, so "Name" or "ID" fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			    case "name": {
				return 3373707;
			    }
			    case "id": {
				return 3355;
			    }
			    case "CGClient": {
				return 4263247;
			    }
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			    case 5: {
				if (fieldId == 3355) {
					return new Fdef("id", PrimitiveType.int_, 3355, false, false);
				}
				break;
			    }
			    case 7: {
				if (fieldId == 3373707) {
					return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
				}
				if (fieldId == 4263247) {
					return new Fdef("CGClient", PrimitiveType.class_, 4263247, true, false);
				}
				break;
			    }
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's three definitions after the base class's list, in the order name,
		/// id, CGClient.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldsList = base.getAllFields();
			fieldsList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			fieldsList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			fieldsList.Add(new Fdef("CGClient", PrimitiveType.class_, 4263247, true, false));
			return fieldsList;
		}

		/// <summary>
		/// A known id returns only the attribute kinds declared on that property, and null for any
		/// other kind without consulting the base; unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			    case 5: {
				if (fieldId == 3355) {
					switch(attributeName) {
					    case AttributeEnum.DefaultValueAttribute: {
						DefaultValueAttribute result = new DefaultValueAttribute();
						result.defaultValue = 0;
						return result;
					    }
					    case AttributeEnum.ProtoMember: {
						return new ProtoMember(3355L);
					    }
					    case AttributeEnum.XmlAttributeAttribute: {
						return new XmlAttributeAttribute();
					    }
					}
					return null;
				}
				break;
			    }
			    case 7: {
				if (fieldId == 3373707) {
					switch(attributeName) {
					    case AttributeEnum.DefaultValueAttribute: {
						DefaultValueAttribute result = new DefaultValueAttribute();
						result.defaultValue = "";
						return result;
					    }
					    case AttributeEnum.ProtoMember: {
						return new ProtoMember(3373707L);
					    }
					    case AttributeEnum.XmlAttributeAttribute: {
						return new XmlAttributeAttribute();
					    }
					}
					return null;
				}
				if (fieldId == 4263247) {
					switch(attributeName) {
					    case AttributeEnum.ListAttribute: {
						return new ListAttribute("SRMReportsMsg.ReportFilterClientNode");
					    }
					    case AttributeEnum.ProtoMember: {
						return new ProtoMember(4263247L);
					    }
					    case AttributeEnum.XmlElementAttribute: {
						XmlElementAttribute result = new XmlElementAttribute("CGClient");
						result.Form = XmlSchemaForm.Unqualified;
						return result;
					    }
					}
					return null;
				}
				break;
			    }
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Does not fall back to the base class: any kind other than the four listed gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			    case AttributeEnum.ProtoContract: {
				return new ProtoContract();
			    }
			    case AttributeEnum.ProtoClass: {
				return new ProtoClass(50332854L);
			    }
			    case AttributeEnum.SerializableAttribute: {
				return new SerializableAttribute();
			    }
			    case AttributeEnum.XmlRootAttribute: {
				XmlRootAttribute result = new XmlRootAttribute("SRMReports_ReportFilterClientGroupNode");
				result.Namespace = "";
				result.IsNullable = false;
				return result;
			    }
			}
			return null;
		}

		public ReportFilterClientGroupNode() {
		}
		/// <summary>
		/// Starts as an empty string, matching the declared default, while nameFieldSpecified stays
		/// false.
		/// </summary>
		private string nameField = "";
	}

    
}
