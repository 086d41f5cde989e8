/*
 * Represents one numbered report row holding a list of ReportRowCellNode cells, reachable through
 * typed properties or the id-based overrides of ProcessingInfoBase. Setting number or Cell turns
 * on the matching Specified flag. getFieldValue returns that flag with the value, so an unset row
 * number can be told from an explicit 0. Field ids 5823305 and 2096514 are dispatched on their
 * last digits, 5 and 4, and anything else is delegated to the base class for values, definitions
 * and attributes. ReportRowsNode holds lists of these rows.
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
	[ProtoClass(50332852L)]
	[XmlRoot("SRMReports_ReportRowNode", Namespace="", IsNullable=false)]
	public class ReportRowNode: ProcessingInfoBase {
		private int numberField;

		/// <summary>
		/// False until number is assigned through the property or setFieldValue.
		/// </summary>
		public bool numberFieldSpecified;

		private List<ReportRowCellNode> CellField;

		public bool CellFieldSpecified;

		[XmlAttribute()]
		[DefaultValue(defaultValue=0)]
		[ProtoMember(5823305L)]
		public int number {
			get {
				return numberField;
			}
			set {
				numberField = value;
				numberFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores writes, so this always mirrors numberFieldSpecified.
		/// </summary>
		public bool isnumberSet {
			get {
				return numberFieldSpecified;
			}
			set {}
		}

		[XmlElement("Cell", Form=XmlSchemaForm.Unqualified)]
		[List("SRMReportsMsg.ReportRowCellNode")]
		[ProtoMember(2096514L)]
		public List<ReportRowCellNode> Cell {
			get {
				return CellField;
			}
			set {
				// A null assignment still marks the list as specified.
				CellField = value;
				CellFieldSpecified = true;
			}
		}

		public bool isCellSet {
			get {
				return CellFieldSpecified;
			}
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("ReportRowNode", "SRMReportsMsg", 50332852);
		}

		/// <summary>
		/// Cell's id ends in 4 and number's in 5, so each case checks one id; a miss in either case
		/// breaks out to the base lookup.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			    case 4: {
				if (fieldId == 2096514) {
					// Null yields a new, unstored empty list together with false, so adding to it
					// does not attach cells to this row.
					if ((Cell == null)) {
						fieldValue = new List<ReportRowCellNode>();
						return false;
					}
					fieldValue = Cell;
					return CellFieldSpecified;
				}
				break;
			    }
			    case 5: {
				if (fieldId == 5823305) {
					fieldValue = number;
					return numberFieldSpecified;
				}
				break;
			    }
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts to the field's type; a value of another type throws, and a null for number fails
		/// when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			    case 4: {
				if (fieldId == 2096514) {
					Cell = ((List<ReportRowCellNode>)(fieldValue));
					return;
				}
				break;
			    }
			    case 5: {
				if (fieldId == 5823305) {
					number = ((int)(fieldValue));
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
		/// Only the Cell id produces a new ReportRowCellNode; other ids ending in 4, and all
		/// remaining ids, give null with no base call.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			    case 4: {
				if (fieldId == 2096514) {
					return new ReportRowCellNode();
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
		/// Exact, case-sensitive names only; anything else is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			    case "number": {
				return 5823305;
			    }
			    case "Cell": {
				return 2096514;
			    }
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			    case 4: {
				if (fieldId == 2096514) {
					return new Fdef("Cell", PrimitiveType.class_, 2096514, true, false);
				}
				break;
			    }
			    case 5: {
				if (fieldId == 5823305) {
					return new Fdef("number", PrimitiveType.int_, 5823305, false, false);
				}
				break;
			    }
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base definitions come first, then number and Cell.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldsList = base.getAllFields();
			fieldsList.Add(new Fdef("number", PrimitiveType.int_, 5823305, false, false));
			fieldsList.Add(new Fdef("Cell", PrimitiveType.class_, 2096514, true, false));
			return fieldsList;
		}

		/// <summary>
		/// Returns the List, ProtoMember and XmlElement attributes for Cell and the DefaultValue,
		/// ProtoMember and XmlAttribute attributes for number; other kinds on these ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			    case 4: {
				if (fieldId == 2096514) {
					switch(attributeName) {
					    case AttributeEnum.ListAttribute: {
						return new ListAttribute("SRMReportsMsg.ReportRowCellNode");
					    }
					    case AttributeEnum.ProtoMember: {
						return new ProtoMember(2096514L);
					    }
					    case AttributeEnum.XmlElementAttribute: {
						XmlElementAttribute result = new XmlElementAttribute("Cell");
						result.Form = XmlSchemaForm.Unqualified;
						return result;
					    }
					}
					return null;
				}
				break;
			    }
			    case 5: {
				if (fieldId == 5823305) {
					switch(attributeName) {
					    case AttributeEnum.DefaultValueAttribute: {
						DefaultValueAttribute result = new DefaultValueAttribute();
						result.defaultValue = 0;
						return result;
					    }
					    case AttributeEnum.ProtoMember: {
						return new ProtoMember(5823305L);
					    }
					    case AttributeEnum.XmlAttributeAttribute: {
						return new XmlAttributeAttribute();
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
		/// Unknown attribute kinds give null here rather than going to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			    case AttributeEnum.ProtoContract: {
				return new ProtoContract();
			    }
			    case AttributeEnum.ProtoClass: {
				return new ProtoClass(50332852L);
			    }
			    case AttributeEnum.SerializableAttribute: {
				return new SerializableAttribute();
			    }
			    case AttributeEnum.XmlRootAttribute: {
				XmlRootAttribute result = new XmlRootAttribute("SRMReports_ReportRowNode");
				result.Namespace = "";
				result.IsNullable = false;
				return result;
			    }
			}
			return null;
		}

		public ReportRowNode() {
		}
	}

    
}
