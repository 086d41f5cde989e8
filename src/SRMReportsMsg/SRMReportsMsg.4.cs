/*
 * Three message node classes each wrap a single list of child report nodes. Each list is reachable
 * two ways: as a property carrying XML and proto attributes, and through the switch-based
 * accessors that ProcessingInfoBase subclasses override, keyed by a numeric field id. A caller can
 * get the id from the element name with getNameToFieldId, then read or write the list with
 * getFieldValue or setFieldValue. It can get a blank child from getElementInstance to fill, and
 * describe the field with getFieldDef, getAllFields and getFieldAttribute. Assigning the property
 * always raises a public Specified flag, which getFieldValue returns as its result. Ids a class
 * does not handle go to the base class, except in getElementInstance, getMapKeyInstance and
 * getMapValueInstance, which answer null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace SRMReportsMsg
{
	/// <summary>
	/// Holds a list of ReportColumnCellNode entries under the XML element "Cell"; the number
	/// 50332764 appears in the ProtoClass attribute, getClassDef and getClassAttribute, so a change
	/// must be made in all three.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(50332764)]
	[XmlRoot("SRMReports_ReportColumnsNode", Namespace="", IsNullable=false)]
	public class ReportColumnsNode : global::ProcessingInfoBase
	{
		/// <summary>
		/// Backing list, null until the Cell setter runs, so code reading it directly must handle
		/// null.
		/// </summary>
		private System.Collections.Generic.List<SRMReportsMsg.ReportColumnCellNode> CellField;
		/// <summary>
		/// Set to true by every assignment through Cell, including an assignment of null; being
		/// public, it can also be cleared directly, and getFieldValue returns whatever it holds.
		/// </summary>
		public bool CellFieldSpecified;
		/// <summary>
		/// The id 2096514 given here must equal the one used by the switch cases, getNameToFieldId,
		/// getFieldDef, getAllFields and getFieldAttribute below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Cell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("SRMReportsMsg.ReportColumnCellNode")]
		[XmlManagedMsg.ProtoMember(2096514L)]
		public System.Collections.Generic.List<SRMReportsMsg.ReportColumnCellNode> Cell
		{
			get { return CellField; }
			// Raising the flag even for a null value lets a null assignment be told apart from
			// never assigning.
			set { CellField = value; CellFieldSpecified = true; }
		}
		public bool isCellSet {
			get { return CellFieldSpecified; }
			// Writes are ignored; the flag changes only through the Cell setter or the public
			// field.
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ReportColumnsNode", "SRMReportsMsg", 50332764);
		}
		/// <summary>
		/// For example, reading 2096514 before anything is assigned yields an empty list and false;
		/// after Cell = someList it yields that same list and true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				case 2096514: 
				// A null list is replaced by a new empty list so callers never receive null, while
				// the false result tells them nothing was set.
				if (this.Cell == null) {
					fieldValue = new System.Collections.Generic.List<SRMReportsMsg.ReportColumnCellNode>();
					return false;
				}
				else {
					fieldValue = this.Cell;
					// Returns the flag rather than a fixed true, so a non-null list whose flag was
					// cleared by hand reads as not set.
					return CellFieldSpecified;
				}
				default: return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				// Goes through the property so the flag becomes true; a value that is not a
				// List<ReportColumnCellNode> throws InvalidCastException, while null is stored and
				// still flagged.
				case 2096514: this.Cell = ((System.Collections.Generic.List<SRMReportsMsg.ReportColumnCellNode>)fieldValue);
				break;
				default: base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		/// <summary>
		/// The class declares no map fields, so every id is passed on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		/// <summary>
		/// Supplies a blank ReportColumnCellNode for a caller to fill and add to the Cell list; any
		/// other id gets null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				case 2096514: return new SRMReportsMsg.ReportColumnCellNode();
				default: return null;
			}
		}
		/// <summary>
		/// No map fields exist here, so this and getMapValueInstance answer null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				default: return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				default: return null;
			}
		}
		/// <summary>
		/// Maps the element name "Cell" to its id; other names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "Cell": return 2096514;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				// Describes the field by name, class_ kind and id; the two flags must stay
				// identical to the entry built in getAllFields.
				case 2096514: return new XmlManagedMsg.Fdef("Cell", XmlManagedMsg.PrimitiveType.class_, 2096514, true, false);
				default: return base.getFieldDef(fieldId);
			}
		}
		/// <summary>
		/// Base fields come first and Cell is appended last, so callers walking the list in order
		/// see inherited fields before this one.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("Cell", XmlManagedMsg.PrimitiveType.class_, 2096514, true, false));
			return fieldList;
		}
		/// <summary>
		/// Rebuilds the property's attributes on request; for id 2096514, an attribute kind the
		/// property does not carry yields null instead of the base class's answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				case 2096514:
				switch (attributeName)
				{
					case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportColumnCellNode");
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2096514); 
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("Cell") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default: return null;
				}
				default: return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Mirrors the four class-level attributes above; any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(50332764);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnsNode") { Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
	/// <summary>
	/// Same shape as ReportColumnsNode, but holds ReportSubsystemNode entries under the element
	/// "Subsystem", with field id 5808207 and class id 50332765.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(50332765)]
	[XmlRoot("SRMReports_ReportSubsystemsNode", Namespace="", IsNullable=false)]
	public class ReportSubsystemsNode : global::ProcessingInfoBase
	{
		private System.Collections.Generic.List<SRMReportsMsg.ReportSubsystemNode> SubsystemField;
		/// <summary>
		/// Raised by every assignment through Subsystem, null included, and returned by
		/// getFieldValue.
		/// </summary>
		public bool SubsystemFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("Subsystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("SRMReportsMsg.ReportSubsystemNode")]
		[XmlManagedMsg.ProtoMember(5808207L)]
		public System.Collections.Generic.List<SRMReportsMsg.ReportSubsystemNode> Subsystem
		{
			get { return SubsystemField; }
			set { SubsystemField = value; SubsystemFieldSpecified = true; }
		}
		public bool isSubsystemSet {
			get { return SubsystemFieldSpecified; }
			// Writes are ignored; only the Subsystem setter or the public field change the flag.
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ReportSubsystemsNode", "SRMReportsMsg", 50332765);
		}
		/// <summary>
		/// Before any assignment, id 5808207 yields a new empty list and false; afterwards it
		/// yields the stored list and the current flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				case 5808207: 
				if (this.Subsystem == null) {
					fieldValue = new System.Collections.Generic.List<SRMReportsMsg.ReportSubsystemNode>();
					return false;
				}
				else {
					fieldValue = this.Subsystem;
					return SubsystemFieldSpecified;
				}
				default: return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				// A value of another type throws InvalidCastException; null is stored and flagged
				// as set.
				case 5808207: this.Subsystem = ((System.Collections.Generic.List<SRMReportsMsg.ReportSubsystemNode>)fieldValue);
				break;
				default: base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		/// <summary>
		/// Only the Subsystem id gets a new element; other ids return null without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				case 5808207: return new SRMReportsMsg.ReportSubsystemNode();
				default: return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				default: return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				default: return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "Subsystem": return 5808207;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				case 5808207: return new XmlManagedMsg.Fdef("Subsystem", XmlManagedMsg.PrimitiveType.class_, 5808207, true, false);
				default: return base.getFieldDef(fieldId);
			}
		}
		/// <summary>
		/// Inherited fields first, then Subsystem, with the same flags as getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("Subsystem", XmlManagedMsg.PrimitiveType.class_, 5808207, true, false));
			return fieldList;
		}
		/// <summary>
		/// For id 5808207, attribute kinds other than the three the property carries yield null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				case 5808207:
				switch (attributeName)
				{
					case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportSubsystemNode");
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5808207); 
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("Subsystem") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default: return null;
				}
				default: return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Must list the same attributes as the class declaration, including class id 50332765.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(50332765);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSubsystemsNode") { Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
	/// <summary>
	/// Same shape again, holding ReportTemplateDataNode entries under the element "Template", with
	/// field id 1388698 and class id 50332766.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(50332766)]
	[XmlRoot("SRMReports_ReportTemplateListNode", Namespace="", IsNullable=false)]
	public class ReportTemplateListNode : global::ProcessingInfoBase
	{
		private System.Collections.Generic.List<SRMReportsMsg.ReportTemplateDataNode> TemplateField;
		/// <summary>
		/// Raised by every assignment through Template and returned by getFieldValue.
		/// </summary>
		public bool TemplateFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("Template", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("SRMReportsMsg.ReportTemplateDataNode")]
		[XmlManagedMsg.ProtoMember(1388698L)]
		public System.Collections.Generic.List<SRMReportsMsg.ReportTemplateDataNode> Template
		{
			get { return TemplateField; }
			set { TemplateField = value; TemplateFieldSpecified = true; }
		}
		public bool isTemplateSet {
			get { return TemplateFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ReportTemplateListNode", "SRMReportsMsg", 50332766);
		}
		/// <summary>
		/// Before any assignment, id 1388698 yields a new empty list and false; afterwards it
		/// yields the stored list and the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				case 1388698: 
				if (this.Template == null) {
					fieldValue = new System.Collections.Generic.List<SRMReportsMsg.ReportTemplateDataNode>();
					return false;
				}
				else {
					fieldValue = this.Template;
					return TemplateFieldSpecified;
				}
				default: return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				// Assigns through the property so the flag is raised; a value of another type
				// throws InvalidCastException.
				case 1388698: this.Template = ((System.Collections.Generic.List<SRMReportsMsg.ReportTemplateDataNode>)fieldValue);
				break;
				default: base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		/// <summary>
		/// Supplies a blank ReportTemplateDataNode for the Template list; other ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				case 1388698: return new SRMReportsMsg.ReportTemplateDataNode();
				default: return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				default: return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				default: return null;
			}
		}
		/// <summary>
		/// Resolves "Template" locally and leaves every other name to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "Template": return 1388698;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				case 1388698: return new XmlManagedMsg.Fdef("Template", XmlManagedMsg.PrimitiveType.class_, 1388698, true, false);
				default: return base.getFieldDef(fieldId);
			}
		}
		/// <summary>
		/// Appends Template after the inherited fields, matching the definition in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("Template", XmlManagedMsg.PrimitiveType.class_, 1388698, true, false));
			return fieldList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int tagId = fieldId % 10;
			switch(fieldId)
			{
				case 1388698:
				switch (attributeName)
				{
					case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportTemplateDataNode");
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1388698); 
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("Template") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default: return null;
				}
				default: return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Must list the same attributes as the class declaration, including class id 50332766.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(50332766);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateListNode") { Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
}
