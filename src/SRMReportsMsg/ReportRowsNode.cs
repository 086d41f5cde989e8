/*
 * Holds a list of ReportRowNode rows plus a total count, reachable through typed properties or the
 * id-based overrides of ProcessingInfoBase. Nothing here ties total to the length of Row; each is
 * set and reported independently, with its own Specified flag. Both field ids, 9886532 and 82362,
 * end in 2, so every id-based method handles them in a single case. Ids with another last digit
 * skip straight to the base class, or to null where no base call is made.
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
	[ProtoClass(50332853L)]
	[XmlRoot("SRMReports_ReportRowsNode", Namespace="", IsNullable=false)]
	public class ReportRowsNode: ProcessingInfoBase {
		private int totalField;

		/// <summary>
		/// False until total is assigned, so the initial 0 reads as unset.
		/// </summary>
		public bool totalFieldSpecified;

		private List<ReportRowNode> RowField;

		public bool RowFieldSpecified;

		[XmlAttribute()]
		[DefaultValue(defaultValue=0)]
		[ProtoMember(9886532L)]
		public int total {
			get {
				return totalField;
			}
			set {
				totalField = value;
				totalFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are discarded; only assigning total changes this.
		/// </summary>
		public bool istotalSet {
			get {
				return totalFieldSpecified;
			}
			set {}
		}

		[XmlElement("Row", Form=XmlSchemaForm.Unqualified)]
		[List("SRMReportsMsg.ReportRowNode")]
		[ProtoMember(82362L)]
		public List<ReportRowNode> Row {
			get {
				return RowField;
			}
			set {
				// Even a null list marks Row as specified.
				RowField = value;
				RowFieldSpecified = true;
			}
		}

		public bool isRowSet {
			get {
				return RowFieldSpecified;
			}
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("ReportRowsNode", "SRMReportsMsg", 50332853);
		}

		/// <summary>
		/// Within case 2 the ids are compared in turn, total first; 9886532 % 10 and 82362 % 10 are
		/// both 2.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			    case 2: {
				if (fieldId == 9886532) {
					fieldValue = total;
					return totalFieldSpecified;
				}
				if (fieldId == 82362) {
					// Callers get an empty list and false instead of null; the list is not stored
					// in RowField.
					if ((Row == null)) {
						fieldValue = new List<ReportRowNode>();
						return false;
					}
					fieldValue = Row;
					return RowFieldSpecified;
				}
				break;
			    }
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Routes through the properties so the Specified flags are set; a mismatched type throws,
		/// and a null total fails when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			    case 2: {
				if (fieldId == 9886532) {
					total = ((int)(fieldValue));
					return;
				}
				if (fieldId == 82362) {
					Row = ((List<ReportRowNode>)(fieldValue));
					return;
				}
				break;
			    }
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only id 82362 yields a new ReportRowNode; anything else returns null without the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			    case 2: {
				if (fieldId == 82362) {
					return new ReportRowNode();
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
		/// Names match the property names exactly, including the capital R of "Row".
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			    case "total": {
				return 9886532;
			    }
			    case "Row": {
				return 82362;
			    }
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			    case 2: {
				if (fieldId == 9886532) {
					return new Fdef("total", PrimitiveType.int_, 9886532, false, false);
				}
				if (fieldId == 82362) {
					return new Fdef("Row", PrimitiveType.class_, 82362, true, false);
				}
				break;
			    }
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base definitions come first, then total and Row.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldsList = base.getAllFields();
			fieldsList.Add(new Fdef("total", PrimitiveType.int_, 9886532, false, false));
			fieldsList.Add(new Fdef("Row", PrimitiveType.class_, 82362, true, false));
			return fieldsList;
		}

		/// <summary>
		/// For a matched id, any attribute kind not declared on that property returns null rather
		/// than the base result.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			    case 2: {
				if (fieldId == 9886532) {
					switch(attributeName) {
					    case AttributeEnum.DefaultValueAttribute: {
						DefaultValueAttribute result = new DefaultValueAttribute();
						result.defaultValue = 0;
						return result;
					    }
					    case AttributeEnum.ProtoMember: {
						return new ProtoMember(9886532L);
					    }
					    case AttributeEnum.XmlAttributeAttribute: {
						return new XmlAttributeAttribute();
					    }
					}
					return null;
				}
				if (fieldId == 82362) {
					switch(attributeName) {
					    case AttributeEnum.ListAttribute: {
						return new ListAttribute("SRMReportsMsg.ReportRowNode");
					    }
					    case AttributeEnum.ProtoMember: {
						return new ProtoMember(82362L);
					    }
					    case AttributeEnum.XmlElementAttribute: {
						XmlElementAttribute result = new XmlElementAttribute("Row");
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
		/// Only the four class-level attributes are recognised; every other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			    case AttributeEnum.ProtoContract: {
				return new ProtoContract();
			    }
			    case AttributeEnum.ProtoClass: {
				return new ProtoClass(50332853L);
			    }
			    case AttributeEnum.SerializableAttribute: {
				return new SerializableAttribute();
			    }
			    case AttributeEnum.XmlRootAttribute: {
				XmlRootAttribute result = new XmlRootAttribute("SRMReports_ReportRowsNode");
				result.Namespace = "";
				result.IsNullable = false;
				return result;
			    }
			}
			return null;
		}

		public ReportRowsNode() {
		}
	}

    
}
